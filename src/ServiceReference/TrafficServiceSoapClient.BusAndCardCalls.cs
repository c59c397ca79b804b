namespace PhoneApp2.ServiceReference {
    
    
    public partial class TrafficServiceSoapClient : System.ServiceModel.ClientBase<PhoneApp2.ServiceReference.TrafficServiceSoap>, PhoneApp2.ServiceReference.TrafficServiceSoap 
    {
        /// <summary>
        /// The explicit implementation keeps the Begin/End pair off the class's public surface.
        /// Callers normally use getBusLocationAsync and its completion event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetBusLocation(string lineNumber, string GPSNumber, string lastStation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetBusLocation(lineNumber, GPSNumber, lastStation, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneApp2.ServiceReference.ArrayOfXElement PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetBusLocation(System.IAsyncResult result) {
            // result must be the IAsyncResult returned by BegingetBusLocation on the same channel.
            return base.Channel.EndgetBusLocation(result);
        }

        /// <summary>
        /// Indices 0, 1 and 2 follow the order of the array built in getBusLocationAsync. All three
        /// values are strings, so reordering either side sends them under the wrong names without a
        /// cast failing.
        /// </summary>
        private System.IAsyncResult OnBegingetBusLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string lineNumber = ((string)(inValues[0]));
            string GPSNumber = ((string)(inValues[1]));
            string lastStation = ((string)(inValues[2]));
            // BegingetBusLocation is an explicit interface implementation. It can only be reached
            // through the interface, hence the cast on this, and it then forwards to base.Channel.
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetBusLocation(lineNumber, GPSNumber, lastStation, callback, asyncState);
        }

        private object[] OnEndgetBusLocation(System.IAsyncResult result) {
            // EndgetBusLocation throws if the call failed. InvokeAsync catches that exception and
            // reports it through e.Error instead of letting it escape to the caller.
            PhoneApp2.ServiceReference.ArrayOfXElement retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetBusLocation(result);
            // This one-element array reaches OngetBusLocationCompleted as e.Results, with the
            // ArrayOfXElement at position 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback given to InvokeAsync, so the handler is raised
        /// on the synchronization context that was current when getBusLocationAsync was called.
        /// With no subscriber, both the result and any error are discarded.
        /// </summary>
        private void OngetBusLocationCompleted(object state) {
            if ((this.getBusLocationCompletedHandler != null)) {
                // ClientBase posts its own InvokeAsyncCompletedEventArgs as the state, so this
                // cast holds for every completion routed through InvokeAsync.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getBusLocationCompletedHandler(this, new getBusLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// With a null userState, the completion handler has nothing to tell overlapping
        /// getBusLocation calls apart.
        /// </summary>
        public void getBusLocationAsync(string lineNumber, string GPSNumber, string lastStation) {
            this.getBusLocationAsync(lineNumber, GPSNumber, lastStation, null);
        }

        /// <summary>
        /// The three delegates are created on the first call and reused by every later call on this
        /// client.
        /// </summary>
        public void getBusLocationAsync(string lineNumber, string GPSNumber, string lastStation, object userState) {
            if ((this.onBegingetBusLocationDelegate == null)) {
                this.onBegingetBusLocationDelegate = new BeginOperationDelegate(this.OnBegingetBusLocation);
            }
            if ((this.onEndgetBusLocationDelegate == null)) {
                this.onEndgetBusLocationDelegate = new EndOperationDelegate(this.OnEndgetBusLocation);
            }
            if ((this.ongetBusLocationCompletedDelegate == null)) {
                this.ongetBusLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetBusLocationCompleted);
            }
            // The order lineNumber, GPSNumber, lastStation must stay the same as the indices
            // OnBegingetBusLocation reads.
            base.InvokeAsync(this.onBegingetBusLocationDelegate, new object[] {
                        lineNumber,
                        GPSNumber,
                        lastStation}, this.onEndgetBusLocationDelegate, this.ongetBusLocationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetBusAnnouncement(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
            // pageIndex and pageSize are forwarded unchanged as strings. No range or format check
            // happens on this side, so callers convert any numbers themselves.
            return base.Channel.BegingetBusAnnouncement(pageIndex, pageSize, callback, asyncState);
        }

        /// <summary>
        /// This End returns a generated result class rather than ArrayOfXElement.
        /// getBusAnnouncement and getSystemAnnouncement take the same arguments but hand different
        /// result types to their handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneApp2.ServiceReference.getBusAnnouncementResponseGetBusAnnouncementResult PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetBusAnnouncement(System.IAsyncResult result) {
            return base.Channel.EndgetBusAnnouncement(result);
        }

        private System.IAsyncResult OnBegingetBusAnnouncement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // pageIndex is index 0 and pageSize is index 1, matching the array in
            // getBusAnnouncementAsync. Both are strings, so a swap asks for a different page
            // without failing.
            string pageIndex = ((string)(inValues[0]));
            string pageSize = ((string)(inValues[1]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetBusAnnouncement(pageIndex, pageSize, callback, asyncState);
        }

        private object[] OnEndgetBusAnnouncement(System.IAsyncResult result) {
            // A failed call throws here, and the exception surfaces as e.Error in
            // OngetBusAnnouncementCompleted.
            PhoneApp2.ServiceReference.getBusAnnouncementResponseGetBusAnnouncementResult retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetBusAnnouncement(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber to this event, the result and any error are both dropped.
        /// </summary>
        private void OngetBusAnnouncementCompleted(object state) {
            if ((this.getBusAnnouncementCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getBusAnnouncementCompletedHandler(this, new getBusAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getBusAnnouncementAsync(string pageIndex, string pageSize) {
            this.getBusAnnouncementAsync(pageIndex, pageSize, null);
        }

        public void getBusAnnouncementAsync(string pageIndex, string pageSize, object userState) {
            if ((this.onBegingetBusAnnouncementDelegate == null)) {
                this.onBegingetBusAnnouncementDelegate = new BeginOperationDelegate(this.OnBegingetBusAnnouncement);
            }
            if ((this.onEndgetBusAnnouncementDelegate == null)) {
                this.onEndgetBusAnnouncementDelegate = new EndOperationDelegate(this.OnEndgetBusAnnouncement);
            }
            if ((this.ongetBusAnnouncementCompletedDelegate == null)) {
                this.ongetBusAnnouncementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetBusAnnouncementCompleted);
            }
            // Keep pageIndex first and pageSize second to match OnBegingetBusAnnouncement.
            base.InvokeAsync(this.onBegingetBusAnnouncementDelegate, new object[] {
                        pageIndex,
                        pageSize}, this.onEndgetBusAnnouncementDelegate, this.ongetBusAnnouncementCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetSystemAnnouncement(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSystemAnnouncement(pageIndex, pageSize, callback, asyncState);
        }

        /// <summary>
        /// Unlike getBusAnnouncement, this operation returns an ArrayOfXElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneApp2.ServiceReference.ArrayOfXElement PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetSystemAnnouncement(System.IAsyncResult result) {
            return base.Channel.EndgetSystemAnnouncement(result);
        }

        /// <summary>
        /// The two-index layout is the same as in getBusAnnouncement. The array built in
        /// getSystemAnnouncementAsync must use the same order.
        /// </summary>
        private System.IAsyncResult OnBegingetSystemAnnouncement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pageIndex = ((string)(inValues[0]));
            string pageSize = ((string)(inValues[1]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetSystemAnnouncement(pageIndex, pageSize, callback, asyncState);
        }

        private object[] OnEndgetSystemAnnouncement(System.IAsyncResult result) {
            PhoneApp2.ServiceReference.ArrayOfXElement retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetSystemAnnouncement(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, a failed getSystemAnnouncement call goes unnoticed.
        /// </summary>
        private void OngetSystemAnnouncementCompleted(object state) {
            if ((this.getSystemAnnouncementCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getSystemAnnouncementCompletedHandler(this, new getSystemAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getSystemAnnouncementAsync(string pageIndex, string pageSize) {
            this.getSystemAnnouncementAsync(pageIndex, pageSize, null);
        }

        public void getSystemAnnouncementAsync(string pageIndex, string pageSize, object userState) {
            if ((this.onBegingetSystemAnnouncementDelegate == null)) {
                this.onBegingetSystemAnnouncementDelegate = new BeginOperationDelegate(this.OnBegingetSystemAnnouncement);
            }
            if ((this.onEndgetSystemAnnouncementDelegate == null)) {
                this.onEndgetSystemAnnouncementDelegate = new EndOperationDelegate(this.OnEndgetSystemAnnouncement);
            }
            if ((this.ongetSystemAnnouncementCompletedDelegate == null)) {
                this.ongetSystemAnnouncementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSystemAnnouncementCompleted);
            }
            // The order pageIndex, pageSize must match the indices read by
            // OnBegingetSystemAnnouncement.
            base.InvokeAsync(this.onBegingetSystemAnnouncementDelegate, new object[] {
                        pageIndex,
                        pageSize}, this.onEndgetSystemAnnouncementDelegate, this.ongetSystemAnnouncementCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetLostAndFound(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetLostAndFound(pageIndex, pageSize, callback, asyncState);
        }

        /// <summary>
        /// This End returns the generated getLostAndFound result class, not ArrayOfXElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneApp2.ServiceReference.getLostAndFoundResponseGetLostAndFoundResult PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetLostAndFound(System.IAsyncResult result) {
            return base.Channel.EndgetLostAndFound(result);
        }

        /// <summary>
        /// Index 0 is pageIndex and index 1 is pageSize, matching the array in
        /// getLostAndFoundAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetLostAndFound(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pageIndex = ((string)(inValues[0]));
            string pageSize = ((string)(inValues[1]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetLostAndFound(pageIndex, pageSize, callback, asyncState);
        }

        private object[] OnEndgetLostAndFound(System.IAsyncResult result) {
            PhoneApp2.ServiceReference.getLostAndFoundResponseGetLostAndFoundResult retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetLostAndFound(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors and cancellation reach callers only through this handler. With no subscriber they
        /// are lost.
        /// </summary>
        private void OngetLostAndFoundCompleted(object state) {
            if ((this.getLostAndFoundCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getLostAndFoundCompletedHandler(this, new getLostAndFoundCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getLostAndFoundAsync(string pageIndex, string pageSize) {
            this.getLostAndFoundAsync(pageIndex, pageSize, null);
        }

        public void getLostAndFoundAsync(string pageIndex, string pageSize, object userState) {
            if ((this.onBegingetLostAndFoundDelegate == null)) {
                this.onBegingetLostAndFoundDelegate = new BeginOperationDelegate(this.OnBegingetLostAndFound);
            }
            if ((this.onEndgetLostAndFoundDelegate == null)) {
                this.onEndgetLostAndFoundDelegate = new EndOperationDelegate(this.OnEndgetLostAndFound);
            }
            if ((this.ongetLostAndFoundCompletedDelegate == null)) {
                this.ongetLostAndFoundCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetLostAndFoundCompleted);
            }
            // Reordering this array swaps the page index and page size sent to the service.
            base.InvokeAsync(this.onBegingetLostAndFoundDelegate, new object[] {
                        pageIndex,
                        pageSize}, this.onEndgetLostAndFoundDelegate, this.ongetLostAndFoundCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetChargePointArea(System.AsyncCallback callback, object asyncState) {
            // This operation takes no request values, only the callback and the state.
            return base.Channel.BegingetChargePointArea(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneApp2.ServiceReference.ArrayOfXElement PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetChargePointArea(System.IAsyncResult result) {
            return base.Channel.EndgetChargePointArea(result);
        }

        /// <summary>
        /// inValues is null for this operation, because getChargePointAreaAsync passes null to
        /// InvokeAsync. Any indexing added here would throw a NullReferenceException before the
        /// request is sent.
        /// </summary>
        private System.IAsyncResult OnBegingetChargePointArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetChargePointArea(callback, asyncState);
        }

        private object[] OnEndgetChargePointArea(System.IAsyncResult result) {
            PhoneApp2.ServiceReference.ArrayOfXElement retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetChargePointArea(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler receives e.Results from OnEndgetChargePointArea, or e.Error if the call
        /// failed.
        /// </summary>
        private void OngetChargePointAreaCompleted(object state) {
            if ((this.getChargePointAreaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getChargePointAreaCompletedHandler(this, new getChargePointAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getChargePointAreaAsync() {
            this.getChargePointAreaAsync(null);
        }

        public void getChargePointAreaAsync(object userState) {
            if ((this.onBegingetChargePointAreaDelegate == null)) {
                this.onBegingetChargePointAreaDelegate = new BeginOperationDelegate(this.OnBegingetChargePointArea);
            }
            if ((this.onEndgetChargePointAreaDelegate == null)) {
                this.onEndgetChargePointAreaDelegate = new EndOperationDelegate(this.OnEndgetChargePointArea);
            }
            if ((this.ongetChargePointAreaCompletedDelegate == null)) {
                this.ongetChargePointAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetChargePointAreaCompleted);
            }
            // getChargePointArea passes null instead of an argument array. This only works because
            // OnBegingetChargePointArea never reads inValues. Giving the operation a parameter
            // means building an array here and reading its index there.
            base.InvokeAsync(this.onBegingetChargePointAreaDelegate, null, this.onEndgetChargePointAreaDelegate, this.ongetChargePointAreaCompletedDelegate, userState);
        }

        /// <summary>
        /// screenWidth and screenHeight travel as strings. The numeric formatting is the caller's
        /// choice and is sent unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetWeatherInfo(string screenWidth, string screenHeight, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetWeatherInfo(screenWidth, screenHeight, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneApp2.ServiceReference.ArrayOfXElement PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetWeatherInfo(System.IAsyncResult result) {
            return base.Channel.EndgetWeatherInfo(result);
        }

        /// <summary>
        /// Width is index 0 and height is index 1. A swap sends each dimension as the other and
        /// raises no error.
        /// </summary>
        private System.IAsyncResult OnBegingetWeatherInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string screenWidth = ((string)(inValues[0]));
            string screenHeight = ((string)(inValues[1]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetWeatherInfo(screenWidth, screenHeight, callback, asyncState);
        }

        private object[] OnEndgetWeatherInfo(System.IAsyncResult result) {
            PhoneApp2.ServiceReference.ArrayOfXElement retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetWeatherInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the weather result and any error are discarded.
        /// </summary>
        private void OngetWeatherInfoCompleted(object state) {
            if ((this.getWeatherInfoCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getWeatherInfoCompletedHandler(this, new getWeatherInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getWeatherInfoAsync(string screenWidth, string screenHeight) {
            this.getWeatherInfoAsync(screenWidth, screenHeight, null);
        }

        public void getWeatherInfoAsync(string screenWidth, string screenHeight, object userState) {
            if ((this.onBegingetWeatherInfoDelegate == null)) {
                this.onBegingetWeatherInfoDelegate = new BeginOperationDelegate(this.OnBegingetWeatherInfo);
            }
            if ((this.onEndgetWeatherInfoDelegate == null)) {
                this.onEndgetWeatherInfoDelegate = new EndOperationDelegate(this.OnEndgetWeatherInfo);
            }
            if ((this.ongetWeatherInfoCompletedDelegate == null)) {
                this.ongetWeatherInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetWeatherInfoCompleted);
            }
            // Keep screenWidth before screenHeight to match OnBegingetWeatherInfo.
            base.InvokeAsync(this.onBegingetWeatherInfoDelegate, new object[] {
                        screenWidth,
                        screenHeight}, this.onEndgetWeatherInfoDelegate, this.ongetWeatherInfoCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetBusTransferRoute(string starting, string destination, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetBusTransferRoute(starting, destination, callback, asyncState);
        }

        /// <summary>
        /// This End returns the generated getBusTransferRoute result class rather than
        /// ArrayOfXElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneApp2.ServiceReference.getBusTransferRouteResponseGetBusTransferRouteResult PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetBusTransferRoute(System.IAsyncResult result) {
            return base.Channel.EndgetBusTransferRoute(result);
        }

        private System.IAsyncResult OnBegingetBusTransferRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // starting is index 0 and destination is index 1. Swapping them on either side
            // requests the reverse route and raises no error.
            string starting = ((string)(inValues[0]));
            string destination = ((string)(inValues[1]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetBusTransferRoute(starting, destination, callback, asyncState);
        }

        private object[] OnEndgetBusTransferRoute(System.IAsyncResult result) {
            PhoneApp2.ServiceReference.getBusTransferRouteResponseGetBusTransferRouteResult retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetBusTransferRoute(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is raised on the context captured by InvokeAsync. A failed call still raises it,
        /// with e.Error set.
        /// </summary>
        private void OngetBusTransferRouteCompleted(object state) {
            if ((this.getBusTransferRouteCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getBusTransferRouteCompletedHandler(this, new getBusTransferRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getBusTransferRouteAsync(string starting, string destination) {
            this.getBusTransferRouteAsync(starting, destination, null);
        }

        public void getBusTransferRouteAsync(string starting, string destination, object userState) {
            if ((this.onBegingetBusTransferRouteDelegate == null)) {
                this.onBegingetBusTransferRouteDelegate = new BeginOperationDelegate(this.OnBegingetBusTransferRoute);
            }
            if ((this.onEndgetBusTransferRouteDelegate == null)) {
                this.onEndgetBusTransferRouteDelegate = new EndOperationDelegate(this.OnEndgetBusTransferRoute);
            }
            if ((this.ongetBusTransferRouteCompletedDelegate == null)) {
                this.ongetBusTransferRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetBusTransferRouteCompleted);
            }
            // Keep starting before destination here to match OnBegingetBusTransferRoute.
            base.InvokeAsync(this.onBegingetBusTransferRouteDelegate, new object[] {
                        starting,
                        destination}, this.onEndgetBusTransferRouteDelegate, this.ongetBusTransferRouteCompletedDelegate, userState);
        }

        /// <summary>
        /// area is the only request value and is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetChargePoint(string area, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetChargePoint(area, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneApp2.ServiceReference.ArrayOfXElement PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetChargePoint(System.IAsyncResult result) {
            return base.Channel.EndgetChargePoint(result);
        }

        private System.IAsyncResult OnBegingetChargePoint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array built in getChargePointAsync holds only area, so index 0 is the only valid
            // index.
            string area = ((string)(inValues[0]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetChargePoint(area, callback, asyncState);
        }

        private object[] OnEndgetChargePoint(System.IAsyncResult result) {
            PhoneApp2.ServiceReference.ArrayOfXElement retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetChargePoint(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the charge point result and any error are dropped.
        /// </summary>
        private void OngetChargePointCompleted(object state) {
            if ((this.getChargePointCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getChargePointCompletedHandler(this, new getChargePointCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getChargePointAsync(string area) {
            this.getChargePointAsync(area, null);
        }

        public void getChargePointAsync(string area, object userState) {
            if ((this.onBegingetChargePointDelegate == null)) {
                this.onBegingetChargePointDelegate = new BeginOperationDelegate(this.OnBegingetChargePoint);
            }
            if ((this.onEndgetChargePointDelegate == null)) {
                this.onEndgetChargePointDelegate = new EndOperationDelegate(this.OnEndgetChargePoint);
            }
            if ((this.ongetChargePointCompletedDelegate == null)) {
                this.ongetChargePointCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetChargePointCompleted);
            }
            // This is a one-element array. Adding a second parameter needs a matching index in
            // OnBegingetChargePoint.
            base.InvokeAsync(this.onBegingetChargePointDelegate, new object[] {
                        area}, this.onEndgetChargePointDelegate, this.ongetChargePointCompletedDelegate, userState);
        }

        /// <summary>
        /// count is sent as a string, exactly as the caller supplies it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetConsumerRecords(string cardID, string count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetConsumerRecords(cardID, count, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneApp2.ServiceReference.ArrayOfXElement PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetConsumerRecords(System.IAsyncResult result) {
            return base.Channel.EndgetConsumerRecords(result);
        }

        private System.IAsyncResult OnBegingetConsumerRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // cardID is index 0 and count is index 1. Both are strings, so a swap is not caught on
            // this side.
            string cardID = ((string)(inValues[0]));
            string count = ((string)(inValues[1]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetConsumerRecords(cardID, count, callback, asyncState);
        }

        /// <summary>
        /// If the call failed, EndgetConsumerRecords throws here and the exception is delivered as
        /// e.Error.
        /// </summary>
        private object[] OnEndgetConsumerRecords(System.IAsyncResult result) {
            PhoneApp2.ServiceReference.ArrayOfXElement retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetConsumerRecords(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Consumer records and any failure reach callers only through this handler.
        /// </summary>
        private void OngetConsumerRecordsCompleted(object state) {
            if ((this.getConsumerRecordsCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getConsumerRecordsCompletedHandler(this, new getConsumerRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getConsumerRecordsAsync(string cardID, string count) {
            this.getConsumerRecordsAsync(cardID, count, null);
        }

        /// <summary>
        /// The delegates are built once per client and shared by all later getConsumerRecords
        /// calls.
        /// </summary>
        public void getConsumerRecordsAsync(string cardID, string count, object userState) {
            if ((this.onBegingetConsumerRecordsDelegate == null)) {
                this.onBegingetConsumerRecordsDelegate = new BeginOperationDelegate(this.OnBegingetConsumerRecords);
            }
            if ((this.onEndgetConsumerRecordsDelegate == null)) {
                this.onEndgetConsumerRecordsDelegate = new EndOperationDelegate(this.OnEndgetConsumerRecords);
            }
            if ((this.ongetConsumerRecordsCompletedDelegate == null)) {
                this.ongetConsumerRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetConsumerRecordsCompleted);
            }
            // The order cardID, count must match the indices read by OnBegingetConsumerRecords.
            base.InvokeAsync(this.onBegingetConsumerRecordsDelegate, new object[] {
                        cardID,
                        count}, this.onEndgetConsumerRecordsDelegate, this.ongetConsumerRecordsCompletedDelegate, userState);
        }

        /// <summary>
        /// getChargeRecords takes the same cardID and count pair as getConsumerRecords.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetChargeRecords(string cardID, string count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetChargeRecords(cardID, count, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PhoneApp2.ServiceReference.ArrayOfXElement PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetChargeRecords(System.IAsyncResult result) {
            return base.Channel.EndgetChargeRecords(result);
        }

        /// <summary>
        /// cardID is index 0 and count is index 1, matching the array built in
        /// getChargeRecordsAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetChargeRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string cardID = ((string)(inValues[0]));
            string count = ((string)(inValues[1]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetChargeRecords(cardID, count, callback, asyncState);
        }

        private object[] OnEndgetChargeRecords(System.IAsyncResult result) {
            // The result is wrapped as a one-element array that becomes e.Results in
            // OngetChargeRecordsCompleted.
            PhoneApp2.ServiceReference.ArrayOfXElement retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetChargeRecords(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync captured, so the handler is raised
        /// on the synchronization context current when the call was started, normally the UI thread
        /// of the page.
        /// </summary>
        private void OngetChargeRecordsCompleted(object state) {
            // With no subscriber the result is dropped without a trace, and so is any error or
            // cancellation, since e.Error is only read inside this block.
            if ((this.getChargeRecordsCompletedHandler != null)) {
                // The state posted back by ClientBase is always its own
                // InvokeAsyncCompletedEventArgs, so this cast holds for every completion routed
                // through InvokeAsync.
                System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array built by OnEndgetChargeRecords. A failed call still
                // raises the handler, with e.Error set instead.
                this.getChargeRecordsCompletedHandler(this, new getChargeRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void getChargeRecordsAsync(string cardID, string count) {
            // A null userState leaves the completion with nothing to tell overlapping calls apart;
            // pass a token to match a result to its request.
            this.getChargeRecordsAsync(cardID, count, null);
        }

        /// <remarks/>
        public void getChargeRecordsAsync(string cardID, string count, object userState) {
            // The three delegates are built on first use and reused by every later call on this
            // client, so repeated calls allocate no new delegates.
            if ((this.onBegingetChargeRecordsDelegate == null)) {
                this.onBegingetChargeRecordsDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate(this.OnBegingetChargeRecords);
            }
            if ((this.onEndgetChargeRecordsDelegate == null)) {
                this.onEndgetChargeRecordsDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate(this.OnEndgetChargeRecords);
            }
            if ((this.ongetChargeRecordsCompletedDelegate == null)) {
                this.ongetChargeRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetChargeRecordsCompleted);
            }
            // The order of cardID and count in this array must match the indices that
            // OnBegingetChargeRecords reads. Swapping them here sends each value as the other
            // parameter without any error.
            base.InvokeAsync(this.onBegingetChargeRecordsDelegate, new object[] {
                        cardID,
                        count}, this.onEndgetChargeRecordsDelegate, this.ongetChargeRecordsCompletedDelegate, userState);
        }
    }
}
