// Stand-in for the phone's own controls and shell (Microsoft.Phone and its toolkit): state and
// events only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationPage : UserControl
    {
        public Shell.ApplicationBar ApplicationBar { get; set; }
    }

    public class PhoneApplicationFrame : FrameworkElement
    {
        public object Content { get; private set; }
        public event NavigatedEventHandler Navigated;
        public event NavigationFailedEventHandler NavigationFailed;

        // Shows the page whose XAML the uri names, in the running app's assembly.
        public bool Navigate(Uri source)
        {
            var assembly = Application.Current.GetType().Assembly;
            var page = XamlLoader.CreateRoot(assembly, "/" + assembly.GetName().Name + ";component/" + source.OriginalString.TrimStart('/'));
            if (page == null)
            {
                NavigationFailed?.Invoke(this, new NavigationFailedEventArgs(source));
                return false;
            }
            // The page is shown, Navigated is raised and Loaded is raised before this call
            // returns, and a XAML that is not embedded raises NavigationFailed at once. On the
            // phone, navigation is asynchronous: Navigate returns first, these events come later,
            // and Loaded comes only once the page is in the visual tree.
            Content = page;
            Navigated?.Invoke(this, new NavigationEventArgs(page, source));
            (page as FrameworkElement)?.RaiseLoaded();
            return true;
        }
    }

    public class Panorama : FrameworkElement
    {
        public ItemCollection Items { get; } = new ItemCollection();
        public object DefaultItem { get; set; }
    }

    public class PanoramaItem : FrameworkElement
    {
        public object Header { get; set; }
        public UIElement Content { get; set; }
    }

    public class ListPicker : System.Windows.Controls.Primitives.Selector
    {
        // As on the phone, a new list selects its first item.
        protected override void OnItemsSourceChanged()
        {
            if (SelectedIndex < 0 && Items.Any())
                SelectedIndex = 0;
        }

        // The phone shows the full-screen list; here it is printed.
        public void Open()
        {
            Console.WriteLine("ListPicker: " + string.Join(" | ", Items));
        }
    }
}

namespace Microsoft.Phone.Shell
{
    public enum IdleDetectionMode { Enabled, Disabled }

    public class PhoneApplicationService
    {
        public PhoneApplicationService()
        {
            Current = this;
        }

        public static PhoneApplicationService Current { get; private set; }
        public IdleDetectionMode UserIdleDetectionMode { get; set; }
        public event EventHandler<LaunchingEventArgs> Launching;
        public event EventHandler<ActivatedEventArgs> Activated;
        public event EventHandler<DeactivatedEventArgs> Deactivated;
        public event EventHandler<ClosingEventArgs> Closing;

        internal void Launch()
        {
            Launching?.Invoke(this, new LaunchingEventArgs());
        }

        internal void Close()
        {
            Closing?.Invoke(this, new ClosingEventArgs());
        }
    }

    public class LaunchingEventArgs : EventArgs { }

    public class ActivatedEventArgs : EventArgs { }

    public class DeactivatedEventArgs : EventArgs { }

    public class ClosingEventArgs : EventArgs { }

    public static class SystemTray
    {
        // The phone draws the indicator in its status bar; nothing shows it here.
        public static void SetProgressIndicator(DependencyObject element, ProgressIndicator value)
        {
        }
    }

    public class ProgressIndicator : DependencyObject { }

    public class ApplicationBar
    {
        public IList MenuItems { get; } = new List<object>();
    }

    public class ApplicationBarMenuItem
    {
        public string Text { get; set; }
        public event EventHandler Click;

        internal void Tap()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }
}
