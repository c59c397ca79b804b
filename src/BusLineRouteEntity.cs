/*
 * Holds the BusLineRoute record and XmlUtil, which turns the web service's DataSet-style
 * ArrayOfXElement reply into a list of typed objects. XmlUtil walks the element that holds one
 * child per row. For each row, it wraps that row's child elements in a fresh XML root named after
 * T, with the standard xsd and xsi namespace declarations. XmlSerializer then reads each wrapper
 * into one T. BusLineRoute's string properties are named like the row's field elements, which is
 * how the serializer fills them by default. The code and msg fields carry the service's status and
 * message.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;
using System.Xml.Linq;
using PhoneApp2.ServiceReference;

namespace PhoneApp2
{
    /// <summary>
    /// One route row. Second splits stations on commas and uses the first two rows as the two
    /// directions. It reads code and msg when stations is absent.
    /// </summary>
    public class BusLineRoute
    {
        private string _lineName;
        public string lineName
        {
            get { return _lineName; }
            set { _lineName = value; }
        }

        private string _departureTime;
        public string departureTime
        {
            get { return _departureTime; }
            set { _departureTime = value; }
        }
        private string _closeOffTime;
        public string closeOffTime
        {
            get { return _closeOffTime; }
            set { _closeOffTime = value; }
        }
        private string _type;
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _stations;
        public string stations
        {
            get { return _stations; }
            set { _stations = value; }
        }
        private string _stationAliases;
        public string stationAliases
        {
            get { return _stationAliases; }
            set { _stationAliases = value; }
        }
        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _msg;
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
    }


    public class XmlUtil
    {
        /// <summary>
        /// C# dataset对象包含XmlRoot信息解析
        /// Web Services返回的是写了XmlRoot信息的Xml，默认的XmlSerializer无法解析
        /// </summary>
        public static List<T> GetAllEntitiesForDataSetXml<T>(ArrayOfXElement aoxe) {

            //下面这两个字符串是从DataSet派生来的类（DataSet分别包含DataTable及DataRow）xml表头，DataTable需要特别命名
            string entityDataSetStart = "<?xml version=\"1.0\"?><{0} xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">";
            // The {0} in both templates becomes typeof(T).Name. For T = BusLocation the wrapper is
            // <BusLocation ...>, which is the root XmlSerializer expects for a class with no
            // XmlRoot attribute.
            string entityDataSetEnd = "</{0}>";
            List<T> resoult = new List<T>();
            // One serializer for T is built per call and reused for every row.
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(T));
            try {
                // The reply is expected as Nodes[0] whose last child wraps one element per row;
                // any other shape throws, and the catch shows why and returns the rows read so far.
                XElement x = (XElement)((XElement)aoxe.Nodes[0].LastNode).FirstNode;
                // One builder is reused across rows and cleared after each one, so every
                // Deserialize call sees exactly one wrapped row.
                var strbui = new System.Text.StringBuilder();
                foreach (var q in x.Nodes()) {
                    strbui.Append(string.Format(entityDataSetStart, typeof(T).Name));
                    foreach (var item in ((XElement)q).Nodes()) {
                        // Appending an XNode writes its XML text, so each field element is copied
                        // as markup (tag and value), not just as its value.
                        strbui.Append(item);
                    }
                    strbui.Append(string.Format(entityDataSetEnd, typeof(T).Name));
                    StringReader stream = new System.IO.StringReader(strbui.ToString());
                    // A row that does not match T's shape throws here, ending the loop for the
                    // remaining rows as well.
                    resoult.Add((T)serializer.Deserialize(stream));
                    stream.Close();
                    // Close and Dispose both release the reader before the next row builds a new
                    // one.
                    stream.Dispose();
                    strbui.Clear();
                }
            }
            catch (System.Exception ex) {
                MessageBox.Show(ex.Message);
            }
            return resoult;
        }
    }
}
