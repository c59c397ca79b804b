/*
 * Runs a two-step bus search. The button sends the typed text as a fuzzy station query, and the
 * matching station names fill listBox1. Picking a name runs a second query for that station's
 * lines. That query replaces listBox1's contents with up to two ItemList entries, one per
 * direction. Choosing a line in an entry's picker sends it to MainPage's second page and switches
 * the panorama. Both queries share one soap client, so each request method re-attaches its own
 * completion handler first.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using PhoneApp2.ServiceReference;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using Microsoft.Phone.Controls;
using System.Xml.Serialization;

namespace PhoneApp2
{
    public partial class First : UserControl
    {
        /// <summary>
        /// Both request methods reuse this one client. Its completion events persist across calls,
        /// which is why each method detaches its handler before attaching it again.
        /// </summary>
        private TrafficServiceSoapClient soap = new TrafficServiceSoapClient();
        public First()
        {
            InitializeComponent();
        }

        private void textBox2_GotFocus(object sender, RoutedEventArgs e)
        {
            // The hint text stands in for an empty box. Focus clears it, and clickButton rejects
            // it just like empty text, so the hint is never sent as a query.
            if (textBox2.Text == "请输入站点")
            {
                textBox2.Text = "";
            }
        }

        private void textBox2_LostFocus(object sender, RoutedEventArgs e)
        {
            // The hint comes back only when the box is left empty, so any typed text stays.
            if (textBox2.Text == "")
            {
                textBox2.Text = "请输入站点";
            }
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            clickButton();
        }

        public void clickButton() {
            if (textBox2.Text != "" && textBox2.Text != "请输入站点")
            {
                // Removing the handler before adding it keeps exactly one subscription, however
                // many times the button is pressed. Otherwise each reply would be handled once per
                // earlier press. It is attached before the call, so a quick reply is not lost.
                soap.stationFuzzyQueryCompleted -= soap_stationFuzzyQuery;
                soap.stationFuzzyQueryCompleted += soap_stationFuzzyQuery;
                //返回txt   模糊查询站点
                soap.stationFuzzyQueryAsync(textBox2.Text, "1", "100");
            }
        }

        public void soap_stationFuzzyQuery(object sender, stationFuzzyQueryCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // The first parsed row decides the branch. A non-empty station means real results;
                // otherwise that row's code and msg describe the failure.
                List<StationSearchResult> fuzzyQueryList = XmlUtil.GetAllEntitiesForDataSetXml<StationSearchResult>(e.Result);
                List<string> strList = new List<string>();
                // For example, rows with stations A and B produce the list ["A","B"]. An empty
                // reply skips both branches and shows nothing.
                if (fuzzyQueryList.Count > 0 && fuzzyQueryList[0].station != "")
                {
                    foreach (StationSearchResult entity in fuzzyQueryList)
                    {
                        strList.Add(entity.station);
                    }
                    listBox1.ItemsSource = strList;
                    // With no item selected, the selection handler's guard ignores this state, so
                    // filling the list does not start a line lookup.
                    listBox1.SelectedIndex = -1;
                }
                else {
                    // A first row with code "200" but no station stays silent.
                    if (fuzzyQueryList.Count > 0 && fuzzyQueryList[0].code != "200") {
                        MessageBox.Show(fuzzyQueryList[0].msg+"请确认输入的线路是否存在");
                    }
                    
                }
            }
            else
            {
                MessageBox.Show(e.Error.Message);
            }
        }

       

        private void listBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // An index of -1, from the reset after a fuzzy query or a cleared selection, is
            // ignored.
            if ((sender as ListBox).SelectedIndex > -1) {
                try
                {
                    // When listBox1 holds ItemList entries, the as-cast gives null and indexing it
                    // throws. Control then falls into the catch, which opens that entry's line
                    // picker instead.
                    string station = ((sender as ListBox).ItemsSource as List<string>)[(sender as ListBox).SelectedIndex];
                    textBox2.Text = station;
                    //站点输入正确
                    getStationInfo(station);
                }
                catch {
                    //列表项为线路时
                    ItemList itemlist = ((sender as ListBox).ItemsSource as List<ItemList>)
                                [(sender as ListBox).SelectedIndex];
                    //弹出选框
                    itemlist.lineListPicker.Open();
                }
            }
        }

        public void getStationInfo(string station) {
            //返回Entity   请求指定站点主线路信息
            soap.getBusStationLinesCompleted -= soap_busStationLines;
            soap.getBusStationLinesCompleted += soap_busStationLines;
            soap.getBusStationLinesAsync(station, "1", "100");
        }

        public void soap_busStationLines(object sender, getBusStationLinesCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // Row 0 is treated as the up direction and row 1 as the down direction. A second
                // row is optional.
                List<StationDetail> busStationLines = XmlUtil.GetAllEntitiesForDataSetXml<StationDetail>(e.Result);
                List<ItemList> ilList = new List<ItemList>();
                if (busStationLines.Count > 0 && busStationLines[0].lineName != "")
                {
                    //上行
                    ItemList itemlist = new ItemList();
                    itemlist.textBlock.Text = busStationLines[0].station + "-上行:" + busStationLines[0].lineName;
                    itemlist.lineList.Add("_请选择线路_");
                    // For a lineName of "1,5,9", the picker lists the placeholder and then 1, 5
                    // and 9, so index 0 is never a real line.
                    itemlist.lineList.AddRange(busStationLines[0].lineName.Split(new char[] { ',' }).ToList());
                    itemlist.selectionChanged += new ItemList.listPickerSelectionChanged(pick_selectionChanged);
                    itemlist.lineListPicker.ItemsSource = itemlist.lineList;
                    itemlist.start = true;
                    ilList.Add(itemlist);
                    //下行
                    if (busStationLines.Count > 1 && busStationLines[1] != null && busStationLines[1].lineName != "")
                    {
                        itemlist = new ItemList();
                        itemlist.textBlock.Text = busStationLines[1].station + "-下行:" + busStationLines[1].lineName;
                        itemlist.lineList.Add("_请选择线路_");
                        itemlist.lineList.AddRange(busStationLines[1].lineName.Split(new char[] { ',' }).ToList());
                        itemlist.selectionChanged += new ItemList.listPickerSelectionChanged(pick_selectionChanged);
                        itemlist.lineListPicker.ItemsSource = itemlist.lineList;
                        itemlist.start = true;
                        ilList.Add(itemlist);
                    }
                    // The list now holds ItemList objects, so the next selection takes the catch
                    // path in listBox1_SelectionChanged.
                    listBox1.ItemsSource = ilList;
                }
                else {
                    // This message only appears when a row exists and its code is not "200".
                    if (busStationLines.Count > 0 && busStationLines[0].code != "200")
                    {
                        MessageBox.Show(busStationLines[0].msg);
                    }
                }
            }
            else
            {
                MessageBox.Show(e.Error.Message);
            }
        }

        public void pick_selectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Index 0 is the placeholder, so only a real line continues.
            if ((sender as ListPicker).SelectedIndex > 0)
            {
                // This relies on MainPage.mainPage having been set in the page's Loaded handler.
                MainPage.mainPage.secondPage.textBox1.Text = (sender as ListPicker).SelectedItem as string;
                MainPage.mainPage.secondPage.clickButton();
                MainPage.mainPage.panorama.DefaultItem = MainPage.mainPage.panorama.Items[0];

            }
        }
    }
}
