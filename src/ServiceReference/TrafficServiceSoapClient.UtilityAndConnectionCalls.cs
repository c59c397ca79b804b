/*
 * Wraps each call of the SOAP service (test, TransferMD5, getGuid, getPassword) and the opening
 * and closing of the client in the event-based async pattern built into ClientBase. A public
 * XxxAsync method caches three delegates, then passes them to base.InvokeAsync. InvokeAsync calls
 * the Begin delegate, calls the End delegate when the call finishes, and posts the Completed
 * delegate back through the synchronization context it captured. The Begin and End delegates reach
 * the channel only through explicit interface members, so a private OnBeginXxx or OnEndXxx sits
 * between each public method and the channel. Results travel as object arrays, which each
 * Completed callback wraps in the event-args type for that call.
 */
namespace PhoneApp2.ServiceReference {
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;

	public partial class TrafficServiceSoapClient : System.ServiceModel.ClientBase<PhoneApp2.ServiceReference.TrafficServiceSoap>, PhoneApp2.ServiceReference.TrafficServiceSoap {
        
        /// <summary>
        /// Explicit interface implementation that hands the call straight to the channel proxy. It
        /// can only be reached through a TrafficServiceSoap reference, and the attribute hides it
        /// from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.Begintest(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begintest(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void PhoneApp2.ServiceReference.TrafficServiceSoap.Endtest(System.IAsyncResult result) {
            base.Channel.Endtest(result);
        }
        
        /// <summary>
        /// inValues is ignored because test takes no arguments. The cast to the interface is
        /// required because Begintest exists only as an explicit implementation and cannot be
        /// called on this directly.
        /// </summary>
        private System.IAsyncResult OnBegintest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).Begintest(callback, asyncState);
        }
        
        /// <summary>
        /// test has no return value, so the result array is null. OntestCompleted therefore builds
        /// a plain AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndtest(System.IAsyncResult result) {
            ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).Endtest(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync, with state holding the
        /// InvokeAsyncCompletedEventArgs. If no handler is attached when the call completes, its
        /// outcome, including any error, is dropped without notice.
        /// </summary>
        private void OntestCompleted(object state) {
            if ((this.testCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut for callers that do not need to match completions to requests; userState
        /// becomes null.
        /// </summary>
        public void testAsync() {
            this.testAsync(null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and cached in fields, so later calls reuse
        /// the same instances. userState goes back to the handler unchanged and can tell apart
        /// overlapping calls.
        /// </summary>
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
            // null is passed as inValues because OnBegintest reads no arguments.
            base.InvokeAsync(this.onBegintestDelegate, null, this.onEndtestDelegate, this.ontestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the string argument and the async callback unchanged to the channel's
        /// BeginTransferMD5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BeginTransferMD5(string str, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferMD5(str, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string PhoneApp2.ServiceReference.TrafficServiceSoap.EndTransferMD5(System.IAsyncResult result) {
            return base.Channel.EndTransferMD5(result);
        }
        
        /// <summary>
        /// inValues is the array built in TransferMD5Async, so index 0 always holds str. For
        /// example, TransferMD5Async("abc") yields inValues = { "abc" }.
        /// </summary>
        private System.IAsyncResult OnBeginTransferMD5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string str = ((string)(inValues[0]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BeginTransferMD5(str, callback, asyncState);
        }
        
        /// <summary>
        /// The returned string is put into a one-element array, which InvokeAsync passes on as
        /// e.Results.
        /// </summary>
        private object[] OnEndTransferMD5(System.IAsyncResult result) {
            string retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndTransferMD5(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// e.Results from OnEndTransferMD5 is passed into TransferMD5CompletedEventArgs, together
        /// with any error caught while ending the call.
        /// </summary>
        private void OnTransferMD5Completed(object state) {
            if ((this.transferMD5CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.transferMD5CompletedHandler(this, new TransferMD5CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransferMD5Async(string str) {
            this.TransferMD5Async(str, null);
        }
        
        /// <summary>
        /// Same lazy caching as testAsync. Here the argument must also travel through the object
        /// array that InvokeAsync hands to the Begin delegate.
        /// </summary>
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
            // The order of elements in this array must match the indexes read in
            // OnBeginTransferMD5.
            base.InvokeAsync(this.onBeginTransferMD5Delegate, new object[] {
                        str}, this.onEndTransferMD5Delegate, this.onTransferMD5CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetGuid(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGuid(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Guid by value from the channel; OnEndgetGuid boxes it later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Guid PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetGuid(System.IAsyncResult result) {
            return base.Channel.EndgetGuid(result);
        }
        
        private System.IAsyncResult OnBegingetGuid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetGuid(callback, asyncState);
        }
        
        /// <summary>
        /// The Guid is boxed into element 0 of the result array, because InvokeAsync carries
        /// results only as objects.
        /// </summary>
        private object[] OnEndgetGuid(System.IAsyncResult result) {
            System.Guid retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetGuid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// getGuidCompletedEventArgs receives the boxed Guid inside e.Results.
        /// </summary>
        private void OngetGuidCompleted(object state) {
            if ((this.getGuidCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getGuidCompletedHandler(this, new getGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGuidAsync() {
            this.getGuidAsync(null);
        }
        
        /// <summary>
        /// No arguments are sent, so inValues is null, as with testAsync.
        /// </summary>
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
        
        /// <summary>
        /// userName is passed unchanged to the channel's BegingetPassword.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PhoneApp2.ServiceReference.TrafficServiceSoap.BegingetPassword(string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPassword(userName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] PhoneApp2.ServiceReference.TrafficServiceSoap.EndgetPassword(System.IAsyncResult result) {
            return base.Channel.EndgetPassword(result);
        }
        
        /// <summary>
        /// userName is read from index 0 of the array built in getPasswordAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            return ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).BegingetPassword(userName, callback, asyncState);
        }
        
        /// <summary>
        /// The whole string[] becomes the single element, so e.Results[0] holds the full array and
        /// not its first string. For example, a reply of two strings gives Results = { string[2] }.
        /// </summary>
        private object[] OnEndgetPassword(System.IAsyncResult result) {
            string[] retVal = ((PhoneApp2.ServiceReference.TrafficServiceSoap)(this)).EndgetPassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results, containing that nested array, to getPasswordCompletedEventArgs.
        /// </summary>
        private void OngetPasswordCompleted(object state) {
            if ((this.getPasswordCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getPasswordCompletedHandler(this, new getPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getPasswordAsync(string userName) {
            this.getPasswordAsync(userName, null);
        }
        
        /// <summary>
        /// userState flows through InvokeAsync and comes back as e.UserState in
        /// OngetPasswordCompleted.
        /// </summary>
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
            base.InvokeAsync(this.onBegingetPasswordDelegate, new object[] {
                        userName}, this.onEndgetPasswordDelegate, this.ongetPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This opens the client object itself through ICommunicationObject, not a service
        /// operation, so no channel call is involved.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Opening produces no value, so the result array is null.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Raises openCompletedHandler with a plain AsyncCompletedEventArgs, since opening has no
        /// results to report.
        /// </summary>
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
        /// Runs opening through the same InvokeAsync path as the service calls, so its completion
        /// is also posted back through the synchronization context.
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
        /// Closes the client object through ICommunicationObject. After it completes, the client
        /// can no longer be used for further calls.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Closing returns no data; any failure from EndClose reaches the handler as e.Error.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Same pattern as OnOpenCompleted, but it raises closeCompletedHandler.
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
        /// Caches the close delegates like the other methods and passes null inValues, because
        /// closing takes no arguments.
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
	}
}
