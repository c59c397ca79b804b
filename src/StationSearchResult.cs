/*
 * Holds one station search row as strings: the station name, a total count, and the code and msg
 * status fields, shaped so XmlUtil can fill it by element name.
 */
using System.Windows;
using System.Windows.Controls;

namespace PhoneApp2
{
    public class StationSearchResult
    {
        private string _station;
        public string station
        {
            get { return _station; }
            set { _station = value; }
        }

        private string _totalNum;
        public string totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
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
