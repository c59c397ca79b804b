namespace PhoneApp2.ServiceReference {
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;

	public partial class TrafficServiceSoapClient : System.ServiceModel.ClientBase<PhoneApp2.ServiceReference.TrafficServiceSoap>, PhoneApp2.ServiceReference.TrafficServiceSoap {
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the captured
        /// synchronization context, so handlers normally run on the UI thread. If no handler is
        /// attached, the result, including any error, is dropped silently.
        /// </summary>
        private void OntranslateToStationCompleted(object state) {
            if ((this.translateToStationCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed along unchanged. A handler must check Error
                // before reading the result, because reading the result of a failed call throws.
                this.translateToStationCompletedHandler(this, new translateToStationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. Concurrent calls started this way cannot be told apart in
        /// the completed event, because UserState is null for all of them.
        /// </summary>
        public void translateToStationAsync(string gps, string busNum) {
            this.translateToStationAsync(gps, busNum, null);
        }
        
        public void translateToStationAsync(string gps, string busNum, object userState) {
            // The three delegates are created on first use and cached in fields, so repeated calls
            // do not allocate new delegates. The same pattern applies to every *Async method in
            // this class.
            if ((this.onBegintranslateToStationDelegate == null)) {
                this.onBegintranslateToStationDelegate = new BeginOperationDelegate(this.OnBegintranslateToStation);
            }
            if ((this.onEndtranslateToStationDelegate == null)) {
                this.onEndtranslateToStationDelegate = new EndOperationDelegate(this.OnEndtranslateToStation);
            }
            if ((this.ontranslateToStationCompletedDelegate == null)) {
                this.ontranslateToStationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OntranslateToStationCompleted);
            }
            // Arguments are boxed into an object[] in contract order (gps, then busNum) and
            // unpacked by index in the matching OnBegin method. Both places must change together.
            base.InvokeAsync(this.onBegintranslateToStationDelegate, new object[] {
                        gps,
                        busNum}, this.onEndtranslateToStationDelegate, this.ontranslateToStationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementations are hidden from IntelliSense; callers are expected to
        /// use the event-based *Async methods instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.Begintest(System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel created by CreateChannel. The channel opens on first use if
            // it has not been opened already.
            return base.Channel.Begintest(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void PhoneApp2.ServiceReference.TrafficServiceSoap.Endtest(System.IAsyncResult result) {
            base.Channel.Endtest(result);
        }
        
        /// <summary>
        /// The inValues array is ignored because test takes no parameters. The interface cast is
        /// needed because Begintest is implemented explicitly.
        /// </summary>
        private System.IAsyncResult OnBegintest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).Begintest(callback, asyncState);
        }
        
        private object[] OnEndtest(System.IAsyncResult result) {
            ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).Endtest(result);
            // The test operation returns nothing, so there are no results and null is passed on.
            // OntestCompleted therefore uses plain AsyncCompletedEventArgs rather than reading
            // Results.
            return null;
        }
        
        private void OntestCompleted(object state) {
            if ((this.testCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void testAsync() {
            this.testAsync(null);
        }
        
        public void testAsync(object userState) {
            if ((this.onBegintestDelegate == null)) {
                this.onBegintestDelegate = new BeginOperationDelegate(this.OnBegintest);
            }
            if ((this.onEndtestDelegate == null)) {
                this.onEndtestDelegate = new EndOperationDelegate(this.OnEndtest);
            }
            if ((this.ontestCompletedDelegate == null)) {
                this.ontestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OntestCompleted);
            }
            // Null is passed as the argument array because the operation takes no inputs;
            // OnBegintest never reads it.
            base.InvokeAsync(this.onBegintestDelegate, null, this.onEndtestDelegate, this.ontestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BeginTransferMD5(string str, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferMD5(str, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string PhoneApp2.ServiceReference.TrafficServiceSoap.EndTransferMD5(System.IAsyncResult result) {
            return base.Channel.EndTransferMD5(result);
        }
        
        private System.IAsyncResult OnBeginTransferMD5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast assumes slot 0 holds the string that TransferMD5Async packed. Both methods
            // must agree on index and type.
            string str = ((string)(inValues[0]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BeginTransferMD5(str, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string so TransferMD5CompletedEventArgs can expose it from
        /// Results[0].
        /// </summary>
        private object[] OnEndTransferMD5(System.IAsyncResult result) {
            string retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndTransferMD5(result);
            // The single return value goes in slot 0, because the completed-event args read their
            // result from Results[0]. Adding or reordering slots here would shift what the event
            // reports.
            return new object[] {
                    retVal};
        }
        
        private void OnTransferMD5Completed(object state) {
            if ((this.transferMD5CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.transferMD5CompletedHandler(this, new TransferMD5CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransferMD5Async(string str) {
            this.TransferMD5Async(str, null);
        }
        
        public void TransferMD5Async(string str, object userState) {
            if ((this.onBeginTransferMD5Delegate == null)) {
                this.onBeginTransferMD5Delegate = new BeginOperationDelegate(this.OnBeginTransferMD5);
            }
            if ((this.onEndTransferMD5Delegate == null)) {
                this.onEndTransferMD5Delegate = new EndOperationDelegate(this.OnEndTransferMD5);
            }
            if ((this.onTransferMD5CompletedDelegate == null)) {
                this.onTransferMD5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferMD5Completed);
            }
            base.InvokeAsync(this.onBeginTransferMD5Delegate, new object[] {
                        str}, this.onEndTransferMD5Delegate, this.onTransferMD5CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetGuid(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGuid(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Guid PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetGuid(System.IAsyncResult result) {
            return base.Channel.EndgetGuid(result);
        }
        
        private System.IAsyncResult OnBegingetGuid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetGuid(callback, asyncState);
        }
        
        private object[] OnEndgetGuid(System.IAsyncResult result) {
            // The Guid is a value type, so placing it in the object[] boxes it; the event args
            // unbox it when read.
            System.Guid retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetGuid(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGuidCompleted(object state) {
            if ((this.getGuidCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The getGuid result is delivered only through this handler; nothing keeps it once
                // the event has been raised.
                this.getGuidCompletedHandler(this, new getGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGuidAsync() {
            this.getGuidAsync(null);
        }
        
        public void getGuidAsync(object userState) {
            if ((this.onBegingetGuidDelegate == null)) {
                this.onBegingetGuidDelegate = new BeginOperationDelegate(this.OnBegingetGuid);
            }
            if ((this.onEndgetGuidDelegate == null)) {
                this.onEndgetGuidDelegate = new EndOperationDelegate(this.OnEndgetGuid);
            }
            if ((this.ongetGuidCompletedDelegate == null)) {
                this.ongetGuidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGuidCompleted);
            }
            base.InvokeAsync(this.onBegingetGuidDelegate, null, this.onEndgetGuidDelegate, this.ongetGuidCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetPassword(string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPassword(userName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetPassword(System.IAsyncResult result) {
            return base.Channel.EndgetPassword(result);
        }
        
        private System.IAsyncResult OnBegingetPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The user name is read back from the argument array that getPasswordAsync built, at
            // index 0.
            string userName = ((string)(inValues[0]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetPassword(userName, callback, asyncState);
        }
        
        private object[] OnEndgetPassword(System.IAsyncResult result) {
            // The reply is a string array and may be null or empty depending on the service.
            // Handlers should check both before indexing into it.
            string[] retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetPassword(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetPasswordCompleted(object state) {
            if ((this.getPasswordCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getPasswordCompletedHandler(this, new getPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getPasswordAsync(string userName) {
            this.getPasswordAsync(userName, null);
        }
        
        public void getPasswordAsync(string userName, object userState) {
            if ((this.onBegingetPasswordDelegate == null)) {
                this.onBegingetPasswordDelegate = new BeginOperationDelegate(this.OnBegingetPassword);
            }
            if ((this.onEndgetPasswordDelegate == null)) {
                this.onEndgetPasswordDelegate = new EndOperationDelegate(this.OnEndgetPassword);
            }
            if ((this.ongetPasswordCompletedDelegate == null)) {
                this.ongetPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPasswordCompleted);
            }
            // The single user name argument is wrapped in an array so it can travel through the
            // generic InvokeAsync pipeline.
            base.InvokeAsync(this.onBegingetPasswordDelegate, new object[] {
                        userName}, this.onEndgetPasswordDelegate, this.ongetPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Open is routed through the same InvokeAsync machinery as service calls, so OpenCompleted
        /// is also raised on the captured context.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Opening yields no value, so null is returned and the completed event carries only Error,
        /// Cancelled and UserState.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.openCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.openCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opening explicitly is optional. A failure here shows up in OpenCompleted's Error instead
        /// of in the first service call.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Close goes through ICommunicationObject on the client itself, so it closes the shared
        /// channel used by every operation on this instance.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// If no handler is attached, a close failure is not reported anywhere.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.closeCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.closeCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// After the close completes, this client instance cannot start new calls; a new client has
        /// to be created.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Silverlight cannot generate channel proxies at runtime, so a hand-written channel class
        /// provides the contract. It is created once per client when the channel is first needed.
        /// </summary>
        protected override PhoneApp2.ServiceReference.TrafficServiceSoap CreateChannel() {
            return new TrafficServiceSoapClientChannel(this);
        }
        
        private partial class TrafficServiceSoapClientChannel : ChannelBase<PhoneApp2.ServiceReference.TrafficServiceSoap>, PhoneApp2.ServiceReference.TrafficServiceSoap {
            /// <summary>
            /// The channel shares the client's endpoint and binding through the base constructor.
            /// </summary>
            public TrafficServiceSoapClientChannel(System.ServiceModel.ClientBase<PhoneApp2.ServiceReference.TrafficServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BegingetBusLocation(string lineNumber, string GPSNumber, string lastStation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                // The slot order in _args must follow the parameter order of the contract method
                // (lineNumber, GPSNumber, lastStation). Swapping two string arguments still
                // compiles but sends the values under the wrong SOAP elements.
                _args[0] = lineNumber;
                _args[1] = GPSNumber;
                _args[2] = lastStation;
                // The operation name string must match the operation name in the service contract
                // exactly, including case. A mismatch is not caught at compile time and only fails
                // when the call is dispatched.
                System.IAsyncResult _result = base.BeginInvoke("getBusLocation", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetBusLocation(System.IAsyncResult result) {
                // The array is empty because the operation has no out or ref parameters; EndInvoke
                // would fill any such values into this array.
                object[] _args = new object[0];
                // The cast must match the contract's return type; a different type fails with
                // InvalidCastException only when the reply arrives.
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getBusLocation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// pageIndex and pageSize are sent as strings, not integers. Their numeric meaning and
            /// whether paging starts at 0 or 1 are decided by the service.
            /// </summary>
            public System.IAsyncResult BegingetBusAnnouncement(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = pageIndex;
                _args[1] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("getBusAnnouncement", _args, callback, asyncState);
                return _result;
            }
            
            public getBusAnnouncementResponseGetBusAnnouncementResult EndgetBusAnnouncement(System.IAsyncResult result) {
                object[] _args = new object[0];
                getBusAnnouncementResponseGetBusAnnouncementResult _result = ((getBusAnnouncementResponseGetBusAnnouncementResult)(base.EndInvoke("getBusAnnouncement", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetSystemAnnouncement(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = pageIndex;
                _args[1] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("getSystemAnnouncement", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetSystemAnnouncement(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getSystemAnnouncement", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetLostAndFound(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = pageIndex;
                _args[1] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("getLostAndFound", _args, callback, asyncState);
                return _result;
            }
            
            public getLostAndFoundResponseGetLostAndFoundResult EndgetLostAndFound(System.IAsyncResult result) {
                object[] _args = new object[0];
                getLostAndFoundResponseGetLostAndFoundResult _result = ((getLostAndFoundResponseGetLostAndFoundResult)(base.EndInvoke("getLostAndFound", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetChargePointArea(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getChargePointArea", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetChargePointArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getChargePointArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The screen size travels as strings; the caller formats the numbers before the call.
            /// </summary>
            public System.IAsyncResult BegingetWeatherInfo(string screenWidth, string screenHeight, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = screenWidth;
                _args[1] = screenHeight;
                System.IAsyncResult _result = base.BeginInvoke("getWeatherInfo", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetWeatherInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getWeatherInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetBusTransferRoute(string starting, string destination, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = starting;
                _args[1] = destination;
                System.IAsyncResult _result = base.BeginInvoke("getBusTransferRoute", _args, callback, asyncState);
                return _result;
            }
            
            public getBusTransferRouteResponseGetBusTransferRouteResult EndgetBusTransferRoute(System.IAsyncResult result) {
                object[] _args = new object[0];
                getBusTransferRouteResponseGetBusTransferRouteResult _result = ((getBusTransferRouteResponseGetBusTransferRouteResult)(base.EndInvoke("getBusTransferRoute", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetChargePoint(string area, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = area;
                System.IAsyncResult _result = base.BeginInvoke("getChargePoint", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetChargePoint(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getChargePoint", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// count is a string here as well, so a malformed value is rejected only by the service
            /// and not on the client.
            /// </summary>
            public System.IAsyncResult BegingetConsumerRecords(string cardID, string count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = cardID;
                _args[1] = count;
                System.IAsyncResult _result = base.BeginInvoke("getConsumerRecords", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetConsumerRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getConsumerRecords", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetChargeRecords(string cardID, string count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = cardID;
                _args[1] = count;
                System.IAsyncResult _result = base.BeginInvoke("getChargeRecords", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetChargeRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getChargeRecords", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetBusLineRoute(string busLine, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = busLine;
                System.IAsyncResult _result = base.BeginInvoke("getBusLineRoute", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetBusLineRoute(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getBusLineRoute", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetBikeOfficeSite(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getBikeOfficeSite", _args, callback, asyncState);
                return _result;
            }
            
            public getBikeOfficeSiteResponseGetBikeOfficeSiteResult EndgetBikeOfficeSite(System.IAsyncResult result) {
                object[] _args = new object[0];
                getBikeOfficeSiteResponseGetBikeOfficeSiteResult _result = ((getBikeOfficeSiteResponseGetBikeOfficeSiteResult)(base.EndInvoke("getBikeOfficeSite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The three strings are sent positionally; clientType, versionCode and phoneFeature
            /// must keep this order to match the contract.
            /// </summary>
            public System.IAsyncResult BegingetUpdateInfo(string clientType, string versionCode, string phoneFeature, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = clientType;
                _args[1] = versionCode;
                _args[2] = phoneFeature;
                System.IAsyncResult _result = base.BeginInvoke("getUpdateInfo", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetUpdateInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getUpdateInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Empty query strings are passed through unchanged; any filtering is done on the
            /// server.
            /// </summary>
            public System.IAsyncResult BeginstationFuzzyQuery(string query, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = query;
                _args[1] = pageIndex;
                _args[2] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("stationFuzzyQuery", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndstationFuzzyQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("stationFuzzyQuery", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetBusStationLines(string busStation, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = busStation;
                _args[1] = pageIndex;
                _args[2] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("getBusStationLines", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetBusStationLines(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getBusStationLines", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckBottle(string GPSNum, string username, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = GPSNum;
                _args[1] = username;
                System.IAsyncResult _result = base.BeginInvoke("CheckBottle", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndCheckBottle(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("CheckBottle", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The credentials travel as ordinary string arguments in the SOAP body, in the order
            /// userName, password, ClientType.
            /// </summary>
            public System.IAsyncResult BeginuserLogin(string userName, string password, string ClientType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userName;
                _args[1] = password;
                _args[2] = ClientType;
                System.IAsyncResult _result = base.BeginInvoke("userLogin", _args, callback, asyncState);
                return _result;
            }
            
            public userLoginResponseUserLoginResult EnduserLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                userLoginResponseUserLoginResult _result = ((userLoginResponseUserLoginResult)(base.EndInvoke("userLogin", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Six positional arguments: uid, userName, password, Email, mobile, ClientType.
            /// Reordering the parameters here without changing the contract sends the values under
            /// the wrong elements.
            /// </summary>
            public System.IAsyncResult BeginuserRegister(string uid, string userName, string password, string Email, string mobile, string ClientType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = uid;
                _args[1] = userName;
                _args[2] = password;
                _args[3] = Email;
                _args[4] = mobile;
                _args[5] = ClientType;
                System.IAsyncResult _result = base.BeginInvoke("userRegister", _args, callback, asyncState);
                return _result;
            }
            
            public userRegisterResponseUserRegisterResult EnduserRegister(System.IAsyncResult result) {
                object[] _args = new object[0];
                userRegisterResponseUserRegisterResult _result = ((userRegisterResponseUserRegisterResult)(base.EndInvoke("userRegister", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no input; the reply type carries whatever identity the service assigns.
            /// </summary>
            public System.IAsyncResult BeginanonymousUserRegister(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("anonymousUserRegister", _args, callback, asyncState);
                return _result;
            }
            
            public anonymousUserRegisterResponseAnonymousUserRegisterResult EndanonymousUserRegister(System.IAsyncResult result) {
                object[] _args = new object[0];
                anonymousUserRegisterResponseAnonymousUserRegisterResult _result = ((anonymousUserRegisterResponseAnonymousUserRegisterResult)(base.EndInvoke("anonymousUserRegister", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Both the current and the new password are sent in the same call, in that order.
            /// </summary>
            public System.IAsyncResult BeginuserPasswordChange(string username, string password, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = password;
                _args[2] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("userPasswordChange", _args, callback, asyncState);
                return _result;
            }
            
            public userPasswordChangeResponseUserPasswordChangeResult EnduserPasswordChange(System.IAsyncResult result) {
                object[] _args = new object[0];
                userPasswordChangeResponseUserPasswordChangeResult _result = ((userPasswordChangeResponseUserPasswordChangeResult)(base.EndInvoke("userPasswordChange", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No arguments; the reply is the service's own date and time wrapped in its generated
            /// result type.
            /// </summary>
            public System.IAsyncResult BegingetDateTime(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getDateTime", _args, callback, asyncState);
                return _result;
            }
            
            public getDateTimeResponseGetDateTimeResult EndgetDateTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                getDateTimeResponseGetDateTimeResult _result = ((getDateTimeResponseGetDateTimeResult)(base.EndInvoke("getDateTime", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The favourites list is requested with credentials on every call, as this contract
            /// keeps no session state; category is the last argument.
            /// </summary>
            public System.IAsyncResult BegingetFavoriteList(string username, string password, string pageIndex, string pageSize, string category, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = username;
                _args[1] = password;
                _args[2] = pageIndex;
                _args[3] = pageSize;
                _args[4] = category;
                System.IAsyncResult _result = base.BeginInvoke("getFavoriteList", _args, callback, asyncState);
                return _result;
            }
            
            public getFavoriteListResponseGetFavoriteListResult EndgetFavoriteList(System.IAsyncResult result) {
                object[] _args = new object[0];
                getFavoriteListResponseGetFavoriteListResult _result = ((getFavoriteListResponseGetFavoriteListResult)(base.EndInvoke("getFavoriteList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// AddFavorite and DelFavorite share the same argument layout (username, password, id)
            /// but use different operation names. Only the name string decides which one runs.
            /// </summary>
            public System.IAsyncResult BeginAddFavorite(string username, string password, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = password;
                _args[2] = id;
                System.IAsyncResult _result = base.BeginInvoke("AddFavorite", _args, callback, asyncState);
                return _result;
            }
            
            public AddFavoriteResponseAddFavoriteResult EndAddFavorite(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddFavoriteResponseAddFavoriteResult _result = ((AddFavoriteResponseAddFavoriteResult)(base.EndInvoke("AddFavorite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only the begin half of DelFavorite appears in this channel; it is dispatched under
            /// the name "DelFavorite".
            /// </summary>
            public System.IAsyncResult BeginDelFavorite(string username, string password, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = password;
                _args[2] = id;
                System.IAsyncResult _result = base.BeginInvoke("DelFavorite", _args, callback, asyncState);
                return _result;
            }
        }
	}
}
