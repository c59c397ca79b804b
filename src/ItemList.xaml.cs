/*
 * A user control that keeps a list of line names and passes its picker's selection changes on
 * through its own selectionChanged event, but only while start is true. The constructor begins
 * with an empty list and start set to false.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;

namespace PhoneApp2
{
    public partial class ItemList : UserControl
    {
        public ItemList()
        {
            InitializeComponent();
            lineList = new List<string>();
            start = false;
        }
        public delegate void listPickerSelectionChanged(object sender, SelectionChangedEventArgs e);
        public event listPickerSelectionChanged selectionChanged;
        public List<string> lineList { get; set; }
        public bool start { get; set; }
        public void lineListPicker_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (start)
            {
                selectionChanged(sender, e);
            }
        }
    }
}
