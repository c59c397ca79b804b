/*
 * Holds one row of the bus-location reply, filled by XmlUtil by element name. Its fields are the
 * line, the distance text that Second shows, and the code and msg status fields.
 */
using System.Windows;
using System.Windows.Controls;
using PhoneApp2.ServiceReference;

namespace PhoneApp2
{
    public class BusLocation
    {
        private string _lineNumber;
        public string lineNumber {
            get { return _lineNumber; }
            set { _lineNumber = value; }
        }
        private string _distance;
        public string distance
        {
            get { return _distance; }
            set { _distance = value; }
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
}
