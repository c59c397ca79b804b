using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace PhoneApp2.ServiceReference
{
    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class getBusAnnouncementResponseGetBusAnnouncementResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class getLostAndFoundResponseGetLostAndFoundResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class getBusTransferRouteResponseGetBusTransferRouteResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class getBikeOfficeSiteResponseGetBikeOfficeSiteResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class userLoginResponseUserLoginResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class userRegisterResponseUserRegisterResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class anonymousUserRegisterResponseAnonymousUserRegisterResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class userPasswordChangeResponseUserPasswordChangeResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class getDateTimeResponseGetDateTimeResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class getFavoriteListResponseGetFavoriteListResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class AddFavoriteResponseAddFavoriteResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class DelFavoriteResponseDelFavoriteResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class translateToGPSResponseTranslateToGPSResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class getScriptResponseGetScriptResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class inquiryShopResponseInquiryShopResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class getPicWallResponseGetPicWallResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class translateToStationResponseTranslateToStationResult : INotifyPropertyChanged
    {
        private XElement[] anyField;
        private XElement any1Field;

        [XmlAnyElement(Namespace = "http://www.w3.org/2001/XMLSchema", Order = 0)]
        public XElement[] Any
        {
            get { return anyField; }
            set { anyField = value; RaisePropertyChanged("Any"); }
        }

        [XmlAnyElement(Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1", Order = 1)]
        public XElement Any1
        {
            get { return any1Field; }
            set { any1Field = value; RaisePropertyChanged("Any1"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getBusLocationCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getBusLocationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getBusAnnouncementCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getBusAnnouncementCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public getBusAnnouncementResponseGetBusAnnouncementResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (getBusAnnouncementResponseGetBusAnnouncementResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getSystemAnnouncementCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getSystemAnnouncementCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getLostAndFoundCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getLostAndFoundCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public getLostAndFoundResponseGetLostAndFoundResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (getLostAndFoundResponseGetLostAndFoundResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getChargePointAreaCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getChargePointAreaCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getWeatherInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getWeatherInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getBusTransferRouteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getBusTransferRouteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public getBusTransferRouteResponseGetBusTransferRouteResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (getBusTransferRouteResponseGetBusTransferRouteResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getChargePointCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getChargePointCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getConsumerRecordsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getConsumerRecordsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getChargeRecordsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getChargeRecordsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getBusLineRouteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getBusLineRouteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getBikeOfficeSiteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getBikeOfficeSiteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public getBikeOfficeSiteResponseGetBikeOfficeSiteResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (getBikeOfficeSiteResponseGetBikeOfficeSiteResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getUpdateInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getUpdateInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class stationFuzzyQueryCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public stationFuzzyQueryCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getBusStationLinesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getBusStationLinesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CheckBottleCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public CheckBottleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ArrayOfXElement Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ArrayOfXElement)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class userLoginCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public userLoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public userLoginResponseUserLoginResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (userLoginResponseUserLoginResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class userRegisterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public userRegisterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public userRegisterResponseUserRegisterResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (userRegisterResponseUserRegisterResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class anonymousUserRegisterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public anonymousUserRegisterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public anonymousUserRegisterResponseAnonymousUserRegisterResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (anonymousUserRegisterResponseAnonymousUserRegisterResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class userPasswordChangeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public userPasswordChangeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public userPasswordChangeResponseUserPasswordChangeResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (userPasswordChangeResponseUserPasswordChangeResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getDateTimeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getDateTimeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public getDateTimeResponseGetDateTimeResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (getDateTimeResponseGetDateTimeResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getFavoriteListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getFavoriteListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public getFavoriteListResponseGetFavoriteListResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (getFavoriteListResponseGetFavoriteListResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddFavoriteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public AddFavoriteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public AddFavoriteResponseAddFavoriteResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (AddFavoriteResponseAddFavoriteResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DelFavoriteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public DelFavoriteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DelFavoriteResponseDelFavoriteResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (DelFavoriteResponseDelFavoriteResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getIndexPageContentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getIndexPageContentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (string)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class translateToGPSCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public translateToGPSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public translateToGPSResponseTranslateToGPSResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (translateToGPSResponseTranslateToGPSResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getScriptCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getScriptCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public getScriptResponseGetScriptResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (getScriptResponseGetScriptResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class inquiryShopCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public inquiryShopCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public inquiryShopResponseInquiryShopResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (inquiryShopResponseInquiryShopResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getPicWallCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getPicWallCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public getPicWallResponseGetPicWallResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (getPicWallResponseGetPicWallResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class translateToStationCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public translateToStationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public translateToStationResponseTranslateToStationResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (translateToStationResponseTranslateToStationResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class TransferMD5CompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public TransferMD5CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (string)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getGuidCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getGuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public Guid Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (Guid)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getPasswordCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getPasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (string[])results[0];
            }
        }
    }
}
