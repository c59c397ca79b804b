// Stand-in for the Windows Phone (Silverlight) runtime, which can't be had here: plain objects,
// properties and events for the members the app uses. Nothing is drawn or laid out.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;

namespace System.Windows
{
    public class DependencyObject { }

    public class UIElement : DependencyObject
    {
        public event EventHandler<Input.ManipulationCompletedEventArgs> ManipulationCompleted;
    }

    public class FrameworkElement : UIElement
    {
        // The names that this element's own XAML declared, when it is a XAML root.
        internal Dictionary<string, object> NameScope;
        // Properties set to "{Binding}": each takes the DataContext.
        internal readonly List<PropertyInfo> Bindings = new List<PropertyInfo>();
        private object dataContext;

        public string Name { get; set; }
        public object Tag { get; set; }

        public object DataContext
        {
            get { return dataContext; }
            set
            {
                // Only this element's own "{Binding}" properties take the value, and children
                // inherit nothing. In Silverlight, DataContext flows down to every descendant that
                // sets none of its own.
                dataContext = value;
                foreach (PropertyInfo property in Bindings)
                    property.SetValue(this, value);
            }
        }

        public event RoutedEventHandler Loaded;

        internal void RaiseLoaded()
        {
            Loaded?.Invoke(this, new RoutedEventArgs());
        }

        public object FindName(string name)
        {
            object found = null;
            // Only a XAML root has a NameScope here, so FindName on any other element gives null.
            // Silverlight searches the namescope that the element belongs to.
            NameScope?.TryGetValue(name, out found);
            return found;
        }
    }

    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }
        public UIElement RootVisual { get; set; }
        public Interop.SilverlightHost Host { get; } = new Interop.SilverlightHost();
        public IList ApplicationLifetimeObjects { get; } = new List<object>();
        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            XamlLoader.Load(component, resourceLocator);
        }
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs { }

    public class RoutedEventArgs : EventArgs { }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public static class MessageBox
    {
        /// <summary>
        /// This prints the text and returns nothing. Silverlight shows a modal box and returns a
        /// MessageBoxResult.
        /// </summary>
        public static void Show(string messageBoxText)
        {
            Console.WriteLine("MessageBox: " + messageBoxText);
        }
    }

    public class PresentationFrameworkCollection<T> : Collection<T> { }
}

namespace System.Windows.Interop
{
    public class SilverlightHost
    {
        public Settings Settings { get; } = new Settings();
    }

    public class Settings
    {
        public bool EnableFrameRateCounter { get; set; }
    }
}

namespace System.Windows.Input
{
    public class MouseButtonEventArgs : RoutedEventArgs { }

    public delegate void MouseButtonEventHandler(object sender, MouseButtonEventArgs e);

    public class ManipulationCompletedEventArgs : RoutedEventArgs
    {
        public bool Handled { get; set; }
    }
}

namespace System.Windows.Navigation
{
    public class NavigationEventArgs : EventArgs
    {
        public NavigationEventArgs(object content, Uri uri)
        {
            Content = content;
            Uri = uri;
        }

        public object Content { get; }
        public Uri Uri { get; }
    }

    public delegate void NavigatedEventHandler(object sender, NavigationEventArgs e);

    public class NavigationFailedEventArgs : EventArgs
    {
        public NavigationFailedEventArgs(Uri uri)
        {
            Uri = uri;
        }

        public Uri Uri { get; }
    }

    public delegate void NavigationFailedEventHandler(object sender, NavigationFailedEventArgs e);
}
