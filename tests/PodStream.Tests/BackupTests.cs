/*
 * Checks that Back up copies the pod's Calendars, Contacts and Notes folders into a picked folder,
 * that Restore copies them back, and that Restore refuses a folder holding none of them. Files are
 * written on the pod before Start so the form sees them. Each click's dialogs are answered in the
 * order they open: the folder browser first, then the message boxes.
 */
using System.IO;
using Xunit;

namespace PodStream.Tests
{
    public class BackupTests : PodTest
    {
        //Under Debian's Mono the folder window that Back up and Restore open at their end can't open, and "Failed to ..." follows
        [Fact]
        public void BackUpCopiesTheThreeFoldersAndRestoreCopiesThemBackOrRefusesAFolderThatIsNoBackup()
        {
            File.WriteAllText(PodFile("Calendars", "Work.ics"), "calendar");
            File.WriteAllText(PodFile("Contacts", "Ann.pcf"), "contact");
            File.WriteAllText(PodFile("Notes", "Todo.txt"), "note");
            string backup = Path.Combine(Root, "backup");
            Directory.CreateDirectory(backup);
            Start();
            Tab("backUpAndRestorePage");

            // The second OK answers the message box that follows the completion one, which is why
            // only Messages[0] is checked.
            Click("backupBtn", Pick(backup), Press("OK"), Press("OK"));
            Assert.Equal("calendar", File.ReadAllText(Path.Combine(backup, "Calendars", "Work.ics")));
            Assert.Equal("contact", File.ReadAllText(Path.Combine(backup, "Contacts", "Ann.pcf")));
            Assert.Equal("note", File.ReadAllText(Path.Combine(backup, "Notes", "Todo.txt")));
            Assert.Equal("PodStream: Backup complete.", Messages[0]);

            // Deleting two files and changing the third shows that Restore both recreates missing
            // files and overwrites edited ones.
            File.Delete(PodFile("Calendars", "Work.ics"));
            File.Delete(PodFile("Contacts", "Ann.pcf"));
            File.WriteAllText(PodFile("Notes", "Todo.txt"), "changed");
            Messages.Clear();
            Click("restoreButton", Pick(backup), Press("OK"), Press("OK"));
            Assert.Equal("calendar", File.ReadAllText(PodFile("Calendars", "Work.ics")));
            Assert.Equal("contact", File.ReadAllText(PodFile("Contacts", "Ann.pcf")));
            Assert.Equal("note", File.ReadAllText(PodFile("Notes", "Todo.txt")));
            Assert.Equal("PodStream: Restore complete.", Messages[0]);

            Messages.Clear();
            // Outside is empty here, so the restore is refused; one OK suffices and no second box
            // follows.
            Click("restoreButton", Pick(Outside), Press("OK"));
            Assert.Equal(new[] { "Error: The folder you selected is not a valid backup." }, Messages);
        }
    }
}
