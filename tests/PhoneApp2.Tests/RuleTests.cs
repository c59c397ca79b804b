/*
 * Covers the rules the jobs depend on: XmlUtil reading a reply with an unexpected shape, ItemList
 * passing picker changes on only after start is set, and two error paths through the running app.
 * The double-query test counts message boxes once the phone's reply threads have gone back to
 * their earlier level, so a late duplicate would be caught. The no-service test closes the shared
 * service and always starts it again afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.Phone.Controls;
using PhoneApp2.ServiceReference;
using PhoneHost;
using Xunit;

namespace PhoneApp2.Tests
{
    // The rules and error paths that the jobs rest on.
    public class RuleTests : PhoneTests
    {
        public RuleTests(ServiceFixture fixture) : base(fixture) { }

        [Fact]
        public void ReplyOfAnotherShapeGivesNoRows()
        {
            var reply = new ArrayOfXElement();
            reply.Nodes.Add(new XElement("DataSet", new XElement("diffgram", "no rows")));
            // A DataSet whose diffgram holds text but no row elements should give an empty list,
            // not an exception.
            Assert.Empty(XmlUtil.GetAllEntitiesForDataSetXml<BusLineRoute>(reply));
        }

        [Fact]
        public void PickerChangesReachSubscribersOnlyOnceStarted()
        {
            var row = new ItemList();
            int handedOn = 0;
            row.selectionChanged += (sender, e) => handedOn++;
            var picker = (ListPicker)row.FindName("lineListPicker");
            // Setting the items before start is true must not reach the subscriber.
            picker.ItemsSource = new List<string> { "_请选择线路_", "1" };
            Assert.Equal(0, handedOn);
            row.start = true;
            picker.SelectedIndex = 1;
            Assert.Equal(1, handedOn);
        }

        [Fact]
        public void PressingQueryTwiceShowsEachReplyOnce()
        {
            Run("type secondPage.textBox1 999", "tap secondPage.button1");
            WaitForMessage("没有找到该线路");
            // The busy count is taken once the first reply is shown, so WaitForReplies can wait
            // until any work from the second tap has finished before counting.
            int busy = Phone.BusyThreads();
            Run("tap secondPage.button1");
            WaitFor(() => Regex.Matches(Printed, "MessageBox").Count >= 2, "the second reply");
            Phone.WaitForReplies(busy);
            Assert.Equal(2, Regex.Matches(Printed, "MessageBox").Count);
        }

        [Fact]
        public void QueryWithoutTheServiceShowsTheError()
        {
            // The service is shared by the whole collection, so the finally block starts a new one
            // for the tests that run after this one.
            fixture.Service.Close();
            try
            {
                Run("type secondPage.textBox1 1", "tap secondPage.button1");
                // Any message box will do here, because the wording of the connection error is not
                // fixed.
                WaitForMessage("");
                Assert.Empty(Items("secondPage.listBox1"));
            }
            finally
            {
                fixture.Service = TrafficService.Service.Start();
            }
        }
    }
}
