namespace PhoneApp2.ServiceReference {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TrafficServiceSoapClient : System.ServiceModel.ClientBase<TrafficServiceSoap>, TrafficServiceSoap {
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetBusLocationDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetBusLocationDelegate;
        
        private System.Threading.SendOrPostCallback ongetBusLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetBusAnnouncementDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetBusAnnouncementDelegate;
        
        private System.Threading.SendOrPostCallback ongetBusAnnouncementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetSystemAnnouncementDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetSystemAnnouncementDelegate;
        
        private System.Threading.SendOrPostCallback ongetSystemAnnouncementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetLostAndFoundDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetLostAndFoundDelegate;
        
        private System.Threading.SendOrPostCallback ongetLostAndFoundCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetChargePointAreaDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetChargePointAreaDelegate;
        
        private System.Threading.SendOrPostCallback ongetChargePointAreaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetWeatherInfoDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetWeatherInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetWeatherInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetBusTransferRouteDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetBusTransferRouteDelegate;
        
        private System.Threading.SendOrPostCallback ongetBusTransferRouteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetChargePointDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetChargePointDelegate;
        
        private System.Threading.SendOrPostCallback ongetChargePointCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetConsumerRecordsDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetConsumerRecordsDelegate;
        
        private System.Threading.SendOrPostCallback ongetConsumerRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetChargeRecordsDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetChargeRecordsDelegate;
        
        private System.Threading.SendOrPostCallback ongetChargeRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetBusLineRouteDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetBusLineRouteDelegate;
        
        private System.Threading.SendOrPostCallback ongetBusLineRouteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetBikeOfficeSiteDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetBikeOfficeSiteDelegate;
        
        private System.Threading.SendOrPostCallback ongetBikeOfficeSiteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetUpdateInfoDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetUpdateInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetUpdateInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBeginstationFuzzyQueryDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndstationFuzzyQueryDelegate;
        
        private System.Threading.SendOrPostCallback onstationFuzzyQueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetBusStationLinesDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetBusStationLinesDelegate;
        
        private System.Threading.SendOrPostCallback ongetBusStationLinesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBeginCheckBottleDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndCheckBottleDelegate;
        
        private System.Threading.SendOrPostCallback onCheckBottleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBeginuserLoginDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEnduserLoginDelegate;
        
        private System.Threading.SendOrPostCallback onuserLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBeginuserRegisterDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEnduserRegisterDelegate;
        
        private System.Threading.SendOrPostCallback onuserRegisterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBeginanonymousUserRegisterDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndanonymousUserRegisterDelegate;
        
        private System.Threading.SendOrPostCallback onanonymousUserRegisterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBeginuserPasswordChangeDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEnduserPasswordChangeDelegate;
        
        private System.Threading.SendOrPostCallback onuserPasswordChangeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetDateTimeDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetDateTimeDelegate;
        
        private System.Threading.SendOrPostCallback ongetDateTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetFavoriteListDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetFavoriteListDelegate;
        
        private System.Threading.SendOrPostCallback ongetFavoriteListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBeginAddFavoriteDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndAddFavoriteDelegate;
        
        private System.Threading.SendOrPostCallback onAddFavoriteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBeginDelFavoriteDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndDelFavoriteDelegate;
        
        private System.Threading.SendOrPostCallback onDelFavoriteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetIndexPageContentDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetIndexPageContentDelegate;
        
        private System.Threading.SendOrPostCallback ongetIndexPageContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegintranslateToGPSDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndtranslateToGPSDelegate;
        
        private System.Threading.SendOrPostCallback ontranslateToGPSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetScriptDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetScriptDelegate;
        
        private System.Threading.SendOrPostCallback ongetScriptCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegininquiryShopDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndinquiryShopDelegate;
        
        private System.Threading.SendOrPostCallback oninquiryShopCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetPicWallDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetPicWallDelegate;
        
        private System.Threading.SendOrPostCallback ongetPicWallCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegintranslateToStationDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndtranslateToStationDelegate;
        
        private System.Threading.SendOrPostCallback ontranslateToStationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegintestDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndtestDelegate;
        
        private System.Threading.SendOrPostCallback ontestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBeginTransferMD5Delegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndTransferMD5Delegate;
        
        private System.Threading.SendOrPostCallback onTransferMD5CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetGuidDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetGuidDelegate;
        
        private System.Threading.SendOrPostCallback ongetGuidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBegingetPasswordDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndgetPasswordDelegate;
        
        private System.Threading.SendOrPostCallback ongetPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<TrafficServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public TrafficServiceSoapClient() {
        }
        
        public TrafficServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TrafficServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrafficServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrafficServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        private System.EventHandler<getBusLocationCompletedEventArgs> getBusLocationCompletedHandler;
        
        private System.EventHandler<getBusAnnouncementCompletedEventArgs> getBusAnnouncementCompletedHandler;
        
        private System.EventHandler<getSystemAnnouncementCompletedEventArgs> getSystemAnnouncementCompletedHandler;
        
        private System.EventHandler<getLostAndFoundCompletedEventArgs> getLostAndFoundCompletedHandler;
        
        private System.EventHandler<getChargePointAreaCompletedEventArgs> getChargePointAreaCompletedHandler;
        
        private System.EventHandler<getWeatherInfoCompletedEventArgs> getWeatherInfoCompletedHandler;
        
        private System.EventHandler<getBusTransferRouteCompletedEventArgs> getBusTransferRouteCompletedHandler;
        
        private System.EventHandler<getChargePointCompletedEventArgs> getChargePointCompletedHandler;
        
        private System.EventHandler<getConsumerRecordsCompletedEventArgs> getConsumerRecordsCompletedHandler;
        
        private System.EventHandler<getChargeRecordsCompletedEventArgs> getChargeRecordsCompletedHandler;
        
        private System.EventHandler<getBusLineRouteCompletedEventArgs> getBusLineRouteCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
        
        public event System.EventHandler<getBusLocationCompletedEventArgs> getBusLocationCompleted {
            add { getBusLocationCompletedHandler += value; }
            remove { getBusLocationCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getBusAnnouncementCompletedEventArgs> getBusAnnouncementCompleted {
            add { getBusAnnouncementCompletedHandler += value; }
            remove { getBusAnnouncementCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getSystemAnnouncementCompletedEventArgs> getSystemAnnouncementCompleted {
            add { getSystemAnnouncementCompletedHandler += value; }
            remove { getSystemAnnouncementCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getLostAndFoundCompletedEventArgs> getLostAndFoundCompleted {
            add { getLostAndFoundCompletedHandler += value; }
            remove { getLostAndFoundCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getChargePointAreaCompletedEventArgs> getChargePointAreaCompleted {
            add { getChargePointAreaCompletedHandler += value; }
            remove { getChargePointAreaCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getWeatherInfoCompletedEventArgs> getWeatherInfoCompleted {
            add { getWeatherInfoCompletedHandler += value; }
            remove { getWeatherInfoCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getBusTransferRouteCompletedEventArgs> getBusTransferRouteCompleted {
            add { getBusTransferRouteCompletedHandler += value; }
            remove { getBusTransferRouteCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getChargePointCompletedEventArgs> getChargePointCompleted {
            add { getChargePointCompletedHandler += value; }
            remove { getChargePointCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getConsumerRecordsCompletedEventArgs> getConsumerRecordsCompleted {
            add { getConsumerRecordsCompletedHandler += value; }
            remove { getConsumerRecordsCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getChargeRecordsCompletedEventArgs> getChargeRecordsCompleted {
            add { getChargeRecordsCompletedHandler += value; }
            remove { getChargeRecordsCompletedHandler -= value; }
        }
        
        public event System.EventHandler<getBusLineRouteCompletedEventArgs> getBusLineRouteCompleted {
            add { getBusLineRouteCompletedHandler += value; }
            remove { getBusLineRouteCompletedHandler -= value; }
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
    }
}
