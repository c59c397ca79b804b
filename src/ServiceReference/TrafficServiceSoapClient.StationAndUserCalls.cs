/*
 * Runs ten service operations through the event-based async pattern of WCF's ClientBase. A public
 * XAsync call caches three delegates and hands its arguments to InvokeAsync as a positional object
 * array. InvokeAsync calls the OnBegin adapter, which unpacks that array and starts the request
 * through the explicit interface Begin method on base.Channel. When the reply arrives, the OnEnd
 * adapter finishes the call and wraps the typed result in a one-element array. The completed
 * callback then turns the framework's completion args into an operation-specific EventArgs and
 * raises the matching handler field.
 */
namespace PhoneApp2.ServiceReference {
    public partial class TrafficServiceSoapClient : System.ServiceModel.ClientBase<TrafficServiceSoap>, TrafficServiceSoap {
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through a
        /// TrafficServiceSoap reference. That is why OnBegingetBusLineRoute casts this to the
        /// interface. The bus line goes to the channel unchanged, and the returned IAsyncResult is
        /// the token EndgetBusLineRoute must later receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegingetBusLineRoute(string busLine, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetBusLineRoute(busLine, callback, asyncState);
        }

        /// <summary>
        /// Finishes the request started by BegingetBusLineRoute and must get that call's
        /// IAsyncResult. A channel fault is raised here; when reached through InvokeAsync,
        /// ClientBase captures it into the completion args' Error instead of throwing it to the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement TrafficServiceSoap.EndgetBusLineRoute(System.IAsyncResult result) {
            return base.Channel.EndgetBusLineRoute(result);
        }

        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate. inValues is the array built in
        /// getBusLineRouteAsync, so index 0 must stay the bus line.
        /// </summary>
        private System.IAsyncResult OnBegingetBusLineRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string busLine = ((string)(inValues[0]));
            return ((TrafficServiceSoap)(this)).BegingetBusLineRoute(busLine, callback, asyncState);
        }

        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync deals in object arrays, so the typed
        /// ArrayOfXElement is wrapped in a one-element array, which later arrives as e.Results.
        /// </summary>
        private object[] OnEndgetBusLineRoute(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((TrafficServiceSoap)(this)).EndgetBusLineRoute(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted by InvokeAsync as a SendOrPostCallback once the call ends, with state holding the
        /// framework's InvokeAsyncCompletedEventArgs. When no handler is attached, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OngetBusLineRouteCompleted(object state) {
            if ((this.getBusLineRouteCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged, so a failed request
                // reaches the handler here rather than at the call site.
                this.getBusLineRouteCompletedHandler(this, new getBusLineRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void getBusLineRouteAsync(string busLine) {
            // Forwards a null userState, so completions of overlapping calls made through this
            // overload cannot be told apart by UserState.
            this.getBusLineRouteAsync(busLine, null);
        }

        /// <remarks/>
        public void getBusLineRouteAsync(string busLine, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so every
            // later call on this client instance reuses the same instances.
            if ((this.onBegingetBusLineRouteDelegate == null)) {
                this.onBegingetBusLineRouteDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate(this.OnBegingetBusLineRoute);
            }
            if ((this.onEndgetBusLineRouteDelegate == null)) {
                this.onEndgetBusLineRouteDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate(this.OnEndgetBusLineRoute);
            }
            if ((this.ongetBusLineRouteCompletedDelegate == null)) {
                this.ongetBusLineRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetBusLineRouteCompleted);
            }
            // InvokeAsync returns before any reply. It starts the request through the begin
            // adapter, runs the end adapter when the reply comes, and posts the completion
            // callback through an AsyncOperation. The handler therefore runs on the
            // synchronization context that was current when getBusLineRouteAsync was called.
            base.InvokeAsync(this.onBegingetBusLineRouteDelegate, new object[] {
                        busLine}, this.onEndgetBusLineRouteDelegate, this.ongetBusLineRouteCompletedDelegate, userState);
        }

        /// <summary>
        /// The operation carries no request values, only the callback and async state the channel
        /// needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegingetBikeOfficeSite(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetBikeOfficeSite(callback, asyncState);
        }

        /// <summary>
        /// Unlike the list-returning operations, this one yields the typed
        /// getBikeOfficeSiteResponseGetBikeOfficeSiteResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBikeOfficeSiteResponseGetBikeOfficeSiteResult TrafficServiceSoap.EndgetBikeOfficeSite(System.IAsyncResult result) {
            return base.Channel.EndgetBikeOfficeSite(result);
        }

        /// <summary>
        /// inValues is ignored. getBikeOfficeSiteAsync passes null for it, so indexing into it here
        /// would throw.
        /// </summary>
        private System.IAsyncResult OnBegingetBikeOfficeSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TrafficServiceSoap)(this)).BegingetBikeOfficeSite(callback, asyncState);
        }

        private object[] OnEndgetBikeOfficeSite(System.IAsyncResult result) {
            // The typed result is boxed into a one-element array for InvokeAsync, the same shape
            // every other OnEnd adapter returns.
            getBikeOfficeSiteResponseGetBikeOfficeSiteResult retVal = ((TrafficServiceSoap)(this)).EndgetBikeOfficeSite(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The handler field checked and raised here is bikeOfficeSiteCompletedHandler. If it is
        /// unset, the completion is discarded.
        /// </summary>
        private void OngetBikeOfficeSiteCompleted(object state) {
            if ((this.bikeOfficeSiteCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.bikeOfficeSiteCompletedHandler(this, new getBikeOfficeSiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void getBikeOfficeSiteAsync() {
            // Delegates with a null userState.
            this.getBikeOfficeSiteAsync(null);
        }

        /// <remarks/>
        public void getBikeOfficeSiteAsync(object userState) {
            // Same lazy caching as the other operations; the fields persist for the life of the
            // client.
            if ((this.onBegingetBikeOfficeSiteDelegate == null)) {
                this.onBegingetBikeOfficeSiteDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate(this.OnBegingetBikeOfficeSite);
            }
            if ((this.onEndgetBikeOfficeSiteDelegate == null)) {
                this.onEndgetBikeOfficeSiteDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate(this.OnEndgetBikeOfficeSite);
            }
            if ((this.ongetBikeOfficeSiteCompletedDelegate == null)) {
                this.ongetBikeOfficeSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetBikeOfficeSiteCompleted);
            }
            // null stands in for the argument array because the operation takes no inputs;
            // OnBegingetBikeOfficeSite never reads it.
            base.InvokeAsync(this.onBegingetBikeOfficeSiteDelegate, null, this.onEndgetBikeOfficeSiteDelegate, this.ongetBikeOfficeSiteCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegingetUpdateInfo(string clientType, string versionCode, string phoneFeature, System.AsyncCallback callback, object asyncState) {
            // clientType, versionCode and phoneFeature are forwarded in that order, with no checks
            // on this side.
            return base.Channel.BegingetUpdateInfo(clientType, versionCode, phoneFeature, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement TrafficServiceSoap.EndgetUpdateInfo(System.IAsyncResult result) {
            return base.Channel.EndgetUpdateInfo(result);
        }

        /// <summary>
        /// Indices 0 to 2 mirror the array order in getUpdateInfoAsync. All three are strings, so a
        /// reordering there would compile and silently send values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBegingetUpdateInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string clientType = ((string)(inValues[0]));
            string versionCode = ((string)(inValues[1]));
            string phoneFeature = ((string)(inValues[2]));
            return ((TrafficServiceSoap)(this)).BegingetUpdateInfo(clientType, versionCode, phoneFeature, callback, asyncState);
        }

        private object[] OnEndgetUpdateInfo(System.IAsyncResult result) {
            // Wraps the ArrayOfXElement reply as the single entry of the results array.
            ArrayOfXElement retVal = ((TrafficServiceSoap)(this)).EndgetUpdateInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds getUpdateInfoCompletedEventArgs from the framework args, but only when
        /// getUpdateInfoCompletedHandler is set.
        /// </summary>
        private void OngetUpdateInfoCompleted(object state) {
            if ((this.getUpdateInfoCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getUpdateInfoCompletedHandler(this, new getUpdateInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void getUpdateInfoAsync(string clientType, string versionCode, string phoneFeature) {
            // Shorthand overload with a null userState.
            this.getUpdateInfoAsync(clientType, versionCode, phoneFeature, null);
        }

        /// <remarks/>
        public void getUpdateInfoAsync(string clientType, string versionCode, string phoneFeature, object userState) {
            // Creates and caches the begin, end and completion delegates on the first call only.
            if ((this.onBegingetUpdateInfoDelegate == null)) {
                this.onBegingetUpdateInfoDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate(this.OnBegingetUpdateInfo);
            }
            if ((this.onEndgetUpdateInfoDelegate == null)) {
                this.onEndgetUpdateInfoDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate(this.OnEndgetUpdateInfo);
            }
            if ((this.ongetUpdateInfoCompletedDelegate == null)) {
                this.ongetUpdateInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUpdateInfoCompleted);
            }
            // The array order here is clientType, versionCode, phoneFeature, and it must match the
            // indices read by OnBegingetUpdateInfo.
            base.InvokeAsync(this.onBegingetUpdateInfoDelegate, new object[] {
                        clientType,
                        versionCode,
                        phoneFeature}, this.onEndgetUpdateInfoDelegate, this.ongetUpdateInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// pageIndex and pageSize travel as strings. The client does no parsing or range check, so
        /// any value, including null, reaches the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BeginstationFuzzyQuery(string query, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginstationFuzzyQuery(query, pageIndex, pageSize, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement TrafficServiceSoap.EndstationFuzzyQuery(System.IAsyncResult result) {
            return base.Channel.EndstationFuzzyQuery(result);
        }

        /// <summary>
        /// Reads back query, pageIndex and pageSize from positions 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginstationFuzzyQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string query = ((string)(inValues[0]));
            string pageIndex = ((string)(inValues[1]));
            string pageSize = ((string)(inValues[2]));
            return ((TrafficServiceSoap)(this)).BeginstationFuzzyQuery(query, pageIndex, pageSize, callback, asyncState);
        }

        private object[] OnEndstationFuzzyQuery(System.IAsyncResult result) {
            // The reply is returned as the only element of the results array.
            ArrayOfXElement retVal = ((TrafficServiceSoap)(this)).EndstationFuzzyQuery(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises stationFuzzyQueryCompletedHandler with the reply and any error, or does nothing
        /// if no handler is attached.
        /// </summary>
        private void OnstationFuzzyQueryCompleted(object state) {
            if ((this.stationFuzzyQueryCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.stationFuzzyQueryCompletedHandler(this, new stationFuzzyQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void stationFuzzyQueryAsync(string query, string pageIndex, string pageSize) {
            // Passes null as userState.
            this.stationFuzzyQueryAsync(query, pageIndex, pageSize, null);
        }

        /// <remarks/>
        public void stationFuzzyQueryAsync(string query, string pageIndex, string pageSize, object userState) {
            // Delegates are cached per client instance, so repeated paging calls do not allocate
            // new ones.
            if ((this.onBeginstationFuzzyQueryDelegate == null)) {
                this.onBeginstationFuzzyQueryDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate(this.OnBeginstationFuzzyQuery);
            }
            if ((this.onEndstationFuzzyQueryDelegate == null)) {
                this.onEndstationFuzzyQueryDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate(this.OnEndstationFuzzyQuery);
            }
            if ((this.onstationFuzzyQueryCompletedDelegate == null)) {
                this.onstationFuzzyQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnstationFuzzyQueryCompleted);
            }
            // For example, stationFuzzyQueryAsync("Central", "1", "20") builds {"Central", "1",
            // "20"}, which OnBeginstationFuzzyQuery reads back as query = "Central", pageIndex =
            // "1", pageSize = "20".
            base.InvokeAsync(this.onBeginstationFuzzyQueryDelegate, new object[] {
                        query,
                        pageIndex,
                        pageSize}, this.onEndstationFuzzyQueryDelegate, this.onstationFuzzyQueryCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegingetBusStationLines(string busStation, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
            // busStation, pageIndex and pageSize go to the channel unchanged; the paging values
            // are strings here as well.
            return base.Channel.BegingetBusStationLines(busStation, pageIndex, pageSize, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement TrafficServiceSoap.EndgetBusStationLines(System.IAsyncResult result) {
            return base.Channel.EndgetBusStationLines(result);
        }

        /// <summary>
        /// Positions 0 to 2 must stay busStation, pageIndex, pageSize to match
        /// getBusStationLinesAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetBusStationLines(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string busStation = ((string)(inValues[0]));
            string pageIndex = ((string)(inValues[1]));
            string pageSize = ((string)(inValues[2]));
            return ((TrafficServiceSoap)(this)).BegingetBusStationLines(busStation, pageIndex, pageSize, callback, asyncState);
        }

        private object[] OnEndgetBusStationLines(System.IAsyncResult result) {
            // Wraps the ArrayOfXElement in a one-element array for InvokeAsync.
            ArrayOfXElement retVal = ((TrafficServiceSoap)(this)).EndgetBusStationLines(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The handler raised here is busStationLinesCompletedHandler. If it is unset, the result
        /// is dropped.
        /// </summary>
        private void OngetBusStationLinesCompleted(object state) {
            if ((this.busStationLinesCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.busStationLinesCompletedHandler(this, new getBusStationLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void getBusStationLinesAsync(string busStation, string pageIndex, string pageSize) {
            // Forwards with a null userState.
            this.getBusStationLinesAsync(busStation, pageIndex, pageSize, null);
        }

        /// <remarks/>
        public void getBusStationLinesAsync(string busStation, string pageIndex, string pageSize, object userState) {
            // First call per client fills the three delegate fields; later calls skip straight to
            // InvokeAsync.
            if ((this.onBegingetBusStationLinesDelegate == null)) {
                this.onBegingetBusStationLinesDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate(this.OnBegingetBusStationLines);
            }
            if ((this.onEndgetBusStationLinesDelegate == null)) {
                this.onEndgetBusStationLinesDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate(this.OnEndgetBusStationLines);
            }
            if ((this.ongetBusStationLinesCompletedDelegate == null)) {
                this.ongetBusStationLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetBusStationLinesCompleted);
            }
            // The argument array order busStation, pageIndex, pageSize is the contract with
            // OnBegingetBusStationLines.
            base.InvokeAsync(this.onBegingetBusStationLinesDelegate, new object[] {
                        busStation,
                        pageIndex,
                        pageSize}, this.onEndgetBusStationLinesDelegate, this.ongetBusStationLinesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BeginCheckBottle(string GPSNum, string username, System.AsyncCallback callback, object asyncState) {
            // Forwards GPSNum and username as given to the channel.
            return base.Channel.BeginCheckBottle(GPSNum, username, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement TrafficServiceSoap.EndCheckBottle(System.IAsyncResult result) {
            return base.Channel.EndCheckBottle(result);
        }

        private System.IAsyncResult OnBeginCheckBottle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Two-element layout: index 0 is GPSNum and index 1 is username, matching
            // CheckBottleAsync.
            string GPSNum = ((string)(inValues[0]));
            string username = ((string)(inValues[1]));
            return ((TrafficServiceSoap)(this)).BeginCheckBottle(GPSNum, username, callback, asyncState);
        }

        private object[] OnEndCheckBottle(System.IAsyncResult result) {
            // The reply is boxed into a one-element array.
            ArrayOfXElement retVal = ((TrafficServiceSoap)(this)).EndCheckBottle(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns the framework args into CheckBottleCompletedEventArgs for
        /// checkBottleCompletedHandler, when one is set.
        /// </summary>
        private void OnCheckBottleCompleted(object state) {
            if ((this.checkBottleCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.checkBottleCompletedHandler(this, new CheckBottleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CheckBottleAsync(string GPSNum, string username) {
            // Uses a null userState.
            this.CheckBottleAsync(GPSNum, username, null);
        }

        /// <remarks/>
        public void CheckBottleAsync(string GPSNum, string username, object userState) {
            // Lazy caching, so the three delegates are built once per client.
            if ((this.onBeginCheckBottleDelegate == null)) {
                this.onBeginCheckBottleDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate(this.OnBeginCheckBottle);
            }
            if ((this.onEndCheckBottleDelegate == null)) {
                this.onEndCheckBottleDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate(this.OnEndCheckBottle);
            }
            if ((this.onCheckBottleCompletedDelegate == null)) {
                this.onCheckBottleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckBottleCompleted);
            }
            // Only two values are packed here, unlike the three-value operations, and
            // OnBeginCheckBottle reads exactly those two.
            base.InvokeAsync(this.onBeginCheckBottleDelegate, new object[] {
                        GPSNum,
                        username}, this.onEndCheckBottleDelegate, this.onCheckBottleCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BeginuserLogin(string userName, string password, string ClientType, System.AsyncCallback callback, object asyncState) {
            // userName, password and ClientType are forwarded exactly as given; nothing on this
            // side trims or validates them.
            return base.Channel.BeginuserLogin(userName, password, ClientType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        userLoginResponseUserLoginResult TrafficServiceSoap.EnduserLogin(System.IAsyncResult result) {
            return base.Channel.EnduserLogin(result);
        }

        /// <summary>
        /// Unpacks userName, password and ClientType from positions 0, 1 and 2. Swapping them in
        /// userLoginAsync would still compile because all are strings.
        /// </summary>
        private System.IAsyncResult OnBeginuserLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string ClientType = ((string)(inValues[2]));
            return ((TrafficServiceSoap)(this)).BeginuserLogin(userName, password, ClientType, callback, asyncState);
        }

        private object[] OnEnduserLogin(System.IAsyncResult result) {
            // Wraps the login result for InvokeAsync's results array.
            userLoginResponseUserLoginResult retVal = ((TrafficServiceSoap)(this)).EnduserLogin(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises userLoginCompletedHandler with the result, error, cancel flag and user state when
        /// the handler is present.
        /// </summary>
        private void OnuserLoginCompleted(object state) {
            if ((this.userLoginCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.userLoginCompletedHandler(this, new userLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void userLoginAsync(string userName, string password, string ClientType) {
            // Calls the full overload with a null userState.
            this.userLoginAsync(userName, password, ClientType, null);
        }

        /// <remarks/>
        public void userLoginAsync(string userName, string password, string ClientType, object userState) {
            // Delegate fields are filled once and then shared by all login calls on this client.
            if ((this.onBeginuserLoginDelegate == null)) {
                this.onBeginuserLoginDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate(this.OnBeginuserLogin);
            }
            if ((this.onEnduserLoginDelegate == null)) {
                this.onEnduserLoginDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate(this.OnEnduserLogin);
            }
            if ((this.onuserLoginCompletedDelegate == null)) {
                this.onuserLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuserLoginCompleted);
            }
            // Packs the credentials in the order OnBeginuserLogin reads them.
            base.InvokeAsync(this.onBeginuserLoginDelegate, new object[] {
                        userName,
                        password,
                        ClientType}, this.onEnduserLoginDelegate, this.onuserLoginCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BeginuserRegister(string uid, string userName, string password, string Email, string mobile, string ClientType, System.AsyncCallback callback, object asyncState) {
            // The longest parameter list in this client: six strings plus callback and state, all
            // passed through unchanged.
            return base.Channel.BeginuserRegister(uid, userName, password, Email, mobile, ClientType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        userRegisterResponseUserRegisterResult TrafficServiceSoap.EnduserRegister(System.IAsyncResult result) {
            return base.Channel.EnduserRegister(result);
        }

        /// <summary>
        /// Indices 0 to 5 are uid, userName, password, Email, mobile and ClientType. Because all
        /// are strings, swapping Email and mobile in userRegisterAsync would compile yet send each
        /// value into the other's slot.
        /// </summary>
        private System.IAsyncResult OnBeginuserRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uid = ((string)(inValues[0]));
            string userName = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            string Email = ((string)(inValues[3]));
            string mobile = ((string)(inValues[4]));
            string ClientType = ((string)(inValues[5]));
            return ((TrafficServiceSoap)(this)).BeginuserRegister(uid, userName, password, Email, mobile, ClientType, callback, asyncState);
        }

        private object[] OnEnduserRegister(System.IAsyncResult result) {
            // Wraps userRegisterResponseUserRegisterResult as the single results entry.
            userRegisterResponseUserRegisterResult retVal = ((TrafficServiceSoap)(this)).EnduserRegister(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises userRegisterCompletedHandler, or discards the outcome when it is null.
        /// </summary>
        private void OnuserRegisterCompleted(object state) {
            if ((this.userRegisterCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.userRegisterCompletedHandler(this, new userRegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void userRegisterAsync(string uid, string userName, string password, string Email, string mobile, string ClientType) {
            // Forwards all six values with a null userState.
            this.userRegisterAsync(uid, userName, password, Email, mobile, ClientType, null);
        }

        /// <remarks/>
        public void userRegisterAsync(string uid, string userName, string password, string Email, string mobile, string ClientType, object userState) {
            // Same once-per-client caching of the begin, end and completed delegates.
            if ((this.onBeginuserRegisterDelegate == null)) {
                this.onBeginuserRegisterDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate(this.OnBeginuserRegister);
            }
            if ((this.onEnduserRegisterDelegate == null)) {
                this.onEnduserRegisterDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate(this.OnEnduserRegister);
            }
            if ((this.onuserRegisterCompletedDelegate == null)) {
                this.onuserRegisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuserRegisterCompleted);
            }
            // The six-element array must keep exactly this order to line up with
            // OnBeginuserRegister.
            base.InvokeAsync(this.onBeginuserRegisterDelegate, new object[] {
                        uid,
                        userName,
                        password,
                        Email,
                        mobile,
                        ClientType}, this.onEnduserRegisterDelegate, this.onuserRegisterCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BeginanonymousUserRegister(System.AsyncCallback callback, object asyncState) {
            // Needs no request values; only the callback and state go to the channel.
            return base.Channel.BeginanonymousUserRegister(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        anonymousUserRegisterResponseAnonymousUserRegisterResult TrafficServiceSoap.EndanonymousUserRegister(System.IAsyncResult result) {
            return base.Channel.EndanonymousUserRegister(result);
        }

        /// <summary>
        /// inValues is unused here and arrives as null from anonymousUserRegisterAsync.
        /// </summary>
        private System.IAsyncResult OnBeginanonymousUserRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TrafficServiceSoap)(this)).BeginanonymousUserRegister(callback, asyncState);
        }

        private object[] OnEndanonymousUserRegister(System.IAsyncResult result) {
            // Boxes the typed result into a one-element array.
            anonymousUserRegisterResponseAnonymousUserRegisterResult retVal = ((TrafficServiceSoap)(this)).EndanonymousUserRegister(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds anonymousUserRegisterCompletedEventArgs only when a handler is attached to
        /// anonymousUserRegisterCompletedHandler.
        /// </summary>
        private void OnanonymousUserRegisterCompleted(object state) {
            if ((this.anonymousUserRegisterCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TrafficServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anonymousUserRegisterCompletedHandler(this, new anonymousUserRegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void anonymousUserRegisterAsync() {
            // Passes null as userState.
            this.anonymousUserRegisterAsync(null);
        }

        /// <remarks/>
        public void anonymousUserRegisterAsync(object userState) {
            // Delegates are created on first use and kept for later calls.
            if ((this.onBeginanonymousUserRegisterDelegate == null)) {
                this.onBeginanonymousUserRegisterDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate(this.OnBeginanonymousUserRegister);
            }
            if ((this.onEndanonymousUserRegisterDelegate == null)) {
                this.onEndanonymousUserRegisterDelegate = new System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate(this.OnEndanonymousUserRegister);
            }
            if ((this.onanonymousUserRegisterCompletedDelegate == null)) {
                this.onanonymousUserRegisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnanonymousUserRegisterCompleted);
            }
            // Passes null for the arguments, as getBikeOfficeSiteAsync does, because there are no
            // inputs.
            base.InvokeAsync(this.onBeginanonymousUserRegisterDelegate, null, this.onEndanonymousUserRegisterDelegate, this.onanonymousUserRegisterCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BeginuserPasswordChange(string username, string password, string newPassword, System.AsyncCallback callback, object asyncState) {
            // username, password and newPassword reach the channel in that order, unvalidated.
            return base.Channel.BeginuserPasswordChange(username, password, newPassword, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        userPasswordChangeResponseUserPasswordChangeResult TrafficServiceSoap.EnduserPasswordChange(System.IAsyncResult result) {
            return base.Channel.EnduserPasswordChange(result);
        }

        /// <summary>
        /// Order matters: index 1 is the current password and index 2 the new one. Both are
        /// strings, so a swap in userPasswordChangeAsync would not be caught by the compiler.
        /// </summary>
        private System.IAsyncResult OnBeginuserPasswordChange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string newPassword = ((string)(inValues[2]));
            return ((TrafficServiceSoap)(this)).BeginuserPasswordChange(username, password, newPassword, callback, asyncState);
        }
        
        private object[] OnEnduserPasswordChange(System.IAsyncResult result) {
            // Wraps the password-change result for InvokeAsync.
            userPasswordChangeResponseUserPasswordChangeResult retVal = ((TrafficServiceSoap)(this)).EnduserPasswordChange(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises userPasswordChangeCompletedHandler with the completion data when it is set.
        /// </summary>
        private void OnuserPasswordChangeCompleted(object state) {
            if ((this.userPasswordChangeCompletedHandler != null)) {
                // The unqualified InvokeAsyncCompletedEventArgs resolves, through inheritance, to
                // the same nested ClientBase type written out in full elsewhere in this class.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.userPasswordChangeCompletedHandler(this, new userPasswordChangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void userPasswordChangeAsync(string username, string password, string newPassword) {
            // Uses a null userState.
            this.userPasswordChangeAsync(username, password, newPassword, null);
        }
        
        public void userPasswordChangeAsync(string username, string password, string newPassword, object userState) {
            if ((this.onBeginuserPasswordChangeDelegate == null)) {
                // BeginOperationDelegate and EndOperationDelegate are ClientBase's nested delegate
                // types, visible here without qualification because this class derives from
                // ClientBase.
                this.onBeginuserPasswordChangeDelegate = new BeginOperationDelegate(this.OnBeginuserPasswordChange);
            }
            if ((this.onEnduserPasswordChangeDelegate == null)) {
                this.onEnduserPasswordChangeDelegate = new EndOperationDelegate(this.OnEnduserPasswordChange);
            }
            if ((this.onuserPasswordChangeCompletedDelegate == null)) {
                this.onuserPasswordChangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuserPasswordChangeCompleted);
            }
            // Completion is posted to the synchronization context captured at this call, as for
            // every other operation; the method returns before the reply.
            base.InvokeAsync(this.onBeginuserPasswordChangeDelegate, new object[] {
                        username,
                        password,
                        newPassword}, this.onEnduserPasswordChangeDelegate, this.onuserPasswordChangeCompletedDelegate, userState);
        }
    }
}
