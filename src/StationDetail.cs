/*
 * Holds one station-detail row, with string properties shaped so XmlUtil can fill them by element
 * name. The fields are the station, its alias, its GPS text, the line name and a total count, plus
 * code and msg for the service's status. Every value stays as text; no member here parses or
 * checks them.
 */
using System.Windows;
using System.Windows.Controls;

namespace PhoneApp2
{
    public class StationDetail
    { 
        private string _station;
        public string station
        {
            get { return _station; }
            set { _station = value; }
        } 

        private string _stationAlias;
        public string stationAlias
        {
            get { return _stationAlias; }
            set { _stationAlias = value; }
        } 

        private string _stationGPS;
        public string stationGPS
        {
            get { return _stationGPS; }
            set { _stationGPS = value; }
        } 

        private string _lineName;
        public string lineName
        {
            get { return _lineName; }
            set { _lineName = value; }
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
