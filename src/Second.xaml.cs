/*
 * A user control that looks up the bus line typed in textBox1, shows its stations in two lists,
 * and reacts to presses on a station. clickButton sends the line to the service. The reply handler
 * fills listBox1 and listBox2 from the first two route rows, or shows the service message. A press
 * held one second or longer asks the service for the nearest bus to that station, using the last
 * station of the pressed list. A shorter press copies the station into the first page's search
 * box, runs that search and makes the panorama's second item the default. One client instance,
 * created with the control, serves both calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace PhoneApp2
{
    public partial class Second : UserControl
    {
        public Second()
        {
            InitializeComponent();
        }
        /// <summary>
        /// One client for the control's whole life; its completion handlers stay subscribed between
        /// calls.
        /// </summary>
        private ServiceReference.TrafficServiceSoapClient soap = new ServiceReference.TrafficServiceSoapClient();
        /// <summary>
        /// Tick count of the last press: set on mouse down, read on mouse up.
        /// </summary>
        public int time = 0;
        /// <summary>
        /// Text of the last long-pressed station, kept for the reply message because the completion
        /// handler only receives the service reply.
        /// </summary>
        public string selectStation = "";
        /// <summary>
        /// Clears the prompt on focus so typing starts from an empty box; text the user typed is
        /// left as is.
        /// </summary>
        private void textBox1_GotFocus(object sender, RoutedEventArgs e)
        {
            if (textBox1.Text == "请输入线路")
            {
                textBox1.Text = "";
            }
        }

        /// <summary>
        /// Restores the prompt when the box is left empty; clickButton then treats it as no input.
        /// </summary>
        private void textBox1_LostFocus(object sender, RoutedEventArgs e)
        {
            if (textBox1.Text == "")
            {
                textBox1.Text = "请输入线路";
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            clickButton();
        }

        //点击按钮检索线路
        public void clickButton()
        {
            // The prompt text stands for an empty box, so it is not sent as a query.
            if (textBox1.Text != "" && textBox1.Text != "请输入线路")
            {
                // Removing before adding keeps exactly one subscription, so repeated searches do
                // not run the handler more than once per reply.
                soap.getBusLineRouteCompleted -= new EventHandler<ServiceReference.getBusLineRouteCompletedEventArgs>(soap_BusLineRoute);
                soap.getBusLineRouteCompleted += new EventHandler<ServiceReference.getBusLineRouteCompletedEventArgs>(soap_BusLineRoute);
                soap.getBusLineRouteAsync(textBox1.Text);
            }
        }

        //返回线路站点
        private void soap_BusLineRoute(object sender, ServiceReference.getBusLineRouteCompletedEventArgs e)
        {
            // When route[0].stations is set, the line was found. Each direction's comma list
            // becomes one list: "A,B,C" gives the three items A, B and C.
            if (e.Error == null)
            {
                List<BusLineRoute> route = XmlUtil.GetAllEntitiesForDataSetXml<BusLineRoute>(e.Result);
                if (route[0].stations != null)
                {
                    string[] stations=route[0].stations.Split(',');
                    List<string> stationsList = stations.ToList(); 
                    listBox1.DataContext = stationsList;

                    string[] stationsReverse = route[1].stations.Split(',');
                    List<string> stationsReverseList = stationsReverse.ToList(); 
                    listBox2.DataContext = stationsReverseList;
                }
                else
                {
                    // Without stations, a message appears only when code is not "200"; with code
                    // "200" and no stations, nothing is shown.
                    if (route[0].code != "200")
                    {
                        MessageBox.Show(route[0].msg + "请确认输入的线路是否存在");

                    }
                }
            }
            else
            {
                // Transport and service faults arrive in e.Error and are shown with their message.
                MessageBox.Show(e.Error.Message);
            }
        }

        //公交线路阻止事件
        private void listBox1_ManipulationCompleted(object sender, System.Windows.Input.ManipulationCompletedEventArgs e)
        {
            // Marking the manipulation handled stops it from travelling on to enclosing elements.
            e.Handled = true;
        }

        //公交线路阻止事件
        private void listBox2_ManipulationCompleted(object sender, System.Windows.Input.ManipulationCompletedEventArgs e)
        {
            e.Handled = true;
        }

        private void soap_busLocation(object sender, ServiceReference.getBusLocationCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                List<BusLocation> bLocation = XmlUtil.GetAllEntitiesForDataSetXml<BusLocation>(e.Result);
                // A distance means success; otherwise msg is shown, unless code is "200".
                if (bLocation[0].distance != null)
                {
                    MessageBox.Show("距离" + selectStation + "最近公交车为:" + bLocation[0].distance + "站");
                }
                else if (bLocation[0].code != "200")
                {
                    MessageBox.Show(bLocation[0].msg);
                }
            }
            else
            {
                MessageBox.Show(e.Error.Message);
            }
        }

        private void text_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Milliseconds since start; the release compares against it.
            time = Environment.TickCount;
        }

        private void text_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // For example, a press at tick 5000 released at 6200 gives 1200, a long press;
            // released at 5800 it gives 800, a short one.
            int upTime = Environment.TickCount;
            // A press of one second or more is long; the subtraction stays right when the count
            // wraps.
            if (upTime - time >= 1000)
            {
                string lastStation = "";
                // Tag "1" or "2" in the item templates says which direction list the station came
                // from; the last item of that list is sent to the service as the lastStation
                // argument.
                if (((TextBlock)sender).Tag.ToString() == "1")
                {
                    lastStation = listBox1.ItemsSource.Cast<string>().Last();
                }
                else
                {
                    lastStation = listBox2.ItemsSource.Cast<string>().Last();
                }
                // Set, like the handler, before the call starts, so the reply finds both.
                selectStation = ((TextBlock)sender).Text;
                soap.getBusLocationCompleted -= new EventHandler<ServiceReference.getBusLocationCompletedEventArgs>(soap_busLocation);
                soap.getBusLocationCompleted += new EventHandler<ServiceReference.getBusLocationCompletedEventArgs>(soap_busLocation);
                // Sends the line text, the pressed station's text as the service's GPSNumber
                // argument, and the last station of that direction.
                soap.getBusLocationAsync(textBox1.Text, ((TextBlock)sender).Text, lastStation);
            }
            else
            {
                // Reaches the first page through the static MainPage.mainPage, which must already
                // be set before any press.
                MainPage.mainPage.firstPage.textBox2.Text = ((TextBlock)sender).Text;
                MainPage.mainPage.firstPage.clickButton();
                // Items[1] is the panorama's second item; making it DefaultItem brings the search
                // result page to the front.
                MainPage.mainPage.panorama.DefaultItem = MainPage.mainPage.panorama.Items[1];
            }
        }
    }
}
