// Stand-in for the Silverlight controls the app's pages use: state and events only.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System.Xml.Linq;

namespace System.Windows.Controls
{
    public class UserControl : FrameworkElement
    {
        public UIElement Content { get; set; }
    }

    public class Panel : FrameworkElement
    {
        public PresentationFrameworkCollection<UIElement> Children { get; } = new PresentationFrameworkCollection<UIElement>();
    }

    public class Grid : Panel { }

    public class StackPanel : Panel { }

    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; }
        public event MouseButtonEventHandler MouseLeftButtonDown;
        public event MouseButtonEventHandler MouseLeftButtonUp;

        internal void Press()
        {
            MouseLeftButtonDown?.Invoke(this, new MouseButtonEventArgs());
        }

        internal void Release()
        {
            MouseLeftButtonUp?.Invoke(this, new MouseButtonEventArgs());
        }
    }

    public class TextBox : FrameworkElement
    {
        public string Text { get; set; }
        public event RoutedEventHandler GotFocus;
        public event RoutedEventHandler LostFocus;

        internal void Type(string text)
        {
            GotFocus?.Invoke(this, new RoutedEventArgs());
            // Setting Text here raises no TextChanged, because this stub declares none.
            // Silverlight's TextBox raises TextChanged whenever its text changes.
            Text = text;
            LostFocus?.Invoke(this, new RoutedEventArgs());
        }
    }

    public class Button : FrameworkElement
    {
        public object Content { get; set; }
        public event RoutedEventHandler Click;

        internal void Tap()
        {
            Click?.Invoke(this, new RoutedEventArgs());
        }
    }

    public class ListBox : Primitives.Selector
    {
        private DataTemplate itemTemplate;
        private List<object> shown;

        public DataTemplate ItemTemplate
        {
            get { return itemTemplate; }
            set { itemTemplate = value; shown = null; }
        }

        // A new list clears the selection.
        protected override void OnItemsSourceChanged()
        {
            shown = null;
            SelectedIndex = -1;
        }

        // What shows each item: the item itself, or an element built from ItemTemplate for it.
        internal List<object> Shown
        {
            get
            {
                if (shown == null)
                    shown = Items.Select(item => itemTemplate == null ? item : itemTemplate.Build(item)).ToList();
                return shown;
            }
        }
    }

    public class ItemCollection : PresentationFrameworkCollection<object> { }

    /// <summary>
    /// These args carry no AddedItems or RemovedItems. Silverlight's list the items that became
    /// selected and unselected.
    /// </summary>
    public class SelectionChangedEventArgs : RoutedEventArgs { }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace System.Windows.Controls.Primitives
{
    // What ListBox and the toolkit's ListPicker share: a list and the index chosen in it.
    public class Selector : FrameworkElement
    {
        private IEnumerable itemsSource;
        private int selectedIndex = -1;

        public IEnumerable ItemsSource
        {
            get { return itemsSource; }
            set
            {
                itemsSource = value;
                OnItemsSourceChanged();
            }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value == selectedIndex)
                    return;
                selectedIndex = value;
                SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
            }
        }

        public object SelectedItem
        {
            get { return selectedIndex < 0 ? null : Items.ElementAt(selectedIndex); }
        }

        public event SelectionChangedEventHandler SelectionChanged;

        internal IEnumerable<object> Items
        {
            get { return (itemsSource ?? new object[0]).Cast<object>(); }
        }

        protected virtual void OnItemsSourceChanged()
        {
        }
    }
}

namespace System.Windows
{
    public class DataTemplate
    {
        private readonly XElement content;
        private readonly object root;

        // Keeps the template's XAML; its events go to the XAML root that declared it.
        internal DataTemplate(XElement content, object root)
        {
            this.content = content;
            this.root = root;
        }

        internal FrameworkElement Build(object item)
        {
            var element = (FrameworkElement)XamlLoader.Build(content, root, new Dictionary<string, object>());
            element.DataContext = item;
            return element;
        }
    }
}
