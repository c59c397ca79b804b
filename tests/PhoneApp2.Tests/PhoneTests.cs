/*
 * ServiceFixture starts the service once for every test class in the "Phone" collection and sends
 * Console output into one synchronized writer that all of them read. Test parallelization is
 * switched off for the assembly, so tests never share the service or the printout at the same
 * time. PhoneTests records how long the printout is when each test starts, so Printed shows only
 * that test's output, and then launches a new phone. The remaining helpers turn list rows into
 * text and poll for states that asynchronous replies produce.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using PhoneApp2;
using PhoneHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PhoneApp2.Tests
{
    // The bus service stand-in at the address that ServiceReferences.ClientConfig names, and what
    // the phone prints.
    public class ServiceFixture : IDisposable
    {
        private readonly StringWriter printed = new StringWriter();
        private readonly TextWriter console;

        public ServiceFixture()
        {
            // Phone threads may print while a test reads, so output goes through a synchronized
            // wrapper and reads lock on that same wrapper.
            console = TextWriter.Synchronized(printed);
            Console.SetOut(console);
            Service = TrafficService.Service.Start();
        }

        /// <summary>
        /// The setter exists so a test can close the service and put a newly started one back.
        /// </summary>
        public HttpListener Service { get; set; }

        public string Printed
        {
            get { lock (console) return printed.ToString(); }
        }

        public void Dispose()
        {
            Service.Close();
        }
    }

    [CollectionDefinition("Phone")]
    public class PhoneCollection : ICollectionFixture<ServiceFixture> { }

    // Each test starts the app as PhoneHost does and acts through PhoneHost's commands.
    [Collection("Phone")]
    public abstract class PhoneTests
    {
        protected readonly ServiceFixture fixture;
        protected readonly Phone phone;
        private readonly int start;

        protected PhoneTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
            // The printout is shared across tests, so this offset marks where this test's output
            // begins.
            start = fixture.Printed.Length;
            phone = Phone.Launch();
        }

        protected string Printed
        {
            get { return fixture.Printed.Substring(start); }
        }

        protected void Run(params string[] lines)
        {
            foreach (string line in lines)
                phone.Run(line);
        }

        protected T Find<T>(string path)
        {
            return (T)phone.Find(path);
        }

        // A list's rows as shown: the text, or an ItemList's line text.
        protected string[] Items(string path)
        {
            var source = Find<ListBox>(path).ItemsSource;
            // A null source counts as no rows. Rows that are ItemList controls are read through
            // their named text block, and every other item must be a string or the cast throws.
            return source == null ? new string[0] : source.Cast<object>()
                .Select(item => item is ItemList row ? ((TextBlock)row.FindName("textBlock")).Text : (string)item)
                .ToArray();
        }

        protected string CurrentItem
        {
            get
            {
                var panorama = Find<Panorama>("panorama");
                // If no default item is set, the first item is the one shown, and its header is
                // expected to be a string.
                return (string)((PanoramaItem)(panorama.DefaultItem ?? panorama.Items[0])).Header;
            }
        }

        protected static void WaitFor(Func<bool> state, string what)
        {
            var waited = Stopwatch.StartNew();
            while (!state())
            {
                // The loop checks every 20 ms and fails the test after 15 seconds, about 750
                // checks, with the awaited state named in the message.
                Assert.True(waited.ElapsedMilliseconds < 15000, "timed out waiting for " + what);
                Thread.Sleep(20);
            }
        }

        protected void WaitForMessage(string text)
        {
            // An empty text matches any message box, which lets a caller wait for an error whose
            // wording it does not fix.
            WaitFor(() => Printed.Contains("MessageBox: " + text), text);
        }

        protected static readonly string[] Line1Up = { "五块石", "火车北站", "人民北路", "文殊院", "骡马市", "天府广场", "红照壁", "省体育馆", "倪家桥", "火车南站" };

        protected void ShowLine1()
        {
            Run("type secondPage.textBox1 1", "tap secondPage.button1");
            WaitFor(() => Items("secondPage.listBox1").Length > 0, "line 1's stops");
        }

        protected void SearchStops(string text)
        {
            Run("type firstPage.textBox2 " + text, "tap firstPage.button2");
            // The check requires a List<string> whose entries all contain the search text. That
            // rules out ItemList rows left by an earlier step, but an empty string list also
            // passes because All is true on no items.
            WaitFor(() => Find<ListBox>("firstPage.listBox1").ItemsSource is List<string> stops && stops.All(s => s.Contains(text)), "stops matching " + text);
        }

        protected void ShowStationLines()
        {
            SearchStops("火车");
            Run("select firstPage.listBox1 0");
            // The wait ends when the list switches from stop names to ItemList rows, one per
            // direction.
            WaitFor(() => Find<ListBox>("firstPage.listBox1").ItemsSource is List<ItemList>, "the lines at 火车北站");
        }
    }
}
