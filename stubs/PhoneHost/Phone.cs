// Stand-in for the phone, which can't be had here. It does the phone's part and no more: creates
// the app, raises Launching, navigates to the manifest's first page, then turns each typed line
// into what a finger does on the page (type, tap, hold, select) or prints the page (show).
using System;
using System.Collections;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Xml.Linq;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using PhoneApp2;

namespace PhoneHost
{
    public class Phone
    {
        private readonly App app;

        private Phone(App app)
        {
            this.app = app;
        }

        public static void Main()
        {
            var phone = Launch();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                int busy = BusyThreads();
                try { phone.Run(line); }
                catch (Exception e) { Console.WriteLine("Error: " + e.Message); }
                WaitForReplies(busy);
            }
            phone.Close();
        }

        // Mono's WCF runs each service call, and then its completion handler, on a pool thread:
        // the next line waits until the pool is back to its load before the command, as a user
        // reading the reply would.
        internal static void WaitForReplies(int busyBefore)
        {
            var waited = Stopwatch.StartNew();
            for (int idle = 0; idle < 3 && waited.ElapsedMilliseconds < 10000; )
            {
                Thread.Sleep(50);
                idle = BusyThreads() <= busyBefore ? idle + 1 : 0;
            }
        }

        internal static int BusyThreads()
        {
            ThreadPool.GetMaxThreads(out int maxWorkers, out int maxIo);
            ThreadPool.GetAvailableThreads(out int workers, out int io);
            return maxWorkers - workers + maxIo - io;
        }

        public static Phone Launch()
        {
            var app = new App();
            PhoneApplicationService.Current.Launch();
            var manifest = XElement.Load(typeof(App).Assembly.GetManifestResourceStream("WMAppManifest.xml"));
            string page = (string)manifest.Descendants("DefaultTask").Single().Attribute("NavigationPage");
            app.RootFrame.Navigate(new Uri("/" + page, UriKind.Relative));
            return new Phone(app);
        }

        public void Close()
        {
            PhoneApplicationService.Current.Close();
        }

        // show | type PATH [TEXT] | tap PATH | hold PATH | select PATH N
        public void Run(string line)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, 3);
            switch (words[0])
            {
                case "show":
                    Console.WriteLine(app.RootFrame.Content.GetType().Name);
                    Print(app.RootFrame.Content, "  ");
                    break;
                case "type":
                    ((TextBox)Find(words[1])).Type(words.Length > 2 ? words[2] : "");
                    break;
                case "tap":
                    object target = Find(words[1]);
                    if (target is Button button)
                        button.Tap();
                    else if (target is ApplicationBarMenuItem item)
                        item.Tap();
                    else
                        Press((TextBlock)target, 0);
                    break;
                case "hold":
                    Press((TextBlock)Find(words[1]), 1200);
                    break;
                case "select":
                    ((Selector)Find(words[1])).SelectedIndex = int.Parse(words[2]);
                    break;
                case "":
                    break;
                default:
                    Console.WriteLine("Unknown command: " + words[0]);
                    break;
            }
        }

        private static void Press(TextBlock block, int milliseconds)
        {
            block.Press();
            Thread.Sleep(milliseconds);
            block.Release();
        }

        // A dot-separated path from the page: each name by FindName, else as a property; [i]
        // takes what shows item i of a list, or item i of a collection.
        internal object Find(string path)
        {
            object current = app.RootFrame.Content;
            foreach (string part in path.Split('.'))
            {
                var match = Regex.Match(part, @"^(\w+)(?:\[(\d+)\])?$");
                string name = match.Groups[1].Value;
                current = (current as FrameworkElement)?.FindName(name) ?? current.GetType().GetProperty(name)?.GetValue(current)
                    ?? throw new ArgumentException("Nothing is named " + name + " in " + path);
                if (match.Groups[2].Success)
                {
                    int i = int.Parse(match.Groups[2].Value);
                    current = current is ListBox list ? list.Shown[i] : ((IList)current)[i];
                }
            }
            return current;
        }

        private static string Text(object element)
        {
            switch (element)
            {
                case TextBox box: return box.Text;
                case TextBlock block: return block.Text;
                case Button button: return button.Content as string;
                case PanoramaItem item: return item.Header as string;
                case ListPicker picker: return picker.SelectedItem as string;
                default: return null;
            }
        }

        // Each element with a name or a text on its own line, its children indented below.
        private static void Print(object element, string indent)
        {
            string name = (element as FrameworkElement)?.Name, text = Text(element);
            if (!string.IsNullOrEmpty(name) || text != null)
            {
                Console.WriteLine(indent + string.Join(": ", new[] { name, text }.Where(s => !string.IsNullOrEmpty(s))));
                indent += "  ";
            }
            switch (element)
            {
                case UserControl control:
                    Print(control.Content, indent);
                    break;
                case Panel panel:
                    foreach (var child in panel.Children)
                        Print(child, indent);
                    break;
                case PanoramaItem item:
                    Print(item.Content, indent);
                    break;
                case Panorama panorama:
                    Console.WriteLine(indent + "current item: " + Text(panorama.DefaultItem ?? panorama.Items.FirstOrDefault()));
                    foreach (var child in panorama.Items)
                        Print(child, indent);
                    break;
                case ListBox list:
                    var shown = list.Shown;
                    for (int i = 0; i < shown.Count; i++)
                    {
                        bool tree = shown[i] is UIElement && !(shown[i] is TextBlock);
                        Console.WriteLine(indent + "[" + i + "]" + (tree ? "" : " " + (Text(shown[i]) ?? shown[i])));
                        if (tree)
                            Print(shown[i], indent + "  ");
                    }
                    break;
            }
        }
    }
}
