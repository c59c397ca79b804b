namespace PhoneApp2.ServiceReference {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.TrafficServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface TrafficServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getBusLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetBusLocation(string lineNumber, string GPSNumber, string lastStation, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetBusLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getBusAnnouncement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetBusAnnouncement(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.getBusAnnouncementResponseGetBusAnnouncementResult EndgetBusAnnouncement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getSystemAnnouncement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetSystemAnnouncement(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetSystemAnnouncement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getLostAndFound", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetLostAndFound(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.getLostAndFoundResponseGetLostAndFoundResult EndgetLostAndFound(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getChargePointArea", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetChargePointArea(System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetChargePointArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getWeatherInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetWeatherInfo(string screenWidth, string screenHeight, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetWeatherInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getBusTransferRoute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetBusTransferRoute(string starting, string destination, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.getBusTransferRouteResponseGetBusTransferRouteResult EndgetBusTransferRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getChargePoint", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetChargePoint(string area, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetChargePoint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getConsumerRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetConsumerRecords(string cardID, string count, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetConsumerRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getChargeRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetChargeRecords(string cardID, string count, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetChargeRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getBusLineRoute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetBusLineRoute(string busLine, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetBusLineRoute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getBikeOfficeSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetBikeOfficeSite(System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.getBikeOfficeSiteResponseGetBikeOfficeSiteResult EndgetBikeOfficeSite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getUpdateInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetUpdateInfo(string clientType, string versionCode, string phoneFeature, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetUpdateInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/stationFuzzyQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginstationFuzzyQuery(string query, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndstationFuzzyQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getBusStationLines", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetBusStationLines(string busStation, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetBusStationLines(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CheckBottle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCheckBottle(string GPSNum, string username, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndCheckBottle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/userLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginuserLogin(string userName, string password, string ClientType, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.userLoginResponseUserLoginResult EnduserLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/userRegister", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginuserRegister(string uid, string userName, string password, string Email, string mobile, string ClientType, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.userRegisterResponseUserRegisterResult EnduserRegister(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/anonymousUserRegister", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginanonymousUserRegister(System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.anonymousUserRegisterResponseAnonymousUserRegisterResult EndanonymousUserRegister(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/userPasswordChange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginuserPasswordChange(string username, string password, string newPassword, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.userPasswordChangeResponseUserPasswordChangeResult EnduserPasswordChange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getDateTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetDateTime(System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.getDateTimeResponseGetDateTimeResult EndgetDateTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getFavoriteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetFavoriteList(string username, string password, string pageIndex, string pageSize, string category, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.getFavoriteListResponseGetFavoriteListResult EndgetFavoriteList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AddFavorite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAddFavorite(string username, string password, string id, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.AddFavoriteResponseAddFavoriteResult EndAddFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DelFavorite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDelFavorite(string username, string password, string id, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.DelFavoriteResponseDelFavoriteResult EndDelFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getIndexPageContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetIndexPageContent(System.AsyncCallback callback, object asyncState);
        
        string EndgetIndexPageContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/translateToGPS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegintranslateToGPS(string fieldCode, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.translateToGPSResponseTranslateToGPSResult EndtranslateToGPS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getScript", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetScript(string extrCode, string userID, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.getScriptResponseGetScriptResult EndgetScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/inquiryShop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegininquiryShop(string keyword, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.inquiryShopResponseInquiryShopResult EndinquiryShop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getPicWall", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetPicWall(string username, string screenWidth, string screenHeight, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.getPicWallResponseGetPicWallResult EndgetPicWall(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/translateToStation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegintranslateToStation(string gps, string busNum, System.AsyncCallback callback, object asyncState);
        
        PhoneApp2.ServiceReference.translateToStationResponseTranslateToStationResult EndtranslateToStation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/test", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Begintest(System.AsyncCallback callback, object asyncState);
        
        void Endtest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/TransferMD5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginTransferMD5(string str, System.AsyncCallback callback, object asyncState);
        
        string EndTransferMD5(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGuid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetGuid(System.AsyncCallback callback, object asyncState);
        
        System.Guid EndgetGuid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetPassword(string userName, System.AsyncCallback callback, object asyncState);
        
        string[] EndgetPassword(System.IAsyncResult result);
    }
}
