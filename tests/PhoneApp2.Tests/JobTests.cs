/*
 * Checks each user-facing job by driving a freshly launched app with text commands (type, tap,
 * hold, select) and then reading list boxes, text boxes and the printed output. Service replies
 * arrive asynchronously, so tests poll with WaitFor or WaitForMessage before asserting on lists
 * that fill only after a reply. The shared helpers ShowLine1, SearchStops and ShowStationLines
 * reach the usual starting screens, and later steps build on what those helpers leave shown.
 */
using System.Linq;
using System.Windows.Controls;
using Xunit;

namespace PhoneApp2.Tests
{
    // One test for each job of shared/jobs.md, acting as the user does.
    public class JobTests : PhoneTests
    {
        public JobTests(ServiceFixture fixture) : base(fixture) { }

        [Fact]
        public void StartShowsBothPanelsWithTheirPrompts()
        {
            Run("show");
            // Carriage returns are stripped first, so the header followed by the panel name on the
            // next line matches whichever line ending the printout uses.
            Assert.Contains("线路\n      secondPage", Printed.Replace("\r", ""));
            Assert.Contains("站点\n      firstPage", Printed.Replace("\r", ""));
            Assert.Equal("请输入线路", Find<TextBox>("secondPage.textBox1").Text);
            Assert.Equal("请输入站点", Find<TextBox>("firstPage.textBox2").Text);
            // CurrentItem falls back to the first panorama item when none is set as default, so
            // this checks that the app opens on the line panel.
            Assert.Equal("线路", CurrentItem);
        }

        [Fact]
        public void AboutMenuShowsTheNote()
        {
            Run("tap ApplicationBar.MenuItems[0]");
            Assert.Contains("MessageBox: 本软件数据由第三方提供", Printed);
        }

        [Fact]
        public void LineRouteListsBothDirections()
        {
            ShowLine1();
            // ShowLine1 waits only for the up list, and the down list can fill later, so it needs
            // its own wait before the comparison below.
            WaitFor(() => Items("secondPage.listBox2").Length > 0, "line 1's down stops");
            Assert.Equal(Line1Up, Items("secondPage.listBox1"));
            // The down direction is expected to be exactly the up stops in reverse order.
            Assert.Equal(Line1Up.Reverse(), Items("secondPage.listBox2"));

            Run("type secondPage.textBox1 999", "tap secondPage.button1");
            // An unknown line leaves a not-found message box rather than rows.
            WaitForMessage("没有找到该线路请确认输入的线路是否存在");
        }

        [Fact]
        public void HoldingAStopShowsTheNearestBus()
        {
            ShowLine1();
            // Index 4 of the up list is Line1Up[4], 骡马市, which matches the stop named in the
            // message.
            Run("hold secondPage.listBox1[4]");
            WaitForMessage("距离骡马市最近公交车为:3站");
            // In the reversed down list, index 0 is 火车南站, so index 3 is 红照壁.
            Run("hold secondPage.listBox2[3]");
            WaitForMessage("距离红照壁最近公交车为:1站");
            // Index 0 is the first up stop, and no bus is expected before it.
            Run("hold secondPage.listBox1[0]");
            WaitForMessage("暂无车辆");
        }

        [Fact]
        public void TappingAStopSearchesIt()
        {
            ShowLine1();
            // Index 1 of the up list is 火车北站; tapping it fills the stop box, searches it, and
            // moves to the stop panel.
            Run("tap secondPage.listBox1[1]");
            WaitFor(() => Items("firstPage.listBox1").SequenceEqual(new[] { "火车北站" }), "火车北站 in the stop list");
            Assert.Equal("火车北站", Find<TextBox>("firstPage.textBox2").Text);
            Assert.Equal("站点", CurrentItem);
        }

        [Fact]
        public void StopSearchListsMatches()
        {
            SearchStops("火车");
            Assert.Equal(new[] { "火车北站", "火车南站" }, Items("firstPage.listBox1"));

            Run("type firstPage.textBox2 机场", "tap firstPage.button2");
            // A stop with no match gives a message box, just as an unknown line does.
            WaitForMessage("没有找到该站点请确认输入的线路是否存在");
        }

        [Fact]
        public void SelectingAStopListsItsLinesEachWay()
        {
            ShowStationLines();
            Assert.Equal("火车北站", Find<TextBox>("firstPage.textBox2").Text);
            // Each direction gets one row, and the line numbers at the stop are joined with
            // commas.
            Assert.Equal(new[] { "火车北站-上行:1,16", "火车北站-下行:1,16" }, Items("firstPage.listBox1"));

            SearchStops("红星");
            Run("select firstPage.listBox1 0");
            // This stop has only an up-direction row, so the list shrinks to that single row.
            WaitFor(() => Items("firstPage.listBox1").SequenceEqual(new[] { "红星路-上行:55" }), "the one row of 红星路");
        }

        [Fact]
        public void SelectingADirectionOpensTheLinePicker()
        {
            ShowStationLines();
            Run("select firstPage.listBox1 0");
            // The picker lists its placeholder entry first and then each line serving that
            // direction.
            Assert.Contains("ListPicker: _请选择线路_ | 1 | 16", Printed);
        }

        [Fact]
        public void PickingALineShowsItsRoute()
        {
            ShowStationLines();
            // Picker index 2 is "16", because index 0 is the placeholder and index 1 is "1".
            Run("select firstPage.listBox1 0", "select firstPage.listBox1[0].lineListPicker 2");
            WaitFor(() => Items("secondPage.listBox1").FirstOrDefault() == "火车北站", "line 16's stops");
            Assert.Equal("16", Find<TextBox>("secondPage.textBox1").Text);
            Assert.Equal(new[] { "火车北站", "人民北路", "骡马市", "春熙路", "东门大桥", "牛市口" }, Items("secondPage.listBox1"));
            // The down list starts at 牛市口, the last stop of the up list, so it is the reverse of
            // the route.
            WaitFor(() => Items("secondPage.listBox2").FirstOrDefault() == "牛市口", "line 16's down stops");
            Assert.Equal("线路", CurrentItem);
        }

        [Fact]
        public void EmptiedBoxesShowTheirPromptsAgain()
        {
            // Typing with no text empties each box, and the prompts should then come back.
            Run("type secondPage.textBox1", "type firstPage.textBox2");
            Assert.Equal("请输入线路", Find<TextBox>("secondPage.textBox1").Text);
            Assert.Equal("请输入站点", Find<TextBox>("firstPage.textBox2").Text);
        }
    }
}
