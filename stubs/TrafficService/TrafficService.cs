// Stand-in for the city's bus service, a SOAP web service that can't be had here. It answers the
// four operations that the app calls (getBusLineRoute, stationFuzzyQuery, getBusStationLines,
// getBusLocation), computing each reply from lines.txt beside it, at the address that the app's
// ServiceReferences.ClientConfig names.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Configuration;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace TrafficService
{
    internal class Route
    {
        public string Line, Direction;
        public string[] Stops, Buses;
    }

    public class Service
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Tempuri = "http://tempuri.org/";
        private readonly List<Route> routes;

        private Service(string dataFile)
        {
            routes = File.ReadAllLines(dataFile)
                .Where(line => line.Trim() != "" && !line.StartsWith("#"))
                .Select(line => line.Split('\t'))
                .Select(fields => new Route
                {
                    Line = fields[0],
                    Direction = fields[1],
                    Stops = fields[2].Split(','),
                    Buses = fields.Length > 3 ? fields[3].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries) : new string[0],
                })
                .ToList();
        }

        // The client endpoint of the config file that this program runs with.
        public static Uri Address
        {
            get { return ((ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints[0].Address; }
        }

        public static void Main()
        {
            Start();
            Console.WriteLine("TrafficService stand-in listening at " + Address);
            Thread.Sleep(Timeout.Infinite);
        }

        // Serves lines.txt at Address on a background thread until the listener is closed.
        public static HttpListener Start()
        {
            var service = new Service(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lines.txt"));
            var listener = new HttpListener();
            listener.Prefixes.Add(Address.GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (HttpListenerException) { break; }
                    catch (ObjectDisposedException) { break; }
                    service.Handle(context);
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        private void Handle(HttpListenerContext context)
        {
            XElement request;
            using (var input = context.Request.InputStream)
                request = XDocument.Load(input).Root.Elements(Soap + "Body").Elements().First();
            string operation = request.Name.LocalName;
            var rows = Answer(operation, name => (string)request.Element(Tempuri + name));
            XElement body;
            if (rows == null)
            {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", "The bus service stand-in does not serve " + operation));
            }
            else
            {
                body = new XElement(Tempuri + operation + "Response",
                    new XElement(Tempuri + operation + "Result", DataSetXml(rows)));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            byte[] reply = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = reply.Length;
            context.Response.OutputStream.Write(reply, 0, reply.Length);
            context.Response.Close();
        }

        // The rows of one reply, each from column to value; null for an operation not served.
        private List<Dictionary<string, string>> Answer(string operation, Func<string, string> parameter)
        {
            switch (operation)
            {
                case "getBusLineRoute": return BusLineRoute(parameter("busLine"));
                case "stationFuzzyQuery": return StationFuzzyQuery(parameter("query"), int.Parse(parameter("pageIndex")), int.Parse(parameter("pageSize")));
                case "getBusStationLines": return BusStationLines(parameter("busStation"));
                case "getBusLocation": return BusLocation(parameter("lineNumber"), parameter("GPSNumber"), parameter("lastStation"));
                default: return null;
            }
        }

        private List<Dictionary<string, string>> BusLineRoute(string line)
        {
            var directions = new[] { "up", "down" }.Select(d => routes.FirstOrDefault(r => r.Line == line && r.Direction == d)).ToList();
            if (directions.Contains(null))
                return Error("404", "没有找到该线路", "lineName");
            return directions.Select(r => Row("lineName", r.Line, "stations", string.Join(",", r.Stops), "code", "200")).ToList();
        }

        private List<Dictionary<string, string>> StationFuzzyQuery(string query, int pageIndex, int pageSize)
        {
            var matches = routes.SelectMany(r => r.Stops).Distinct().Where(s => s.Contains(query)).ToList();
            var page = matches.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
            if (page.Count == 0)
                return Error("404", "没有找到该站点", "station");
            return page.Select(s => Row("station", s, "totalNum", matches.Count.ToString(), "code", "200")).ToList();
        }

        private List<Dictionary<string, string>> BusStationLines(string station)
        {
            if (!routes.Any(r => r.Stops.Contains(station)))
                return Error("404", "没有找到该站点", "lineName");
            return new[] { "up", "down" }.Select(d =>
            {
                var lines = routes.Where(r => r.Direction == d && r.Stops.Contains(station)).Select(r => r.Line).ToList();
                return Row("station", station, "lineName", string.Join(",", lines), "totalNum", lines.Count.ToString(), "code", "200");
            }).ToList();
        }

        private List<Dictionary<string, string>> BusLocation(string line, string stop, string lastStation)
        {
            var route = routes.FirstOrDefault(r => r.Line == line && r.Stops.Last() == lastStation);
            if (route == null)
                return Error("404", "没有找到该线路");
            int at = Array.IndexOf(route.Stops, stop);
            if (at < 0)
                return Error("404", "没有找到该站点");
            int nearest = Enumerable.Range(0, at + 1).Where(i => route.Buses.Contains(route.Stops[i])).DefaultIfEmpty(-1).Max();
            if (nearest < 0)
                return Error("201", "暂无车辆");
            return new List<Dictionary<string, string>> { Row("lineNumber", line, "distance", (at - nearest).ToString(), "code", "200") };
        }

        // An error reply: one row with code and msg, and the named columns empty.
        private static List<Dictionary<string, string>> Error(string code, string msg, params string[] empty)
        {
            var row = Row("code", code, "msg", msg);
            foreach (string column in empty)
                row[column] = "";
            return new List<Dictionary<string, string>> { row };
        }

        private static Dictionary<string, string> Row(params string[] columnsAndValues)
        {
            var row = new Dictionary<string, string>();
            for (int i = 0; i < columnsAndValues.Length; i += 2)
                row[columnsAndValues[i]] = columnsAndValues[i + 1];
            return row;
        }

        // One element holding the rows as a DataSet's schema and diffgram, as the service sends.
        private static XElement DataSetXml(List<Dictionary<string, string>> rows)
        {
            var set = new DataSet("NewDataSet");
            var table = set.Tables.Add("Table");
            foreach (string column in rows.SelectMany(r => r.Keys).Distinct())
                table.Columns.Add(column);
            foreach (var row in rows)
            {
                var added = table.NewRow();
                foreach (var cell in row)
                    added[cell.Key] = cell.Value;
                table.Rows.Add(added);
            }
            set.AcceptChanges();
            var schema = new StringWriter();
            set.WriteXmlSchema(schema);
            var diffgram = new StringWriter();
            set.WriteXml(diffgram, XmlWriteMode.DiffGram);
            return new XElement("DataSet", XElement.Parse(schema.ToString()), XElement.Parse(diffgram.ToString()));
        }
    }
}
