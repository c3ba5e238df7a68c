/*
 * Covers finding the device at start, the refresh button and tab changes rereading its folders,
 * and switching to a second mounted device. The stub script attaches or detaches mounts, and file
 * contents are written before the step that should read them.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PodStream.Tests
{
    public class DriveBarTests : PodTest
    {
        [Fact]
        public void StartWithoutIpodAsksToConnectThenRetryListsTheStandIn()
        {
            // Detached at start, so the form opens the connect dialog; the answer attaches the pod
            // and writes a calendar before pressing Retry, so the retry finds both.
            Stub("detach", true);
            Start(dialog =>
            {
                Stub("attach", true);
                File.WriteAllText(PodFile("Calendars", "Home.ics"), "BEGIN:VCALENDAR\nEND:VCALENDAR\n");
                Press("Retry")(dialog);
            });

            Assert.StartsWith("Connect an iPod: You do not currently have any supported iPods", Messages[0]);
            // Only the connect dialog opens; a successful retry raises no further message.
            Assert.Single(Messages);
            Assert.Equal(Pod + " - " + Pod, Get<ComboBox>("driveSelector").Text);
            Assert.Equal("Home.ics", Get<ComboBox>("calendarSelector").Text);
            Assert.Equal(6, Get<TabControl>("tabControl1").TabCount);
            Assert.StartsWith("PodStream manages the calendars", Get<TextBox>("textBox1").Text);
            Assert.NotNull(Get<Button>("refreshBtn").Image);
        }

        [Fact]
        public void RefreshListAndChangeOfTabReadTheIpodAgain()
        {
            Start();
            File.WriteAllText(PodFile("Notes", "Shopping.txt"), "milk");
            // The note was written after Start, so the list shows it only after Refresh.
            Click("refreshBtn");
            Assert.Equal(new[] { "Shopping.txt" }, Get<ListBox>("noteSelector").Items.Cast<string>());

            File.WriteAllText(PodFile("Contacts", "Ann.pcf"), "");
            Tab("contactsPage");
            Assert.Equal(new[] { "Ann.pcf" }, Get<ListBox>("contactSelector").Items.Cast<string>());
        }

        [Fact]
        public void PickingASecondIpodShowsItsFilesAndStaysPickedAcrossTabs()
        {
            string second = Root + "/SECOND";
            Start();
            Stub("attach", true, second);
            try
            {
                File.WriteAllText(Path.Combine(second, "Notes", "Other.txt"), "");
                Click("refreshBtn");
                // Selector entries read as the mount path twice joined by " - ".
                Get<ComboBox>("driveSelector").SelectedItem = second + " - " + second;
                Assert.Equal(new[] { "Other.txt" }, Get<ListBox>("noteSelector").Items.Cast<string>());

                Tab("notesPage");
                Assert.Equal(second + " - " + second, Get<ComboBox>("driveSelector").Text);
                Assert.Equal(new[] { "Other.txt" }, Get<ListBox>("noteSelector").Items.Cast<string>());
            }
            finally
            {
                // The base class detaches only the first mount, so the second is detached here
                // even if an assertion fails.
                Stub("detach", false, second);
            }
        }
    }
}
