/*
 * Supplies the channel the client proxy uses. CreateChannel returns a nested ChannelBase subclass
 * that implements each contract operation as a Begin/End pair. Each Begin method copies its
 * parameters, in declared order, into an object array, passes it with the operation's name to
 * ChannelBase.BeginInvoke, and returns the IAsyncResult. The matching End method passes the same
 * name, an empty array since it reads no out values, and that IAsyncResult to EndInvoke. It then
 * casts the reply to the operation's result type. Every Begin must be paired with its own End on
 * the same result, and the name strings must match the contract's operation names.
 */
namespace PhoneApp2.ServiceReference {
    public partial class TrafficServiceSoapClient : System.ServiceModel.ClientBase<TrafficServiceSoap>, TrafficServiceSoap {
        /// <summary>
        /// ClientBase calls this when it needs a channel; each call builds a new wrapper around
        /// this client.
        /// </summary>
        protected override PhoneApp2.ServiceReference.TrafficServiceSoap CreateChannel() {
            return new TrafficServiceSoapClientChannel(this);
        }
        
        private partial class TrafficServiceSoapClientChannel : ChannelBase<PhoneApp2.ServiceReference.TrafficServiceSoap>, PhoneApp2.ServiceReference.TrafficServiceSoap {
            /// <summary>
            /// Only forwards the client to ChannelBase, which carries out the messaging.
            /// </summary>
            public TrafficServiceSoapClientChannel(System.ServiceModel.ClientBase<PhoneApp2.ServiceReference.TrafficServiceSoap> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Argument order is lineNumber, GPSNumber, lastStation. Second fills them with the
            /// line text, the pressed station and the last station of that list.
            /// </summary>
            public System.IAsyncResult BegingetBusLocation(string lineNumber, string GPSNumber, string lastStation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = lineNumber;
                _args[1] = GPSNumber;
                _args[2] = lastStation;
                System.IAsyncResult _result = base.BeginInvoke("getBusLocation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply stays in the DataSet-style ArrayOfXElement form, which Second parses
            /// through XmlUtil as BusLocation rows.
            /// </summary>
            public ArrayOfXElement EndgetBusLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getBusLocation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// pageIndex goes first and pageSize second; both are strings, so callers format the
            /// numbers.
            /// </summary>
            public System.IAsyncResult BegingetBusAnnouncement(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = pageIndex;
                _args[1] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("getBusAnnouncement", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike the DataSet-style operations, this reply is cast to its own result type.
            /// </summary>
            public getBusAnnouncementResponseGetBusAnnouncementResult EndgetBusAnnouncement(System.IAsyncResult result) {
                object[] _args = new object[0];
                getBusAnnouncementResponseGetBusAnnouncementResult _result = ((getBusAnnouncementResponseGetBusAnnouncementResult)(base.EndInvoke("getBusAnnouncement", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two paging strings as getBusAnnouncement, sent under the getSystemAnnouncement
            /// name.
            /// </summary>
            public System.IAsyncResult BegingetSystemAnnouncement(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = pageIndex;
                _args[1] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("getSystemAnnouncement", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the ArrayOfXElement form that XmlUtil knows how to read.
            /// </summary>
            public ArrayOfXElement EndgetSystemAnnouncement(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getSystemAnnouncement", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Paged like the announcement calls: pageIndex, then pageSize.
            /// </summary>
            public System.IAsyncResult BegingetLostAndFound(string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = pageIndex;
                _args[1] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("getLostAndFound", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to the operation's own result type, not the DataSet-style array.
            /// </summary>
            public getLostAndFoundResponseGetLostAndFoundResult EndgetLostAndFound(System.IAsyncResult result) {
                object[] _args = new object[0];
                getLostAndFoundResponseGetLostAndFoundResult _result = ((getLostAndFoundResponseGetLostAndFoundResult)(base.EndInvoke("getLostAndFound", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no parameters, so an empty argument array is sent with the name.
            /// </summary>
            public System.IAsyncResult BegingetChargePointArea(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getChargePointArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply comes back as ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndgetChargePointArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getChargePointArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Screen width, then height, both passed as strings.
            /// </summary>
            public System.IAsyncResult BegingetWeatherInfo(string screenWidth, string screenHeight, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = screenWidth;
                _args[1] = screenHeight;
                System.IAsyncResult _result = base.BeginInvoke("getWeatherInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ArrayOfXElement, readable through XmlUtil.
            /// </summary>
            public ArrayOfXElement EndgetWeatherInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getWeatherInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// starting must stay in slot 0 and destination in slot 1 to match the contract's
            /// parameter order.
            /// </summary>
            public System.IAsyncResult BegingetBusTransferRoute(string starting, string destination, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = starting;
                _args[1] = destination;
                System.IAsyncResult _result = base.BeginInvoke("getBusTransferRoute", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to the transfer route's own result type.
            /// </summary>
            public getBusTransferRouteResponseGetBusTransferRouteResult EndgetBusTransferRoute(System.IAsyncResult result) {
                object[] _args = new object[0];
                getBusTransferRouteResponseGetBusTransferRouteResult _result = ((getBusTransferRouteResponseGetBusTransferRouteResult)(base.EndInvoke("getBusTransferRoute", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A one-slot array holding area.
            /// </summary>
            public System.IAsyncResult BegingetChargePoint(string area, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = area;
                System.IAsyncResult _result = base.BeginInvoke("getChargePoint", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndgetChargePoint(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getChargePoint", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// cardID first, then count, both as strings.
            /// </summary>
            public System.IAsyncResult BegingetConsumerRecords(string cardID, string count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = cardID;
                _args[1] = count;
                System.IAsyncResult _result = base.BeginInvoke("getConsumerRecords", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DataSet-style array.
            /// </summary>
            public ArrayOfXElement EndgetConsumerRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getConsumerRecords", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same cardID and count layout as getConsumerRecords, under its own operation name.
            /// </summary>
            public System.IAsyncResult BegingetChargeRecords(string cardID, string count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = cardID;
                _args[1] = count;
                System.IAsyncResult _result = base.BeginInvoke("getChargeRecords", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndgetChargeRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getChargeRecords", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// busLine is the only argument.
            /// </summary>
            public System.IAsyncResult BegingetBusLineRoute(string busLine, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = busLine;
                System.IAsyncResult _result = base.BeginInvoke("getBusLineRoute", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Second reads this reply through XmlUtil as BusLineRoute rows, taking the first two
            /// rows as the two directions.
            /// </summary>
            public ArrayOfXElement EndgetBusLineRoute(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getBusLineRoute", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No parameters; the argument array is empty.
            /// </summary>
            public System.IAsyncResult BegingetBikeOfficeSite(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getBikeOfficeSite", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to its own result type.
            /// </summary>
            public getBikeOfficeSiteResponseGetBikeOfficeSiteResult EndgetBikeOfficeSite(System.IAsyncResult result) {
                object[] _args = new object[0];
                getBikeOfficeSiteResponseGetBikeOfficeSiteResult _result = ((getBikeOfficeSiteResponseGetBikeOfficeSiteResult)(base.EndInvoke("getBikeOfficeSite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three strings in order: clientType, versionCode, phoneFeature.
            /// </summary>
            public System.IAsyncResult BegingetUpdateInfo(string clientType, string versionCode, string phoneFeature, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = clientType;
                _args[1] = versionCode;
                _args[2] = phoneFeature;
                System.IAsyncResult _result = base.BeginInvoke("getUpdateInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndgetUpdateInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getUpdateInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// query comes first; the paging pair follows it.
            /// </summary>
            public System.IAsyncResult BeginstationFuzzyQuery(string query, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = query;
                _args[1] = pageIndex;
                _args[2] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("stationFuzzyQuery", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DataSet-style array.
            /// </summary>
            public ArrayOfXElement EndstationFuzzyQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("stationFuzzyQuery", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// busStation first, then pageIndex and pageSize.
            /// </summary>
            public System.IAsyncResult BegingetBusStationLines(string busStation, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = busStation;
                _args[1] = pageIndex;
                _args[2] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("getBusStationLines", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndgetBusStationLines(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getBusStationLines", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GPSNum, then username.
            /// </summary>
            public System.IAsyncResult BeginCheckBottle(string GPSNum, string username, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = GPSNum;
                _args[1] = username;
                System.IAsyncResult _result = base.BeginInvoke("CheckBottle", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ArrayOfXElement.
            /// </summary>
            public ArrayOfXElement EndCheckBottle(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("CheckBottle", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// userName, password and ClientType are placed in the array exactly as given, in that
            /// order.
            /// </summary>
            public System.IAsyncResult BeginuserLogin(string userName, string password, string ClientType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userName;
                _args[1] = password;
                _args[2] = ClientType;
                System.IAsyncResult _result = base.BeginInvoke("userLogin", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to the login operation's own result type.
            /// </summary>
            public userLoginResponseUserLoginResult EnduserLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                userLoginResponseUserLoginResult _result = ((userLoginResponseUserLoginResult)(base.EndInvoke("userLogin", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Six slots, in the contract's order: uid, userName, password, Email, mobile,
            /// ClientType. A slot shifted by one would send every later value under the wrong
            /// parameter.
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
            
            /// <summary>
            /// Cast to the registration result type.
            /// </summary>
            public userRegisterResponseUserRegisterResult EnduserRegister(System.IAsyncResult result) {
                object[] _args = new object[0];
                userRegisterResponseUserRegisterResult _result = ((userRegisterResponseUserRegisterResult)(base.EndInvoke("userRegister", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No parameters.
            /// </summary>
            public System.IAsyncResult BeginanonymousUserRegister(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("anonymousUserRegister", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to its own result type.
            /// </summary>
            public anonymousUserRegisterResponseAnonymousUserRegisterResult EndanonymousUserRegister(System.IAsyncResult result) {
                object[] _args = new object[0];
                anonymousUserRegisterResponseAnonymousUserRegisterResult _result = ((anonymousUserRegisterResponseAnonymousUserRegisterResult)(base.EndInvoke("anonymousUserRegister", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// username, current password, then newPassword.
            /// </summary>
            public System.IAsyncResult BeginuserPasswordChange(string username, string password, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = password;
                _args[2] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("userPasswordChange", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to the password-change result type.
            /// </summary>
            public userPasswordChangeResponseUserPasswordChangeResult EnduserPasswordChange(System.IAsyncResult result) {
                object[] _args = new object[0];
                userPasswordChangeResponseUserPasswordChangeResult _result = ((userPasswordChangeResponseUserPasswordChangeResult)(base.EndInvoke("userPasswordChange", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No parameters.
            /// </summary>
            public System.IAsyncResult BegingetDateTime(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getDateTime", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to its own result type.
            /// </summary>
            public getDateTimeResponseGetDateTimeResult EndgetDateTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                getDateTimeResponseGetDateTimeResult _result = ((getDateTimeResponseGetDateTimeResult)(base.EndInvoke("getDateTime", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Five slots: username and password, pageIndex and pageSize, then category.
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
            
            /// <summary>
            /// Cast to the favorite list's own result type.
            /// </summary>
            public getFavoriteListResponseGetFavoriteListResult EndgetFavoriteList(System.IAsyncResult result) {
                object[] _args = new object[0];
                getFavoriteListResponseGetFavoriteListResult _result = ((getFavoriteListResponseGetFavoriteListResult)(base.EndInvoke("getFavoriteList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Credentials first, then the item id.
            /// </summary>
            public System.IAsyncResult BeginAddFavorite(string username, string password, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = password;
                _args[2] = id;
                System.IAsyncResult _result = base.BeginInvoke("AddFavorite", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to its own result type.
            /// </summary>
            public AddFavoriteResponseAddFavoriteResult EndAddFavorite(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddFavoriteResponseAddFavoriteResult _result = ((AddFavoriteResponseAddFavoriteResult)(base.EndInvoke("AddFavorite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same three-slot layout as AddFavorite.
            /// </summary>
            public System.IAsyncResult BeginDelFavorite(string username, string password, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = password;
                _args[2] = id;
                System.IAsyncResult _result = base.BeginInvoke("DelFavorite", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to its own result type.
            /// </summary>
            public DelFavoriteResponseDelFavoriteResult EndDelFavorite(System.IAsyncResult result) {
                object[] _args = new object[0];
                DelFavoriteResponseDelFavoriteResult _result = ((DelFavoriteResponseDelFavoriteResult)(base.EndInvoke("DelFavorite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No parameters.
            /// </summary>
            public System.IAsyncResult BegingetIndexPageContent(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getIndexPageContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a plain string cast from the object EndInvoke returns.
            /// </summary>
            public string EndgetIndexPageContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("getIndexPageContent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// fieldCode is the only argument.
            /// </summary>
            public System.IAsyncResult BegintranslateToGPS(string fieldCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = fieldCode;
                System.IAsyncResult _result = base.BeginInvoke("translateToGPS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to its own result type.
            /// </summary>
            public translateToGPSResponseTranslateToGPSResult EndtranslateToGPS(System.IAsyncResult result) {
                object[] _args = new object[0];
                translateToGPSResponseTranslateToGPSResult _result = ((translateToGPSResponseTranslateToGPSResult)(base.EndInvoke("translateToGPS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// extrCode, then userID.
            /// </summary>
            public System.IAsyncResult BegingetScript(string extrCode, string userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = extrCode;
                _args[1] = userID;
                System.IAsyncResult _result = base.BeginInvoke("getScript", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to its own result type.
            /// </summary>
            public getScriptResponseGetScriptResult EndgetScript(System.IAsyncResult result) {
                object[] _args = new object[0];
                getScriptResponseGetScriptResult _result = ((getScriptResponseGetScriptResult)(base.EndInvoke("getScript", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// keyword, then the paging pair.
            /// </summary>
            public System.IAsyncResult BegininquiryShop(string keyword, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = keyword;
                _args[1] = pageIndex;
                _args[2] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("inquiryShop", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to its own result type.
            /// </summary>
            public inquiryShopResponseInquiryShopResult EndinquiryShop(System.IAsyncResult result) {
                object[] _args = new object[0];
                inquiryShopResponseInquiryShopResult _result = ((inquiryShopResponseInquiryShopResult)(base.EndInvoke("inquiryShop", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// username, then screen width and height.
            /// </summary>
            public System.IAsyncResult BegingetPicWall(string username, string screenWidth, string screenHeight, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = screenWidth;
                _args[2] = screenHeight;
                System.IAsyncResult _result = base.BeginInvoke("getPicWall", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to its own result type.
            /// </summary>
            public getPicWallResponseGetPicWallResult EndgetPicWall(System.IAsyncResult result) {
                object[] _args = new object[0];
                getPicWallResponseGetPicWallResult _result = ((getPicWallResponseGetPicWallResult)(base.EndInvoke("getPicWall", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// gps, then busNum.
            /// </summary>
            public System.IAsyncResult BegintranslateToStation(string gps, string busNum, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = gps;
                _args[1] = busNum;
                System.IAsyncResult _result = base.BeginInvoke("translateToStation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to its own result type.
            /// </summary>
            public translateToStationResponseTranslateToStationResult EndtranslateToStation(System.IAsyncResult result) {
                object[] _args = new object[0];
                translateToStationResponseTranslateToStationResult _result = ((translateToStationResponseTranslateToStationResult)(base.EndInvoke("translateToStation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No parameters.
            /// </summary>
            public System.IAsyncResult Begintest(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("test", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// There is no result, but EndInvoke is still called so the call completes and any
            /// fault it carried is thrown here.
            /// </summary>
            public void Endtest(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("test", _args, result);
            }
            
            /// <summary>
            /// str is the only argument.
            /// </summary>
            public System.IAsyncResult BeginTransferMD5(string str, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = str;
                System.IAsyncResult _result = base.BeginInvoke("TransferMD5", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply as a string.
            /// </summary>
            public string EndTransferMD5(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TransferMD5", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No parameters.
            /// </summary>
            public System.IAsyncResult BegingetGuid(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getGuid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Guid is a value type, so the cast unboxes; a null reply throws instead of giving
            /// Guid.Empty.
            /// </summary>
            public System.Guid EndgetGuid(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Guid _result = ((System.Guid)(base.EndInvoke("getGuid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// userName is the only argument.
            /// </summary>
            public System.IAsyncResult BegingetPassword(string userName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userName;
                System.IAsyncResult _result = base.BeginInvoke("getPassword", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a string array.
            /// </summary>
            public string[] EndgetPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("getPassword", _args, result)));
                return _result;
            }
        }
    }
}
