namespace PhoneApp2.ServiceReference {
    public partial class TrafficServiceSoapClient : System.ServiceModel.ClientBase<TrafficServiceSoap>, TrafficServiceSoap {
        private partial class TrafficServiceSoapClientChannel : System.ServiceModel.ClientBase<TrafficServiceSoap>.ChannelBase<TrafficServiceSoap>, TrafficServiceSoap {
            public DelFavoriteResponseDelFavoriteResult EndDelFavorite(System.IAsyncResult result) {
                object[] _args = new object[0];
                DelFavoriteResponseDelFavoriteResult _result = ((DelFavoriteResponseDelFavoriteResult)(base.EndInvoke("DelFavorite", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetIndexPageContent(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getIndexPageContent", _args, callback, asyncState);
                return _result;
            }
            
            public string EndgetIndexPageContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("getIndexPageContent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegintranslateToGPS(string fieldCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = fieldCode;
                System.IAsyncResult _result = base.BeginInvoke("translateToGPS", _args, callback, asyncState);
                return _result;
            }
            
            public translateToGPSResponseTranslateToGPSResult EndtranslateToGPS(System.IAsyncResult result) {
                object[] _args = new object[0];
                translateToGPSResponseTranslateToGPSResult _result = ((translateToGPSResponseTranslateToGPSResult)(base.EndInvoke("translateToGPS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetScript(string extrCode, string userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = extrCode;
                _args[1] = userID;
                System.IAsyncResult _result = base.BeginInvoke("getScript", _args, callback, asyncState);
                return _result;
            }
            
            public getScriptResponseGetScriptResult EndgetScript(System.IAsyncResult result) {
                object[] _args = new object[0];
                getScriptResponseGetScriptResult _result = ((getScriptResponseGetScriptResult)(base.EndInvoke("getScript", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegininquiryShop(string keyword, string pageIndex, string pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = keyword;
                _args[1] = pageIndex;
                _args[2] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("inquiryShop", _args, callback, asyncState);
                return _result;
            }
            
            public inquiryShopResponseInquiryShopResult EndinquiryShop(System.IAsyncResult result) {
                object[] _args = new object[0];
                inquiryShopResponseInquiryShopResult _result = ((inquiryShopResponseInquiryShopResult)(base.EndInvoke("inquiryShop", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetPicWall(string username, string screenWidth, string screenHeight, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = screenWidth;
                _args[2] = screenHeight;
                System.IAsyncResult _result = base.BeginInvoke("getPicWall", _args, callback, asyncState);
                return _result;
            }
            
            public getPicWallResponseGetPicWallResult EndgetPicWall(System.IAsyncResult result) {
                object[] _args = new object[0];
                getPicWallResponseGetPicWallResult _result = ((getPicWallResponseGetPicWallResult)(base.EndInvoke("getPicWall", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegintranslateToStation(string gps, string busNum, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = gps;
                _args[1] = busNum;
                System.IAsyncResult _result = base.BeginInvoke("translateToStation", _args, callback, asyncState);
                return _result;
            }
            
            public translateToStationResponseTranslateToStationResult EndtranslateToStation(System.IAsyncResult result) {
                object[] _args = new object[0];
                translateToStationResponseTranslateToStationResult _result = ((translateToStationResponseTranslateToStationResult)(base.EndInvoke("translateToStation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Begintest(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("test", _args, callback, asyncState);
                return _result;
            }
            
            public void Endtest(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("test", _args, result);
            }
            
            public System.IAsyncResult BeginTransferMD5(string str, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = str;
                System.IAsyncResult _result = base.BeginInvoke("TransferMD5", _args, callback, asyncState);
                return _result;
            }
            
            public string EndTransferMD5(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TransferMD5", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGuid(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getGuid", _args, callback, asyncState);
                return _result;
            }
            
            public System.Guid EndgetGuid(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Guid _result = ((System.Guid)(base.EndInvoke("getGuid", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetPassword(string userName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userName;
                System.IAsyncResult _result = base.BeginInvoke("getPassword", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndgetPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("getPassword", _args, result)));
                return _result;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Silverlight.Phone.ServiceReference", "3.7.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    public class ArrayOfXElement : System.Xml.Serialization.IXmlSerializable {
        private System.Collections.Generic.List<System.Xml.Linq.XElement> nodesList = new System.Collections.Generic.List<System.Xml.Linq.XElement>();
        
        public ArrayOfXElement() {
        }
        
        public virtual System.Collections.Generic.List<System.Xml.Linq.XElement> Nodes {
            get {
                return this.nodesList;
            }
        }
        
        public virtual System.Xml.Schema.XmlSchema GetSchema() {
            throw new System.NotImplementedException();
        }
        
        public virtual void WriteXml(System.Xml.XmlWriter writer) {
            System.Collections.Generic.IEnumerator<System.Xml.Linq.XElement> enumerator = this.nodesList.GetEnumerator();
            for (
            ; enumerator.MoveNext(); 
            ) {
                ((System.Xml.Serialization.IXmlSerializable)(enumerator.Current)).WriteXml(writer);
            }
        }
        
        public virtual void ReadXml(System.Xml.XmlReader reader) {
            for (
            ; (reader.NodeType != System.Xml.XmlNodeType.EndElement); 
            ) {
                if ((reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    System.Xml.Linq.XElement node = new System.Xml.Linq.XElement(((System.Xml.Linq.XName)("default")));
                    ((System.Xml.Serialization.IXmlSerializable)(node)).ReadXml(reader);
                    this.Nodes.Add(node);
                }
                else {
                    reader.Skip();
                }
            }
        }
    }
}
