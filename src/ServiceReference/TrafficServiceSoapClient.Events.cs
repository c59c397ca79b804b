/*
 * Gives the TrafficServiceSoap client class one private delegate field per completion event, and
 * exposes each field through a public event whose add and remove accessors combine or remove
 * handlers on it. A caller subscribes to an event such as userLoginCompleted, and the handler is
 * stored in the matching private field, where code in the class can read it to notify subscribers.
 * None of these accessors raises an event or calls the service; they only keep the handler lists.
 * Most fields use a result-specific EventArgs type, while test, open and close completions use
 * plain AsyncCompletedEventArgs.
 */
namespace PhoneApp2.ServiceReference {
    /// <summary>
    /// TrafficServiceSoap用于通讯的SOAP端口客户端
    ///</summary>
    public partial class TrafficServiceSoapClient : System.ServiceModel.ClientBase<TrafficServiceSoap>, TrafficServiceSoap {
        /// <summary>
        /// Backs the getBikeOfficeSiteCompleted event even though the field name drops the "get"
        /// prefix, so search by event name when tracing. The field stays null until the first
        /// handler is added and becomes null again once the last one is removed, so anything
        /// invoking it has to check for null first.
        /// </summary>
        private System.EventHandler<getBikeOfficeSiteCompletedEventArgs> bikeOfficeSiteCompletedHandler;
        
        private System.EventHandler<getUpdateInfoCompletedEventArgs> getUpdateInfoCompletedHandler;
        
        private System.EventHandler<stationFuzzyQueryCompletedEventArgs> stationFuzzyQueryCompletedHandler;
        
        /// <summary>
        /// Backs getBusStationLinesCompleted, which is another field whose name leaves out the
        /// "get" of its event.
        /// </summary>
        private System.EventHandler<getBusStationLinesCompletedEventArgs> busStationLinesCompletedHandler;
        
        private System.EventHandler<CheckBottleCompletedEventArgs> checkBottleCompletedHandler;
        
        private System.EventHandler<userLoginCompletedEventArgs> userLoginCompletedHandler;
        
        private System.EventHandler<userRegisterCompletedEventArgs> userRegisterCompletedHandler;
        
        private System.EventHandler<anonymousUserRegisterCompletedEventArgs> anonymousUserRegisterCompletedHandler;
        
        private System.EventHandler<userPasswordChangeCompletedEventArgs> userPasswordChangeCompletedHandler;
        
        /// <summary>
        /// Backs getDateTimeCompleted; the field name is shortened from the event name, as with the
        /// favorite-list field below.
        /// </summary>
        private System.EventHandler<getDateTimeCompletedEventArgs> dateTimeCompletedHandler;
        
        /// <summary>
        /// Backs getFavoriteListCompleted. AddFavoriteCompleted and DelFavoriteCompleted have their
        /// own fields, so a handler attached here does not hear about add or delete results.
        /// </summary>
        private System.EventHandler<getFavoriteListCompletedEventArgs> favoriteListCompletedHandler;
        
        private System.EventHandler<AddFavoriteCompletedEventArgs> addFavoriteCompletedHandler;
        
        private System.EventHandler<DelFavoriteCompletedEventArgs> delFavoriteCompletedHandler;
        
        private System.EventHandler<getIndexPageContentCompletedEventArgs> getIndexPageContentCompletedHandler;
        
        private System.EventHandler<translateToGPSCompletedEventArgs> translateToGPSCompletedHandler;
        
        private System.EventHandler<getScriptCompletedEventArgs> getScriptCompletedHandler;
        
        private System.EventHandler<inquiryShopCompletedEventArgs> inquiryShopCompletedHandler;
        
        private System.EventHandler<getPicWallCompletedEventArgs> getPicWallCompletedHandler;
        
        private System.EventHandler<translateToStationCompletedEventArgs> translateToStationCompletedHandler;
        
        /// <summary>
        /// Uses the base AsyncCompletedEventArgs, so subscribers get only Error, Cancelled and
        /// UserState and no typed Result property.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCompletedHandler;
        
        private System.EventHandler<TransferMD5CompletedEventArgs> transferMD5CompletedHandler;
        
        private System.EventHandler<getGuidCompletedEventArgs> getGuidCompletedHandler;
        
        private System.EventHandler<getPasswordCompletedEventArgs> getPasswordCompletedHandler;
        
        /// <summary>
        /// Has the same delegate type as testCompletedHandler but is a separate field. Handlers on
        /// OpenCompleted and testCompleted never see each other's notifications.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;
        
        /// <summary>
        /// Every event below follows this pattern. The += in add uses Delegate.Combine, so the same
        /// handler added twice runs twice. The -= in remove drops only the last matching
        /// occurrence, and removing a handler that was never added changes nothing.
        /// </summary>
        public event System.EventHandler<getBikeOfficeSiteCompletedEventArgs> getBikeOfficeSiteCompleted {
            // For example, if handler H is added twice and removed once, the field still holds one
            // H and H runs once per notification. The field becomes null only after the second
            // removal.
            add { bikeOfficeSiteCompletedHandler += value; }
            remove { bikeOfficeSiteCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getUpdateInfoCompletedEventArgs> getUpdateInfoCompleted {
            add { getUpdateInfoCompletedHandler += value; }
            remove { getUpdateInfoCompletedHandler -= value; }
        }
        
        public event System.EventHandler<stationFuzzyQueryCompletedEventArgs> stationFuzzyQueryCompleted {
            add { stationFuzzyQueryCompletedHandler += value; }
            remove { stationFuzzyQueryCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getBusStationLinesCompletedEventArgs> getBusStationLinesCompleted {
            add { busStationLinesCompletedHandler += value; }
            remove { busStationLinesCompletedHandler -= value; }
        }
        
        public event System.EventHandler<CheckBottleCompletedEventArgs> CheckBottleCompleted {
            add { checkBottleCompletedHandler += value; }
            remove { checkBottleCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The login, register, anonymous-register and password-change events each store handlers
        /// in their own field. Subscribing to userLoginCompleted alone does not report registration
        /// or password-change results.
        /// </summary>
        public event System.EventHandler<userLoginCompletedEventArgs> userLoginCompleted {
            add { userLoginCompletedHandler += value; }
            remove { userLoginCompletedHandler -= value; }
        }
        
        public event System.EventHandler<userRegisterCompletedEventArgs> userRegisterCompleted {
            add { userRegisterCompletedHandler += value; }
            remove { userRegisterCompletedHandler -= value; }
        }
        
        public event System.EventHandler<anonymousUserRegisterCompletedEventArgs> anonymousUserRegisterCompleted {
            add { anonymousUserRegisterCompletedHandler += value; }
            remove { anonymousUserRegisterCompletedHandler -= value; }
        }
        
        public event System.EventHandler<userPasswordChangeCompletedEventArgs> userPasswordChangeCompleted {
            add { userPasswordChangeCompletedHandler += value; }
            remove { userPasswordChangeCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Subscribers attach with getDateTimeCompleted, but the handlers end up in
        /// dateTimeCompletedHandler.
        /// </summary>
        public event System.EventHandler<getDateTimeCompletedEventArgs> getDateTimeCompleted {
            add { dateTimeCompletedHandler += value; }
            remove { dateTimeCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getFavoriteListCompletedEventArgs> getFavoriteListCompleted {
            add { favoriteListCompletedHandler += value; }
            remove { favoriteListCompletedHandler -= value; }
        }
        
        public event System.EventHandler<AddFavoriteCompletedEventArgs> AddFavoriteCompleted {
            add { addFavoriteCompletedHandler += value; }
            remove { addFavoriteCompletedHandler -= value; }
        }
        
        public event System.EventHandler<DelFavoriteCompletedEventArgs> DelFavoriteCompleted {
            add { delFavoriteCompletedHandler += value; }
            remove { delFavoriteCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getIndexPageContentCompletedEventArgs> getIndexPageContentCompleted {
            add { getIndexPageContentCompletedHandler += value; }
            remove { getIndexPageContentCompletedHandler -= value; }
        }
        
        public event System.EventHandler<translateToGPSCompletedEventArgs> translateToGPSCompleted {
            add { translateToGPSCompletedHandler += value; }
            remove { translateToGPSCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getScriptCompletedEventArgs> getScriptCompleted {
            add { getScriptCompletedHandler += value; }
            remove { getScriptCompletedHandler -= value; }
        }
        
        public event System.EventHandler<inquiryShopCompletedEventArgs> inquiryShopCompleted {
            add { inquiryShopCompletedHandler += value; }
            remove { inquiryShopCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getPicWallCompletedEventArgs> getPicWallCompleted {
            add { getPicWallCompletedHandler += value; }
            remove { getPicWallCompletedHandler -= value; }
        }
        
        public event System.EventHandler<translateToStationCompletedEventArgs> translateToStationCompleted {
            add { translateToStationCompletedHandler += value; }
            remove { translateToStationCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Adds to testCompletedHandler rather than openCompletedHandler, even though OpenCompleted
        /// below has the same delegate type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCompleted {
            add { testCompletedHandler += value; }
            remove { testCompletedHandler -= value; }
        }
        
        public event System.EventHandler<TransferMD5CompletedEventArgs> TransferMD5Completed {
            add { transferMD5CompletedHandler += value; }
            remove { transferMD5CompletedHandler -= value; }
        }
        
        public event System.EventHandler<getGuidCompletedEventArgs> getGuidCompleted {
            add { getGuidCompletedHandler += value; }
            remove { getGuidCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getPasswordCompletedEventArgs> getPasswordCompleted {
            add { getPasswordCompletedHandler += value; }
            remove { getPasswordCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The event name starts with a capital "Open" while its field is openCompletedHandler.
        /// Keep the two paired if either one is renamed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add { openCompletedHandler += value; }
            remove { openCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Combines handlers into the class's closeCompletedHandler field in the same way as the
        /// other events. The this. prefix makes no difference to the behavior; it only differs in
        /// style from the accessors above.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                this.closeCompletedHandler += value;
            }
            remove {
                // As in the other remove accessors, removing a handler that is not subscribed
                // leaves closeCompletedHandler unchanged and does not throw.
                this.closeCompletedHandler -= value;
            }
        }
    }
}
