/*
 * Drives the contacts tab: saving a vCard from the edit boxes, reading it back on selection,
 * checking names and phone numbers, and importing, exporting and deleting .pcf files. Tests set
 * boxes directly or send key messages, answer each dialog as it opens, and compare the files and
 * the captured message texts exactly.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PodStream.Tests
{
    public class ContactTests : PodTest
    {
        /// <summary>
        /// The exact file Save is expected to write: N puts last name before first, the ten home
        /// digits come out as (555) 123-4567, the address slots hold street, city, state and
        /// country with empty ones between, and the empty work phone and email give no line.
        /// </summary>
        private const string Card = "BEGIN:VCARD\nVERSION:3.0\nN:Lee;Ann\nFN:Ann Lee\nTEL;TYPE=HOME,VOICE:(555) 123-4567\n" +
                                    "EMAIL;TYPE=HOME:ann@example.org\nADR:;;1 Elm St;Springfield;IL;;USA\nURL:www.example.org\n";

        [Fact]
        public void SaveWritesTheVCardAndSelectingReadsItBackAndNamesAreRequired()
        {
            // An empty card, used to show that selecting a contact with no fields clears the
            // boxes.
            File.WriteAllText(PodFile("Contacts", "Bob.pcf"), "");
            Start();
            Tab("contactsPage");
            Click("newContactBtn", Type(PodFile("Contacts", "Ann.pcf"), "Save"));
            ListBox contacts = Get<ListBox>("contactSelector");
            Assert.Contains("Ann.pcf", contacts.Items.Cast<string>());
            // The edit boxes stay disabled until a contact is selected.
            Assert.False(Get<TextBox>("firstNameTxt").Enabled);

            contacts.SelectedItem = "Ann.pcf";
            Get<TextBox>("firstNameTxt").Text = "Ann";
            Get<TextBox>("lastNameTxt").Text = "Lee";
            Get<TextBox>("homePhoneTxt").Text = "5551234567";
            Get<TextBox>("personalEmailTxt").Text = "ann@example.org";
            Get<TextBox>("streetTxt").Text = "1 Elm St";
            Get<TextBox>("cityTxt").Text = "Springfield";
            Get<TextBox>("stateTxt").Text = "IL";
            Get<TextBox>("countryTxt").Text = "USA";
            Get<TextBox>("websiteTxt").Text = "www.example.org";
            Click("saveContactBtn", Press("OK"));
            Assert.Equal(Card, File.ReadAllText(PodFile("Contacts", "Ann.pcf")));

            contacts.SelectedItem = "Bob.pcf";
            Assert.Equal("", Get<TextBox>("firstNameTxt").Text);
            contacts.SelectedItem = "Ann.pcf";
            // Reading back turns the formatted phone into its ten digits again, and unfilled
            // fields come back empty.
            Assert.Equal(new[] { "Ann", "Lee", "5551234567", "", "ann@example.org", "", "1 Elm St", "Springfield", "IL", "USA", "www.example.org" },
                         new[] { "firstNameTxt", "lastNameTxt", "homePhoneTxt", "workPhoneTxt", "personalEmailTxt", "workEmailTxt",
                                 "streetTxt", "cityTxt", "stateTxt", "countryTxt", "websiteTxt" }.Select(box => Get<TextBox>(box).Text));

            // A blank last name is refused with a message and the file keeps the earlier card.
            Get<TextBox>("lastNameTxt").Text = " ";
            Click("saveContactBtn", Press("OK"));
            Assert.Equal(new[] { "PodStream: Contact saved.", "PodStream: Please enter a valid first and last name." }, Messages);
            Assert.Equal(Card, File.ReadAllText(PodFile("Contacts", "Ann.pcf")));
        }

        [Fact]
        public void PhoneBoxesTakeTenDigitsOnlyAndWarnWhenLeftShort()
        {
            File.WriteAllText(PodFile("Contacts", "Ann.pcf"), "");
            Start();
            Tab("contactsPage");
            Get<ListBox>("contactSelector").SelectedItem = "Ann.pcf";
            TextBox home = Get<TextBox>("homePhoneTxt");
            TextBox work = Get<TextBox>("workPhoneTxt");
            // Trace: 555, then a is dropped, 12345 gives 55512345, the backspace leaves 5551234,
            // and 678 gives 5551234678.
            TypeKeys(home, "555a12345\b678");
            Assert.Equal("5551234678", home.Text);

            // Focus must be in the work box so that moving it to the first-name box, inside Run
            // since a message box opens, triggers the length check on 555.
            work.Select();
            TypeKeys(work, "555");
            Run(() => Get<TextBox>("firstNameTxt").Select(), Press("OK"));
            Assert.Equal(new[] { "PodStream: Phone number must be 10 digits." }, Messages);
            work.Text = "";
        }

        [Fact]
        public void ImportExportAndDeleteAContact()
        {
            string outside = Path.Combine(Outside, "Ann.pcf");
            File.WriteAllText(outside, Card);
            Start();
            Tab("contactsPage");

            Click("importContactBtn", Type(outside, "Open"), Press("OK"));
            Assert.Equal(Card, File.ReadAllText(PodFile("Contacts", "Ann.pcf")));
            ListBox contacts = Get<ListBox>("contactSelector");
            Assert.Equal(new[] { "Ann.pcf" }, contacts.Items.Cast<string>());

            contacts.SelectedItem = "Ann.pcf";
            string exported = Path.Combine(Outside, "Copy.pcf");
            Click("exportContactBtn", Type(exported, "Save"), Press("OK"));
            Assert.Equal(Card, File.ReadAllText(exported));

            // Delete acts on the selected contact and asks for confirmation, answered Yes.
            Click("deleteContactBtn", Press("Yes"));
            Assert.False(File.Exists(PodFile("Contacts", "Ann.pcf")));
            Assert.Empty(contacts.Items);
            Assert.Equal(new[] { "PodStream: Successfully imported file.", "PodStream: Successfully exported file.", "PodStream: Delete Ann.pcf?" }, Messages);
        }

        //Sends each character to the box as typed keys (WM_CHAR), through its KeyPress handlers
        private static void TypeKeys(TextBox box, string keys)
        {
            // WndProc is protected, so it is reached through reflection; going through it rather
            // than setting Text is what runs the box's key filtering.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char key in keys)
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
        }
    }
}
