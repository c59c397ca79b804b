/*
 * Exposes the remote traffic-service operations on the generated SOAP client in two forms:
 * explicit Begin/End interface members that forward straight to the WCF channel, and event-style
 * XAsync methods for callers. An XAsync call lazily builds three delegates for its operation, then
 * hands them, with its arguments packed into an object array, to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin delegate, which unpacks the array by position and calls the
 * interface Begin member. When the reply arrives it calls OnEnd, which wraps the single result in
 * a one-element array, and then posts the OnCompleted method, which raises the operation's handler
 * with typed event args. The cached delegate fields and handler fields are state shared across
 * this partial class, and the array order built in each XAsync method must match the indexes read
 * back in its OnBegin method.
 */
namespace PhoneApp2.ServiceReference {
    
    
    public partial class TrafficServiceSoapClient : System.ServiceModel.ClientBase<TrafficServiceSoap>, TrafficServiceSoap {
        
        /// <summary>
        /// Explicit interface member, so it is not on the class's public surface and can be reached
        /// only through a TrafficServiceSoap reference; the attribute also hides it from
        /// IntelliSense by default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegingetDateTime(System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to the channel proxy; callback and asyncState pass straight
            // through, so a caller using the Begin/End pattern gets its own completion callback
            // without any of the event machinery below.
            return base.Channel.BegingetDateTime(callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call; a fault or
        /// communication error from the service surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDateTimeResponseGetDateTimeResult TrafficServiceSoap.EndgetDateTime(System.IAsyncResult result) {
            return base.Channel.EndgetDateTime(result);
        }
        
        /// <summary>
        /// inValues is ignored because the operation has no parameters, and getDateTimeAsync passes
        /// null for it.
        /// </summary>
        private System.IAsyncResult OnBegingetDateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to the interface is needed because BegingetDateTime is implemented
            // explicitly and cannot be called through this alone.
            return ((TrafficServiceSoap)(this)).BegingetDateTime(callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the reply has arrived. If EndgetDateTime throws, InvokeAsync catches the
        /// exception and reports it through Error on the completed args instead of a result.
        /// </summary>
        private object[] OnEndgetDateTime(System.IAsyncResult result) {
            getDateTimeResponseGetDateTimeResult retVal = ((TrafficServiceSoap)(this)).EndgetDateTime(result);
            // The typed result is boxed into a one-element array because that is the shape
            // InvokeAsync carries, as Results, into the completion callback.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. It is posted through
        /// the synchronization context captured when the call started, so a call made from the UI
        /// thread has its handler run on the UI thread.
        /// </summary>
        private void OngetDateTimeCompleted(object state) {
            // With no handler attached, the result or the error is dropped without any notice to
            // the caller.
            if ((this.dateTimeCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Result array, Error, Cancelled flag and the caller's userState are copied into
                // the operation-specific args so that subscribers can read a typed result.
                this.dateTimeCompletedHandler(this, new getDateTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState; a caller that has several requests in flight
        /// uses the other overload so its handler can tell the completions apart.
        /// </summary>
        public void getDateTimeAsync() {
            this.getDateTimeAsync(null);
        }
        
        /// <summary>
        /// Returns at once after starting the request; the outcome arrives only through the
        /// completed handler, never as a return value.
        /// </summary>
        public void getDateTimeAsync(object userState) {
            // Each of the three delegates is created on the first call and cached in a field, so
            // later calls on the same client reuse the same instances.
            if ((this.onBegingetDateTimeDelegate == null)) {
                this.onBegingetDateTimeDelegate = new BeginOperationDelegate(this.OnBegingetDateTime);
            }
            if ((this.onEndgetDateTimeDelegate == null)) {
                this.onEndgetDateTimeDelegate = new EndOperationDelegate(this.OnEndgetDateTime);
            }
            if ((this.ongetDateTimeCompletedDelegate == null)) {
                this.ongetDateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetDateTimeCompleted);
            }
            // null is passed as the argument array since the operation takes no inputs and
            // OnBegingetDateTime never reads it.
            base.InvokeAsync(this.onBegingetDateTimeDelegate, null, this.onEndgetDateTimeDelegate, this.ongetDateTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends credentials and paging with the request; all five values, page numbers included,
        /// travel as strings, and nothing here converts or checks them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegingetFavoriteList(string username, string password, string pageIndex, string pageSize, string category, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetFavoriteList(username, password, pageIndex, pageSize, category, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFavoriteListResponseGetFavoriteListResult TrafficServiceSoap.EndgetFavoriteList(System.IAsyncResult result) {
            return base.Channel.EndgetFavoriteList(result);
        }
        
        /// <summary>
        /// Reads the array in the order getFavoriteListAsync builds it. Because each slot is a
        /// string, a change of order would not fail the casts but would silently send values as the
        /// wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBegingetFavoriteList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            // For getFavoriteListAsync("u", "p", "1", "10", "c"), index 2 yields pageIndex "1" and
            // index 3 yields pageSize "10".
            string pageIndex = ((string)(inValues[2]));
            string pageSize = ((string)(inValues[3]));
            string category = ((string)(inValues[4]));
            return ((TrafficServiceSoap)(this)).BegingetFavoriteList(username, password, pageIndex, pageSize, category, callback, asyncState);
        }
        
        /// <summary>
        /// The typed result is boxed into object[] here and only becomes typed again inside
        /// getFavoriteListCompletedEventArgs.
        /// </summary>
        private object[] OnEndgetFavoriteList(System.IAsyncResult result) {
            getFavoriteListResponseGetFavoriteListResult retVal = ((TrafficServiceSoap)(this)).EndgetFavoriteList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only for calls started by getFavoriteListAsync; each other operation posts to its
        /// own completion method and handler.
        /// </summary>
        private void OngetFavoriteListCompleted(object state) {
            if ((this.favoriteListCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.favoriteListCompletedHandler(this, new getFavoriteListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null userState, so the handler cannot tell two concurrent list requests apart by
        /// state.
        /// </summary>
        public void getFavoriteListAsync(string username, string password, string pageIndex, string pageSize, string category) {
            this.getFavoriteListAsync(username, password, pageIndex, pageSize, category, null);
        }
        
        /// <summary>
        /// Null strings are packed as they are; no argument is checked before it reaches the
        /// channel.
        /// </summary>
        public void getFavoriteListAsync(string username, string password, string pageIndex, string pageSize, string category, object userState) {
            if ((this.onBegingetFavoriteListDelegate == null)) {
                this.onBegingetFavoriteListDelegate = new BeginOperationDelegate(this.OnBegingetFavoriteList);
            }
            if ((this.onEndgetFavoriteListDelegate == null)) {
                this.onEndgetFavoriteListDelegate = new EndOperationDelegate(this.OnEndgetFavoriteList);
            }
            if ((this.ongetFavoriteListCompletedDelegate == null)) {
                this.ongetFavoriteListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetFavoriteListCompleted);
            }
            // The five values are stored at indexes 0 to 4 in exactly the order
            // OnBegingetFavoriteList reads them back.
            base.InvokeAsync(this.onBegingetFavoriteListDelegate, new object[] {
                        username,
                        password,
                        pageIndex,
                        pageSize,
                        category}, this.onEndgetFavoriteListDelegate, this.ongetFavoriteListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BeginAddFavorite(string username, string password, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFavorite(username, password, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFavoriteResponseAddFavoriteResult TrafficServiceSoap.EndAddFavorite(System.IAsyncResult result) {
            return base.Channel.EndAddFavorite(result);
        }
        
        /// <summary>
        /// Three positional slots: 0 is username, 1 is password and 2 is id, matching the array
        /// built in AddFavoriteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddFavorite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string id = ((string)(inValues[2]));
            return ((TrafficServiceSoap)(this)).BeginAddFavorite(username, password, id, callback, asyncState);
        }
        
        /// <summary>
        /// An error from the add call reaches subscribers as Error on the completed args rather
        /// than as an exception thrown from AddFavoriteAsync.
        /// </summary>
        private object[] OnEndAddFavorite(System.IAsyncResult result) {
            AddFavoriteResponseAddFavoriteResult retVal = ((TrafficServiceSoap)(this)).EndAddFavorite(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses addFavoriteCompletedHandler, which is separate from the delete handler, so
        /// subscribing to one does not report the other.
        /// </summary>
        private void OnAddFavoriteCompleted(object state) {
            if ((this.addFavoriteCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addFavoriteCompletedHandler(this, new AddFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; the id is not echoed back separately, so a caller adding
        /// several ids at once should use the overload below.
        /// </summary>
        public void AddFavoriteAsync(string username, string password, string id) {
            this.AddFavoriteAsync(username, password, id, null);
        }
        
        /// <summary>
        /// Concurrent calls share the cached delegates. InvokeAsync keeps each call separate, and
        /// userState is the only value here that lets a handler know which id a completion belongs
        /// to.
        /// </summary>
        public void AddFavoriteAsync(string username, string password, string id, object userState) {
            if ((this.onBeginAddFavoriteDelegate == null)) {
                this.onBeginAddFavoriteDelegate = new BeginOperationDelegate(this.OnBeginAddFavorite);
            }
            if ((this.onEndAddFavoriteDelegate == null)) {
                this.onEndAddFavoriteDelegate = new EndOperationDelegate(this.OnEndAddFavorite);
            }
            if ((this.onAddFavoriteCompletedDelegate == null)) {
                this.onAddFavoriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFavoriteCompleted);
            }
            // Argument order here and in OnBeginAddFavorite must stay in step: username, password,
            // id.
            base.InvokeAsync(this.onBeginAddFavoriteDelegate, new object[] {
                        username,
                        password,
                        id}, this.onEndAddFavoriteDelegate, this.onAddFavoriteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BeginDelFavorite(string username, string password, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelFavorite(username, password, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelFavoriteResponseDelFavoriteResult TrafficServiceSoap.EndDelFavorite(System.IAsyncResult result) {
            return base.Channel.EndDelFavorite(result);
        }
        
        /// <summary>
        /// Unpacks the three slots built in DelFavoriteAsync: for DelFavoriteAsync("u", "p", "42")
        /// the array is ["u", "p", "42"], and id becomes "42".
        /// </summary>
        private System.IAsyncResult OnBeginDelFavorite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string id = ((string)(inValues[2]));
            return ((TrafficServiceSoap)(this)).BeginDelFavorite(username, password, id, callback, asyncState);
        }
        
        /// <summary>
        /// The delete result is wrapped the same way as the add result and later read through
        /// DelFavoriteCompletedEventArgs.
        /// </summary>
        private object[] OnEndDelFavorite(System.IAsyncResult result) {
            DelFavoriteResponseDelFavoriteResult retVal = ((TrafficServiceSoap)(this)).EndDelFavorite(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses its own handler field, delFavoriteCompletedHandler, so a delete completion is never
        /// reported to add subscribers.
        /// </summary>
        private void OnDelFavoriteCompleted(object state) {
            if ((this.delFavoriteCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.delFavoriteCompletedHandler(this, new DelFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DelFavoriteAsync(string username, string password, string id) {
            this.DelFavoriteAsync(username, password, id, null);
        }
        
        /// <summary>
        /// The three delegate fields for delete are cached independently of the add delegates, even
        /// though the argument shapes match.
        /// </summary>
        public void DelFavoriteAsync(string username, string password, string id, object userState) {
            if ((this.onBeginDelFavoriteDelegate == null)) {
                this.onBeginDelFavoriteDelegate = new BeginOperationDelegate(this.OnBeginDelFavorite);
            }
            if ((this.onEndDelFavoriteDelegate == null)) {
                this.onEndDelFavoriteDelegate = new EndOperationDelegate(this.OnEndDelFavorite);
            }
            if ((this.onDelFavoriteCompletedDelegate == null)) {
                this.onDelFavoriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelFavoriteCompleted);
            }
            // Username, password and id go into slots 0, 1 and 2, as OnBeginDelFavorite expects.
            base.InvokeAsync(this.onBeginDelFavoriteDelegate, new object[] {
                        username,
                        password,
                        id}, this.onEndDelFavoriteDelegate, this.onDelFavoriteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegingetIndexPageContent(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetIndexPageContent(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string TrafficServiceSoap.EndgetIndexPageContent(System.IAsyncResult result) {
            return base.Channel.EndgetIndexPageContent(result);
        }
        
        /// <summary>
        /// inValues is not read, since getIndexPageContentAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBegingetIndexPageContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TrafficServiceSoap)(this)).BegingetIndexPageContent(callback, asyncState);
        }
        
        private object[] OnEndgetIndexPageContent(System.IAsyncResult result) {
            // The string is boxed into the one-element result array like any other result type.
            string retVal = ((TrafficServiceSoap)(this)).EndgetIndexPageContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getIndexPageContentCompletedHandler with args built from the same four values
        /// InvokeAsync supplies to the other completion methods.
        /// </summary>
        private void OngetIndexPageContentCompleted(object state) {
            if ((this.getIndexPageContentCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getIndexPageContentCompletedHandler(this, new getIndexPageContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getIndexPageContentAsync() {
            this.getIndexPageContentAsync(null);
        }
        
        /// <summary>
        /// Lazy delegate setup follows the same caching rule as the other operations: each field is
        /// filled once per client instance.
        /// </summary>
        public void getIndexPageContentAsync(object userState) {
            if ((this.onBegingetIndexPageContentDelegate == null)) {
                this.onBegingetIndexPageContentDelegate = new BeginOperationDelegate(this.OnBegingetIndexPageContent);
            }
            if ((this.onEndgetIndexPageContentDelegate == null)) {
                this.onEndgetIndexPageContentDelegate = new EndOperationDelegate(this.OnEndgetIndexPageContent);
            }
            if ((this.ongetIndexPageContentCompletedDelegate == null)) {
                this.ongetIndexPageContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetIndexPageContentCompleted);
            }
            // null argument array, as in getDateTimeAsync, because the operation has no
            // parameters.
            base.InvokeAsync(this.onBegingetIndexPageContentDelegate, null, this.onEndgetIndexPageContentDelegate, this.ongetIndexPageContentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegintranslateToGPS(string fieldCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegintranslateToGPS(fieldCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        translateToGPSResponseTranslateToGPSResult TrafficServiceSoap.EndtranslateToGPS(System.IAsyncResult result) {
            return base.Channel.EndtranslateToGPS(result);
        }
        
        /// <summary>
        /// Only index 0 is read; the array built in translateToGPSAsync holds exactly one element,
        /// so an extra slot would be ignored.
        /// </summary>
        private System.IAsyncResult OnBegintranslateToGPS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fieldCode = ((string)(inValues[0]));
            return ((TrafficServiceSoap)(this)).BegintranslateToGPS(fieldCode, callback, asyncState);
        }
        
        /// <summary>
        /// The generated GPS result type is returned to subscribers through
        /// translateToGPSCompletedEventArgs.
        /// </summary>
        private object[] OnEndtranslateToGPS(System.IAsyncResult result) {
            translateToGPSResponseTranslateToGPSResult retVal = ((TrafficServiceSoap)(this)).EndtranslateToGPS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing is raised if translateToGPSCompletedHandler is null.
        /// </summary>
        private void OntranslateToGPSCompleted(object state) {
            if ((this.translateToGPSCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.translateToGPSCompletedHandler(this, new translateToGPSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void translateToGPSAsync(string fieldCode) {
            this.translateToGPSAsync(fieldCode, null);
        }
        
        /// <summary>
        /// The caller's userState travels only through InvokeAsync and back to the handler; it is
        /// never sent to the service.
        /// </summary>
        public void translateToGPSAsync(string fieldCode, object userState) {
            if ((this.onBegintranslateToGPSDelegate == null)) {
                this.onBegintranslateToGPSDelegate = new BeginOperationDelegate(this.OnBegintranslateToGPS);
            }
            if ((this.onEndtranslateToGPSDelegate == null)) {
                this.onEndtranslateToGPSDelegate = new EndOperationDelegate(this.OnEndtranslateToGPS);
            }
            if ((this.ontranslateToGPSCompletedDelegate == null)) {
                this.ontranslateToGPSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OntranslateToGPSCompleted);
            }
            // fieldCode is placed in a one-element array to fit the BeginOperationDelegate
            // signature, which always receives an object array.
            base.InvokeAsync(this.onBegintranslateToGPSDelegate, new object[] {
                        fieldCode}, this.onEndtranslateToGPSDelegate, this.ontranslateToGPSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegingetScript(string extrCode, string userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetScript(extrCode, userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getScriptResponseGetScriptResult TrafficServiceSoap.EndgetScript(System.IAsyncResult result) {
            return base.Channel.EndgetScript(result);
        }
        
        /// <summary>
        /// Index 0 is extrCode and index 1 is userID; for getScriptAsync("A1", "7") the Begin call
        /// receives extrCode "A1" and userID "7".
        /// </summary>
        private System.IAsyncResult OnBegingetScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string extrCode = ((string)(inValues[0]));
            string userID = ((string)(inValues[1]));
            return ((TrafficServiceSoap)(this)).BegingetScript(extrCode, userID, callback, asyncState);
        }
        
        /// <summary>
        /// The script result is wrapped for the completion args like the others.
        /// </summary>
        private object[] OnEndgetScript(System.IAsyncResult result) {
            getScriptResponseGetScriptResult retVal = ((TrafficServiceSoap)(this)).EndgetScript(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler receives getScriptCompletedEventArgs; an error or cancellation is carried
        /// there rather than thrown.
        /// </summary>
        private void OngetScriptCompleted(object state) {
            if ((this.getScriptCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getScriptCompletedHandler(this, new getScriptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getScriptAsync(string extrCode, string userID) {
            this.getScriptAsync(extrCode, userID, null);
        }
        
        /// <summary>
        /// userState is not sent to the service; it only comes back on the completed args.
        /// </summary>
        public void getScriptAsync(string extrCode, string userID, object userState) {
            if ((this.onBegingetScriptDelegate == null)) {
                this.onBegingetScriptDelegate = new BeginOperationDelegate(this.OnBegingetScript);
            }
            if ((this.onEndgetScriptDelegate == null)) {
                this.onEndgetScriptDelegate = new EndOperationDelegate(this.OnEndgetScript);
            }
            if ((this.ongetScriptCompletedDelegate == null)) {
                this.ongetScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetScriptCompleted);
            }
            // Slot order extrCode, userID must match OnBegingetScript; both are strings, so a swap
            // would not throw.
            base.InvokeAsync(this.onBegingetScriptDelegate, new object[] {
                        extrCode,
                        userID}, this.onEndgetScriptDelegate, this.ongetScriptCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegininquiryShop(string keyword, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegininquiryShop(keyword, pageIndex, pageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        inquiryShopResponseInquiryShopResult TrafficServiceSoap.EndinquiryShop(System.IAsyncResult result) {
            return base.Channel.EndinquiryShop(result);
        }
        
        /// <summary>
        /// Slots 0 to 2 hold keyword, pageIndex and pageSize in that order.
        /// </summary>
        private System.IAsyncResult OnBegininquiryShop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string keyword = ((string)(inValues[0]));
            string pageIndex = ((string)(inValues[1]));
            string pageSize = ((string)(inValues[2]));
            return ((TrafficServiceSoap)(this)).BegininquiryShop(keyword, pageIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// The shop inquiry result is boxed for inquiryShopCompletedEventArgs.
        /// </summary>
        private object[] OnEndinquiryShop(System.IAsyncResult result) {
            inquiryShopResponseInquiryShopResult retVal = ((TrafficServiceSoap)(this)).EndinquiryShop(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No notification is given when inquiryShopCompletedHandler is null.
        /// </summary>
        private void OninquiryShopCompleted(object state) {
            if ((this.inquiryShopCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.inquiryShopCompletedHandler(this, new inquiryShopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void inquiryShopAsync(string keyword, string pageIndex, string pageSize) {
            this.inquiryShopAsync(keyword, pageIndex, pageSize, null);
        }
        
        /// <summary>
        /// Each new search call starts its own request; earlier requests are not cancelled by this
        /// method.
        /// </summary>
        public void inquiryShopAsync(string keyword, string pageIndex, string pageSize, object userState) {
            if ((this.onBegininquiryShopDelegate == null)) {
                this.onBegininquiryShopDelegate = new BeginOperationDelegate(this.OnBegininquiryShop);
            }
            if ((this.onEndinquiryShopDelegate == null)) {
                this.onEndinquiryShopDelegate = new EndOperationDelegate(this.OnEndinquiryShop);
            }
            if ((this.oninquiryShopCompletedDelegate == null)) {
                this.oninquiryShopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OninquiryShopCompleted);
            }
            // keyword, pageIndex and pageSize are packed in the same order OnBegininquiryShop
            // reads them.
            base.InvokeAsync(this.onBegininquiryShopDelegate, new object[] {
                        keyword,
                        pageIndex,
                        pageSize}, this.onEndinquiryShopDelegate, this.oninquiryShopCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegingetPicWall(string username, string screenWidth, string screenHeight, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPicWall(username, screenWidth, screenHeight, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPicWallResponseGetPicWallResult TrafficServiceSoap.EndgetPicWall(System.IAsyncResult result) {
            return base.Channel.EndgetPicWall(result);
        }
        
        /// <summary>
        /// For getPicWallAsync("u", "480", "800"), index 1 yields screenWidth "480" and index 2
        /// yields screenHeight "800"; swapping the two reads would exchange the sizes with no
        /// error.
        /// </summary>
        private System.IAsyncResult OnBegingetPicWall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string screenWidth = ((string)(inValues[1]));
            string screenHeight = ((string)(inValues[2]));
            return ((TrafficServiceSoap)(this)).BegingetPicWall(username, screenWidth, screenHeight, callback, asyncState);
        }
        
        /// <summary>
        /// The picture wall result is carried to getPicWallCompletedEventArgs through the
        /// one-element array.
        /// </summary>
        private object[] OnEndgetPicWall(System.IAsyncResult result) {
            getPicWallResponseGetPicWallResult retVal = ((TrafficServiceSoap)(this)).EndgetPicWall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the picture wall call is raised only through getPicWallCompletedHandler.
        /// </summary>
        private void OngetPicWallCompleted(object state) {
            if ((this.getPicWallCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getPicWallCompletedHandler(this, new getPicWallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getPicWallAsync(string username, string screenWidth, string screenHeight) {
            this.getPicWallAsync(username, screenWidth, screenHeight, null);
        }
        
        /// <summary>
        /// The three cached delegates are created on the first picture wall request and reused
        /// afterwards.
        /// </summary>
        public void getPicWallAsync(string username, string screenWidth, string screenHeight, object userState) {
            if ((this.onBegingetPicWallDelegate == null)) {
                this.onBegingetPicWallDelegate = new BeginOperationDelegate(this.OnBegingetPicWall);
            }
            if ((this.onEndgetPicWallDelegate == null)) {
                this.onEndgetPicWallDelegate = new EndOperationDelegate(this.OnEndgetPicWall);
            }
            if ((this.ongetPicWallCompletedDelegate == null)) {
                this.ongetPicWallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPicWallCompleted);
            }
            // Username, width and height go into slots 0, 1 and 2.
            base.InvokeAsync(this.onBegingetPicWallDelegate, new object[] {
                        username,
                        screenWidth,
                        screenHeight}, this.onEndgetPicWallDelegate, this.ongetPicWallCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TrafficServiceSoap.BegintranslateToStation(string gps, string busNum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegintranslateToStation(gps, busNum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        translateToStationResponseTranslateToStationResult TrafficServiceSoap.EndtranslateToStation(System.IAsyncResult result) {
            return base.Channel.EndtranslateToStation(result);
        }
        
        /// <summary>
        /// gps comes from slot 0 and busNum from slot 1, matching translateToStationAsync.
        /// </summary>
        private System.IAsyncResult OnBegintranslateToStation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gps = ((string)(inValues[0]));
            string busNum = ((string)(inValues[1]));
            return ((TrafficServiceSoap)(this)).BegintranslateToStation(gps, busNum, callback, asyncState);
        }
        
        /// <summary>
        /// The station result type is boxed like the other results and later read through
        /// translateToStationCompletedEventArgs.
        /// </summary>
        private object[] OnEndtranslateToStation(System.IAsyncResult result) {
            translateToStationResponseTranslateToStationResult retVal = ((TrafficServiceSoap)(this)).EndtranslateToStation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Like the other completion methods, this does nothing when its handler is null.
        /// </summary>
        private void OntranslateToStationCompleted(object state) {
            if ((this.translateToStationCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.translateToStationCompletedHandler(this, new translateToStationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void translateToStationAsync(string gps, string busNum) {
            this.translateToStationAsync(gps, busNum, null);
        }
        
        /// <summary>
        /// Returns immediately; the station lookup reply, or its error, arrives only through
        /// translateToStationCompletedHandler.
        /// </summary>
        public void translateToStationAsync(string gps, string busNum, object userState) {
            if ((this.onBegintranslateToStationDelegate == null)) {
                this.onBegintranslateToStationDelegate = new BeginOperationDelegate(this.OnBegintranslateToStation);
            }
            if ((this.onEndtranslateToStationDelegate == null)) {
                this.onEndtranslateToStationDelegate = new EndOperationDelegate(this.OnEndtranslateToStation);
            }
            if ((this.ontranslateToStationCompletedDelegate == null)) {
                this.ontranslateToStationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OntranslateToStationCompleted);
            }
            // Argument order gps, busNum must match OnBegintranslateToStation, since both are
            // strings and a swap would go unnoticed.
            base.InvokeAsync(this.onBegintranslateToStationDelegate, new object[] {
                        gps,
                        busNum}, this.onEndtranslateToStationDelegate, this.ontranslateToStationCompletedDelegate, userState);
        }
    }
}
