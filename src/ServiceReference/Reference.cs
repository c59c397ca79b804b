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
}
