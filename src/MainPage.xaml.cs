/*
 * Provides the phone's main page, which publishes itself through a static field so that other
 * controls can reach its panorama and second page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;

namespace PhoneApp2
{
    public partial class MainPage : PhoneApplicationPage
    {
        /// <summary>
        /// This field is null until PhoneApplicationPage_Loaded runs.
        /// </summary>
        public static MainPage mainPage;
        // 构造函数
        public MainPage()
        {
            InitializeComponent();
        }

        public static MainPage getMainPage() { 
            return mainPage;
        }
        /// <summary>
        /// 本程序说明菜单
        /// </summary>
        private void ApplicationBarMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("本软件数据由第三方提供，仅供大家参考使用！由于没有UI，软件美观只能这样了。本功能主要针对快速查看公交车实时位置，以便您不错过任何一班成都公交！相关问题和bug请联系扣扣:10001");
        }

        private void PhoneApplicationPage_Loaded(object sender, RoutedEventArgs e)
        {
            // The assignment happens on Loaded rather than in the constructor.
            mainPage = this;
        }


    }
}
