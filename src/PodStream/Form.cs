/*
 * Backs the main window's handlers: it finds drives that hold iPod_Control, Calendars, Contacts
 * and Notes folders, lets the user pick one, and reads and writes the calendar (.ics), contact
 * (.pcf) and note (.txt) files in those folders. The chosen drive root lives in currentDrive.
 * checkDrives and driveSelector_SelectedIndexChanged set it, and every other handler joins it with
 * a folder name to build file paths. After a drive change or tab switch, and after creating,
 * importing or deleting a file in the matching list, a reset method rebuilds that list from disk
 * and locks the note and contact editors until an item is picked. Events are added to a calendar
 * by splicing text in place of its END:VCALENDAR line. Contacts are written as vCard-style lines
 * in a fixed layout that the contact parser expects when it reads them back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PodStream
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Root path of the selected drive, such as "E:\", parsed from the selector text; it stays
        /// null until checkDrives finds a supported drive, and all file paths in this class are
        /// built from it.
        /// </summary>
        public string currentDrive;
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            //Set up the start and end DateTimePickers
            startDatePicker.CustomFormat = "MM/dd/yyyy";
            // The custom formats make the pickers' Text read as MM/dd/yyyy and HH:mm, which
            // eventCreateBtn_Click splits on '/' and strips of ':'; changing either format breaks
            // that parsing.
            startDatePicker.Value = DateTime.Now;
            startTimePicker.CustomFormat = "HH:mm";
            startTimePicker.Value = DateTime.Now;

            endDatePicker.CustomFormat = "MM/dd/yyyy";
            DateTime today = DateTime.Now;
            DateTime tomorrow = today.AddDays(1);
            // The end date defaults to tomorrow and the end time to now, so a new event spans 24
            // hours by default; a load at 03/31 13:00 gives 03/31 13:00 to 04/01 13:00.
            endDatePicker.Value = tomorrow;
            endTimePicker.CustomFormat = "HH:mm";
            endTimePicker.Value = DateTime.Now;

            // Index 0 is the "0 minutes prior" entry, giving an alarm at the event start when the
            // alarm box is ticked.
            priorBox.SelectedIndex = 0;
            //Gets all supported disks on startup
            checkDrives();

            // checkDrives either sets currentDrive or ends the process, so this DriveInfo always
            // gets a drive root; the label shows only when the volume label equals the fixed
            // string exactly, case included.
            DriveInfo d = new DriveInfo(currentDrive);
            if (d.VolumeLabel == "ROBIN'S IPOD")
                norvolixLbl.Visible = true;
            else
                norvolixLbl.Visible = false;
        }

        private void checkDrives()
        {
            //Re-check the drives
            DriveInfo[] drives = DriveInfo.GetDrives();

            //Remove previous items
            string selected = driveSelector.Text;
            // The old selector text is kept before clearing so the same entry can be selected
            // again if that drive is still attached.
            driveSelector.Items.Clear();
            int supportedDrives = 0;
            foreach (DriveInfo dInfo in drives)
            {
                // A drive counts as supported only when all four folders exist at its root; its
                // entry text is "<root> - <volume label>", for example "E:\ - MYDRIVE".
                if (Directory.Exists(Path.Combine(dInfo.Name, "iPod_Control")) &&
                    Directory.Exists(Path.Combine(dInfo.Name, "Calendars")) &&
                    Directory.Exists(Path.Combine(dInfo.Name, "Contacts")) &&
                    Directory.Exists(Path.Combine(dInfo.Name, "Notes")))
                {
                    driveSelector.Items.Add(dInfo.Name + " - " + dInfo.VolumeLabel);
                    supportedDrives++;
                }
            }
            // IndexOf gives -1 when the old entry is gone, and Math.Max turns that into 0, the
            // first drive; if the old drive was unplugged and one drive is left, index 0 is
            // selected.
            if (supportedDrives != 0)
            {
                //Keeps the selected drive if it is still connected, else selects the first supported drive in the list
                driveSelector.SelectedIndex = Math.Max(driveSelector.Items.IndexOf(selected), 0);
                // Setting SelectedIndex after the clear can raise
                // driveSelector_SelectedIndexChanged, which runs the same parsing and reset; this
                // block repeats them so currentDrive and the lists are set here too.
                string drive = driveSelector.Text;
                // The text before the first dash is the root, and a root has no dash, so a dash in
                // the label does no harm: "E:\ - A-B" gives "E:\ " and then "E:\" after Trim.
                int dashLocation = drive.IndexOf("-");
                if (dashLocation > 0)
                    drive = drive.Substring(0, dashLocation);

                drive = drive.Trim();
                //Selects the current drive
                currentDrive = drive;
                //Resets the calendar list
                resetCalendarList();
                //Reset the notes list
                resetNotesList();
                //Reset the contacts list
                resetContactsList();
            }
            else
            {
                // Retry calls checkDrives again and keeps asking until a drive appears; Cancel
                // ends the whole process with exit code 0, so no caller goes on without a drive.
                if (MessageBox.Show("You do not currently have any supported iPods connected to your computer.\n\nMake sure that you have enabled disk use in iTunes.", "Connect an iPod", MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand)==DialogResult.Retry)
                    checkDrives();
                else
                    Environment.Exit(0);
            }
        }

        private void driveSelector_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Selects the current drive
            string drive = driveSelector.Text;
            // Same root parsing as checkDrives. All three lists are rebuilt from the new drive,
            // which also discards any unsaved note or contact edits.
            int dashLocation = drive.IndexOf("-");
            if (dashLocation > 0)
                drive = drive.Substring(0, dashLocation);

            drive = drive.Trim();
            //Selects the current drive
            currentDrive = drive;
            resetCalendarList();
            resetNotesList();
            resetContactsList();

            // The extra label is refreshed here as well, because checkDrives does not touch it.
            DriveInfo d = new DriveInfo(currentDrive);
            if (d.VolumeLabel == "ROBIN'S IPOD")
                norvolixLbl.Visible = true;
            else
                norvolixLbl.Visible = false;
        }

        private void eventCreateBtn_Click(object sender, EventArgs e)
        {
            /*Creates an event on a calendar*/

            if (calendarSelector.Text.Trim() != "")
            {
                // A blank calendar name makes the handler do nothing; a blank summary shows an
                // error and writes nothing.
                if (summaryTxt.Text.Trim() != "")
                {
                    //Get the start values
                    string startTime = startTimePicker.Text;
                    // HH:mm text such as "13:05" becomes "1305".
                    startTime = startTime.Replace(":", "");

                    string startDate = startDatePicker.Text; //mm/dd/yyyy
                    // The date text is reordered from MM/dd/yyyy to yyyyMMdd, so "03/31/2020"
                    // becomes "20200331".
                    string startMonth = startDate.Split('/')[0];
                    string startDay = startDate.Split('/')[1];
                    string startYear = startDate.Split('/')[2];
                    startDate = startYear + startMonth + startDay;
                    startDate = startDate.Replace("/", "");
                    startDate = startDate.Trim();

                    // Date, "T", time and "00" seconds form a time stamp with no zone, for example
                    // "20200331T130500".
                    string startDateFixed = startDate + "T" + startTime + "00";

                    //Get the end values
                    string endTime = endTimePicker.Text;
                    endTime = endTime.Replace(":", "");

                    string endDate = endDatePicker.Text; //mm/dd/yyyy
                    string endMonth = endDate.Split('/')[0];
                    string endDay = endDate.Split('/')[1];
                    string endYear = endDate.Split('/')[2];
                    endDate = endYear + endMonth + endDay;
                    endDate = endDate.Replace("/", "");
                    endDate = endDate.Trim();

                    // The end stamp is built the same way from the end pickers, for example
                    // "20200401T130500".
                    string endDateFixed = endDate + "T" + endTime + "00";

                    //Opens file contents
                    string calFile = Path.Combine(currentDrive, "Calendars", calendarSelector.Text);
                    // The whole calendar file is read into memory so the event can be spliced in
                    // and the file rewritten in one pass.
                    StreamReader reader = new StreamReader(calFile);
                    string details = reader.ReadToEnd();
                    reader.Close();

                    /*vEvents*/
                    string description = escapeText(descriptionTxt.Text);
                    // All three free-text fields go through escapeText before they enter property
                    // lines.
                    string location = escapeText(locationTxt.Text);
                    string summary = escapeText(summaryTxt.Text);
                    string objDetail;
                    if (alarmBox.Checked == true)
                    {
                        string minutes = priorBox.Text;
                        // The minute count is the text before the first "m": "10 minutes prior"
                        // gives "10 ", trimmed to "10", which produces TRIGGER:-PT10M, an alarm
                        // ten minutes before DTSTART.
                        int spaceLoc = minutes.IndexOf("m");
                        if (spaceLoc > 0)
                            minutes = minutes.Substring(0, spaceLoc);
                        minutes = minutes.Trim();

                        // Event lines end with "\n" and the block ends with END:VCALENDAR itself,
                        // so replacing the old closing line puts the event just before a new
                        // closing line.
                        objDetail = "BEGIN:VEVENT\n" +
                                    "SUMMARY:" + summary + "\n" +
                                    "DTSTART:" + startDateFixed + "\n" +
                                    "DTEND:" + endDateFixed + "\n" +
                                    "LOCATION:" + location + "\n" +
                                    "DESCRIPTION:" + description + "\n" +
                                    "STATUS:CONFIRMED\n" +
                                    "SEQUENCE:3\n" +
                                    "BEGIN:VALARM\n" +
                                    "TRIGGER:-PT" + minutes + "M\n" +
                                    "DESCRIPTION:" + summary + "\n" +
                                    "ACTION:DISPLAY\n" +
                                    "END:VALARM\n" +
                                    "END:VEVENT\n" +
                                    "END:VCALENDAR";
                    }
                    else
                        objDetail = "BEGIN:VEVENT\n" +
                                    "SUMMARY:" + summary + "\n" +
                                    "DTSTART:" + startDateFixed + "\n" +
                                    "DTEND:" + endDateFixed + "\n" +
                                    "LOCATION:" + location + "\n" +
                                    "DESCRIPTION:" + description + "\n" +
                                    "STATUS:CONFIRMED\n" +
                                    "SEQUENCE:3\n" +
                                    "END:VEVENT\n" +
                                    "END:VCALENDAR";
                    // Replace acts on every occurrence of END:VCALENDAR in the text; if the text
                    // is absent, the file is written back with the same content.
                    details = details.Replace("END:VCALENDAR", objDetail);

                    //Write content
                    StreamWriter writer = new StreamWriter(calFile);
                    // StreamWriter on an existing path truncates it, so the file ends up holding
                    // exactly the updated details.
                    writer.Write(details);
                    writer.Close();

                    //output
                    MessageBox.Show("Created event.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Only the text fields are cleared. Dates, times and alarm settings stay in
                    // place for the next event.
                    summaryTxt.Text = "";
                    locationTxt.Text = "";
                    descriptionTxt.Text = "";

                }
                else
                {
                    MessageBox.Show("Unable to create event. Please enter a summary.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            
        }

        /// <summary>
        /// Order matters. Backslashes are doubled first so the backslashes added for ; , and line
        /// breaks are not doubled again. CRLF is replaced before LF so a Windows line break becomes
        /// one literal \n. For example "a,b\c" gives "a\,b\\c".
        /// </summary>
        private string escapeText(string text)
        {
            //Escapes text for a calendar property: backslashes first, then semicolons, commas and line breaks
            return text.Replace(@"\", @"\\").Replace(";", @"\;").Replace(",", @"\,").Replace("\r\n", @"\n").Replace("\n", @"\n");
        }

        private void deleteCalBtn_Click(object sender, EventArgs e)
        {
            /*Delete a calendar file*/

            if (calendarSelector.Items.Count > 0)
            {
                // The file deleted is the name shown in the selector, inside the drive's Calendars
                // folder; the list is then rebuilt so the removed file disappears.
                if (MessageBox.Show("Delete " + calendarSelector.Text + "?",
                    "PodStream",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    File.Delete(Path.Combine(currentDrive, "Calendars", calendarSelector.Text));
                    resetCalendarList();
                }
            }
        }

        public void resetCalendarList()
        {
            //Clear items in calendarSelector
            calendarSelector.Items.Clear();

            //Reset calendar selector items
            int calendars = 0; //used for accurate check
            // Every file is counted, but only names containing ".ics" anywhere are listed, so
            // "a.ics.bak" is listed too.
            foreach (string s in Directory.GetFiles(Path.Combine(currentDrive, "Calendars")))
            {
                string path = Path.GetFileName(s);
                if (path.Contains(".ics"))
                    calendarSelector.Items.Add(path);
                calendars++;
            }
            if (calendars != 0)
            {
                // The last listed calendar is selected; when files exist but none match, Count - 1
                // is -1, which leaves nothing selected.
                calendarSelector.SelectedIndex = calendarSelector.Items.Count - 1;
            }
            else
            {
                // With no files at all, the selector text is emptied, so eventCreateBtn_Click sees
                // a blank calendar name and does nothing.
                calendarSelector.Text = "";
            }
        }

        public void resetNotesList()
        {
            // The editor is emptied and then locked below until a note is picked in noteSelector,
            // so unsaved note text is lost on every reset.
            noteSelector.Items.Clear();
            notesTxt.Text = "";

            foreach (string s in Directory.GetFiles(Path.Combine(currentDrive, "Notes")))
            {
                string path = Path.GetFileName(s);
                // Names containing ".txt" anywhere are listed.
                if (path.Contains(".txt"))
                    noteSelector.Items.Add(path);
            }

            //Stop editing
            notesTxt.Enabled = false;
            saveNoteBtn.Enabled = false;
        }

        public void resetContactsList()
        {
            contactSelector.Items.Clear();
            foreach (string s in Directory.GetFiles(Path.Combine(currentDrive, "Contacts")))
            {
                string path = Path.GetFileName(s);
                // Names containing ".pcf" anywhere are listed.
                if (path.Contains(".pcf"))
                    contactSelector.Items.Add(path);
            }
            // Both branches do the same thing: the editorBox text boxes are cleared and disabled
            // and saving is turned off, so the editor opens again only through
            // contactSelector_SelectedIndexChanged.
            if (contactSelector.Items.Count == 0)
            {
                foreach (Control ctrl in editorBox.Controls)
                {
                    if (ctrl is TextBox)
                    {
                        TextBox txtBox = ctrl as TextBox;
                        txtBox.Enabled = false;
                        txtBox.Text = "";
                    }
                }
                saveContactBtn.Enabled = false;
            }
            else
            {
                //Stop editing
                foreach (Control ctrl in editorBox.Controls)
                {
                    if (ctrl is TextBox)
                    {
                        TextBox txtBox = ctrl as TextBox;
                        txtBox.Enabled = false;
                        txtBox.Text = "";
                    }
                }
                saveContactBtn.Enabled = false;
            }
            
        }

        private void createCalendarBtn_Click(object sender, EventArgs e)
        {
            /*Creates a .ics calendar file in the Calendars directory*/

            //Selects the directory and file name for the new calendar.
            SaveFileDialog file = new SaveFileDialog();
            file.Title = "New Calendar";
            file.Filter = "Calendar File (*.ics)|*.ics";
            // The dialog only starts in the drive's Calendars folder. A file saved elsewhere is
            // still written but will not appear in the list, which reads only that folder.
            file.InitialDirectory = Path.Combine(currentDrive, "Calendars");
            if (file.ShowDialog() == DialogResult.OK)
            {
                //Saves the file to the iPod
                StreamWriter writer = new StreamWriter(file.FileName);
                // The four-line skeleton ends with END:VCALENDAR, the marker that
                // eventCreateBtn_Click replaces to add events, so a new calendar can take events
                // at once.
                writer.WriteLine("BEGIN:VCALENDAR");
                writer.WriteLine("VERSION:2.0");
                writer.WriteLine("CALSCALE:GREGORIAN");
                writer.WriteLine("END:VCALENDAR");
                writer.Close();
                // resetCalendarList selects the last listed file, which need not be the one just
                // created.
                resetCalendarList();
            }
        }

        private void alarmBox_CheckedChanged(object sender, EventArgs e)
        {
            // The minute choice can only be changed while the alarm is ticked;
            // eventCreateBtn_Click reads it only for an alarmed event.
            if (alarmBox.Checked == true)
            {
                priorBox.Enabled = true;
            }
            else
            {
                priorBox.Enabled = false;
            }
        }

        private void importCalBtn_Click(object sender, EventArgs e)
        {
            /*Imports a calendar file*/

            OpenFileDialog selectFile = new OpenFileDialog();
            selectFile.Filter = "Calendar File (*.ics)|*.ics";
            selectFile.Title = "Import";
            if (selectFile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // SafeFileName is the bare file name, so the copy lands in the drive's
                    // Calendars folder under the same name and replaces any file already there;
                    // any exception from the copy or the list rebuild shows the failure message
                    // instead.
                    File.Copy(selectFile.FileName, Path.Combine(currentDrive, "Calendars", selectFile.SafeFileName), true);
                    resetCalendarList();
                    MessageBox.Show("Successfully imported file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception)
                {
                    MessageBox.Show("Failed to import file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void openDirectoryBtn_Click(object sender, EventArgs e)
        {
            // Starting a folder path opens it through the shell in the file browser.
            Process.Start(currentDrive);
        }

        private void newNoteBtn_Click(object sender, EventArgs e)
        {
            /*Creates a note*/

            //Selects the directory and file name for the new note.
            SaveFileDialog file = new SaveFileDialog();
            file.Title = "New Note";
            file.Filter = "Text File (*.txt)|*.txt";
            file.InitialDirectory = Path.Combine(currentDrive, "Notes");
            if (file.ShowDialog() == DialogResult.OK)
            {
                //Saves the file to the iPod
                StreamWriter writer = new StreamWriter(file.FileName);
                // Opening and closing a StreamWriter leaves an empty file; if the chosen name
                // already exists and the dialog's overwrite prompt is accepted, that note's
                // content is erased.
                writer.Close();
                resetNotesList();
            }
        }

        private void noteSelector_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (noteSelector.SelectedIndex != -1)
            {
                // The note is read from the drive's Notes folder by its listed name and the editor
                // is unlocked; saveNoteBtn_Click later writes back to the same name.
                StreamReader reader = new StreamReader(Path.Combine(currentDrive, "Notes", noteSelector.GetItemText(noteSelector.SelectedItem)));
                notesTxt.Text = reader.ReadToEnd();
                reader.Close();
                notesTxt.Enabled = true;
                saveNoteBtn.Enabled = true;
            }
            else
            {
                notesTxt.Enabled = false;
                saveNoteBtn.Enabled = false;
            }
            
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // checkDrives already rebuilds the three lists when it finds a drive, so they are
            // rebuilt again here; either way, unsaved note or contact edits are cleared on every
            // tab switch.
            checkDrives();
            resetCalendarList();
            resetNotesList();
            resetContactsList();
        }

        private void importNoteBtn_Click(object sender, EventArgs e)
        {
            /*Imports a note*/

            OpenFileDialog selectFile = new OpenFileDialog();
            selectFile.Filter = "Text File (*.txt)|*.txt";
            selectFile.Title = "Import";
            if (selectFile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same copy rule as the calendar import, into the Notes folder: a note with
                    // the same name is replaced.
                    File.Copy(selectFile.FileName, Path.Combine(currentDrive, "Notes", selectFile.SafeFileName), true);
                    resetNotesList();
                    MessageBox.Show("Successfully imported file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception)
                {
                    MessageBox.Show("Failed to import file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void deleteNoteBtn_Click(object sender, EventArgs e)
        {
            /*Deletes a note*/

            if (noteSelector.SelectedIndex != -1)
            {
                if (MessageBox.Show("Delete " + noteSelector.GetItemText(noteSelector.SelectedItem) + "?",
                    "PodStream",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The selected note's file is removed from the drive, and the rebuilt list
                    // clears and locks the editor.
                    File.Delete(Path.Combine(currentDrive, "Notes", noteSelector.GetItemText(noteSelector.SelectedItem)));
                    resetNotesList();
                }
            }
        }

        private void saveNoteBtn_Click(object sender, EventArgs e)
        {
            if (noteSelector.SelectedIndex != -1)
            {
                // The editor text replaces the selected note's whole file content.
                StreamWriter writer = new StreamWriter(Path.Combine(currentDrive, "Notes", noteSelector.GetItemText(noteSelector.SelectedItem)));
                writer.Write(notesTxt.Text);
                writer.Close();
                MessageBox.Show("Note saved", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void newContactBtn_Click(object sender, EventArgs e)
        {
            //Selects the directory and file name for the new contact.
            SaveFileDialog file = new SaveFileDialog();
            file.Title = "New Contact";
            file.Filter = "PodStream vCard File (*.pcf)|*.pcf";
            file.InitialDirectory = Path.Combine(currentDrive, "Contacts");
            if (file.ShowDialog() == DialogResult.OK)
            {
                //Saves the file to the iPod
                StreamWriter writer = new StreamWriter(file.FileName);
                // This leaves an empty contact file. When it is selected later, the parser finds
                // no BEGIN:VCARD line and the editor opens blank for filling in.
                writer.Close();
                resetContactsList();
            }
        }

        private void exportContactBtn_Click(object sender, EventArgs e)
        {
            /*Exports a contact file*/
            if (contactSelector.SelectedIndex != -1)
            {
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.Filter = "PodStream vCard File (*.pcf)|*.pcf";
                saveFile.Title = "Export";
                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Copies the drive's contact file to the chosen path, replacing any file
                        // of that name there.
                        File.Copy(Path.Combine(currentDrive, "Contacts", contactSelector.GetItemText(contactSelector.SelectedItem)), saveFile.FileName, true);
                        MessageBox.Show("Successfully exported file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Failed to export file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        private void deleteContactBtn_Click(object sender, EventArgs e)
        {
            /*Deletes a contact*/

            if (contactSelector.SelectedIndex != -1)
            {
                if (MessageBox.Show("Delete " + contactSelector.GetItemText(contactSelector.SelectedItem) + "?",
                    "PodStream",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The selected contact's file is removed, and resetContactsList clears and
                    // locks the editor.
                    File.Delete(Path.Combine(currentDrive, "Contacts", contactSelector.GetItemText(contactSelector.SelectedItem)));
                    saveContactBtn.Enabled = false;
                    resetContactsList();
                }
            }
        }

        private void saveContactBtn_Click(object sender, EventArgs e)
        {
            //Generates telephone value
            string homePhoneArea = "";
            string homePhonePart1 = "";
            string homePhonePart2 = "";
            string workPhoneArea = "";
            string workPhonePart1 = "";
            string workPhonePart2 = "";
            // Only a value of exactly 10 characters is split into three parts, so "5551234567"
            // gives "555", "123" and "4567" and is later written as "(555) 123-4567"; any other
            // length empties the box, so no TEL line is written for it.
            if (homePhoneTxt.Text.Length == 10)
            {
                homePhoneArea = homePhoneTxt.Text.Substring(0, 3);
                homePhonePart1 = homePhoneTxt.Text.Substring(3, 3);
                homePhonePart2 = homePhoneTxt.Text.Substring(6, 4);
            }
            else
            {
                homePhoneTxt.Text = "";
            }
            if (workPhoneTxt.Text.Length == 10)
            {
                workPhoneArea = workPhoneTxt.Text.Substring(0, 3);
                workPhonePart1 = workPhoneTxt.Text.Substring(3, 3);
                workPhonePart2 = workPhoneTxt.Text.Substring(6, 4);
            }
            else
            {
                workPhoneTxt.Text = "";
            }


            // The phone boxes above are already normalised even when no contact is selected or the
            // names turn out to be missing.
            if (contactSelector.SelectedIndex != -1)
            {
                // Both first and last name are required; without them nothing is written.
                if (firstNameTxt.Text.Trim() != "" && lastNameTxt.Text.Trim() != "")
                {
                    // The file is rewritten from scratch, so only properties that have values are
                    // kept.
                    StreamWriter writer = new StreamWriter(Path.Combine(currentDrive, "Contacts", contactSelector.GetItemText(contactSelector.SelectedItem)));
                    // The embedded "\n" plus WriteLine puts "BEGIN:VCARD" on its own first line,
                    // which contactSelector_SelectedIndexChanged requires.
                    writer.WriteLine("BEGIN:VCARD\n" +
                                     "VERSION:3.0");

                    // N holds last;first and FN holds first then last, as in "N:Doe;Jane" and
                    // "FN:Jane Doe"; the reader takes names only from the N line.
                    writer.WriteLine("N:" + lastNameTxt.Text.Trim() + ";" + firstNameTxt.Text.Trim() +
                                 "\nFN:" + firstNameTxt.Text.Trim() + " " + lastNameTxt.Text.Trim());

                    if (homePhoneTxt.Text.Trim() != "")
                        writer.WriteLine("TEL;TYPE=HOME,VOICE:(" + homePhoneArea + ") " + homePhonePart1 + "-" + homePhonePart2);
                    if (workPhoneTxt.Text.Trim() != "")
                        writer.WriteLine("TEL;TYPE=WORK,VOICE:(" + workPhoneArea + ") " + workPhonePart1 + "-" + workPhonePart2);
                    if (personalEmailTxt.Text.Trim() != "")
                        writer.WriteLine("EMAIL;TYPE=HOME:" + personalEmailTxt.Text.Trim());
                    if (workEmailTxt.Text.Trim() != "")
                        writer.WriteLine("EMAIL;TYPE=WORK:" + workEmailTxt.Text.Trim());
                    // The ADR line is written when any one of the four address parts has text.
                    if (streetTxt.Text.Trim() != "" ||
                        cityTxt.Text.Trim() != "" ||
                        stateTxt.Text.Trim() != "" ||
                        countryTxt.Text.Trim() != "")
                    {
                        // The address uses seven ;-separated slots, with the first two and the
                        // sixth left empty: "ADR:;;street;city;state;;country". The reader relies
                        // on this exact layout.
                        writer.WriteLine("ADR:" + ";" + ";" +
                                         streetTxt.Text.Trim() + ";" +
                                         cityTxt.Text.Trim() + ";" +
                                         stateTxt.Text.Trim() + ";" + ";" +
                                         countryTxt.Text.Trim());
                    }
                    if (websiteTxt.Text.Trim() != "")
                        writer.WriteLine("URL:" + websiteTxt.Text.Trim());

                    writer.Close();

                    //Writes message to user
                    MessageBox.Show("Contact saved.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("Please enter a valid first and last name.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }

        }

        private void contactSelector_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every editor text box is cleared and enabled before reading, so fields absent from
            // the file stay blank; the save button is enabled here even when nothing is selected.
            foreach (Control ctrl in editorBox.Controls)
            {
                if (ctrl is TextBox)
                {
                    TextBox txtBox = ctrl as TextBox;
                    txtBox.Enabled = true;
                    txtBox.Text = "";
                }
                saveContactBtn.Enabled = true;
            }
            if (contactSelector.SelectedIndex != -1)
            {
                using (StreamReader reader = File.OpenText(Path.Combine(currentDrive, "Contacts", contactSelector.GetItemText(contactSelector.SelectedItem))))
                {
                    string original = reader.ReadLine();
                    // Only a file whose first line is exactly BEGIN:VCARD is parsed; an empty file
                    // from newContactBtn_Click opens with blank fields.
                    if (original == "BEGIN:VCARD")
                    {
                        string line = string.Empty;
                        // Each line is tested against every property, and a later matching line
                        // overwrites a value set by an earlier one.
                        while ((line = reader.ReadLine()) != null)
                        {
                            //Parse each line
                            if (line.Contains("N:") && line.Contains(";"))
                            {
                                // The ';' test separates the N line from the FN and VERSION lines,
                                // which also contain "N:". For "N:Doe;Jane", the text after the
                                // last ';' gives "Jane", and the part before the first ';' minus
                                // "N:" gives "Doe".
                                string resultFirst = line.Substring(line.LastIndexOf(';') + 1);
                                string resultLast = line.Split(';')[0];

                                //Chop original string
                                resultLast = resultLast.Replace("N:", "");
                                resultLast = resultLast.Trim();

                                firstNameTxt.Text = resultFirst;
                                lastNameTxt.Text = resultLast;
                            }
                            if (line.Contains("TEL;TYPE=HOME,VOICE:"))
                            {
                                string result = line;
                                // Stripping the prefix, "(", ") " and "-" turns "(555) 123-4567"
                                // back into "5551234567", the 10-digit form the phone boxes
                                // accept.
                                result = result.Replace("TEL;TYPE=HOME,VOICE:", "");
                                result = result.Replace("(", "");
                                result = result.Replace(") ", "");
                                result = result.Replace("-","");
                                result = result.Trim();
                                homePhoneTxt.Text = result;
                            }
                            if (line.Contains("TEL;TYPE=WORK,VOICE:"))
                            {
                                string result = line;
                                result = result.Replace("TEL;TYPE=WORK,VOICE:", "");
                                result = result.Replace("(", "");
                                result = result.Replace(") ", "");
                                result = result.Replace("-", "");
                                result = result.Trim();
                                workPhoneTxt.Text = result;
                            }
                            if (line.Contains("EMAIL;TYPE=HOME:"))
                            {
                                string result = line;
                                result = result.Replace("EMAIL;TYPE=HOME:", "");
                                result = result.Trim();
                                personalEmailTxt.Text = result;
                            }
                            if (line.Contains("EMAIL;TYPE=WORK:"))
                            {
                                string result = line;
                                result = result.Replace("EMAIL;TYPE=WORK:", "");
                                result = result.Trim();
                                workEmailTxt.Text = result;
                            }
                            if (line.Contains("ADR:;;"))
                            {
                                string result = line;
                                // After the "ADR:;;" prefix, "1 Main St;Town;ST;;Land" splits into
                                // street 0, city 1, state 2 and country 4, slot 3 being the empty
                                // one saveContactBtn_Click writes; with fewer than five parts the
                                // indexing throws.
                                result = result.Replace("ADR:;;", "");
                                result = result.Trim();
                                //Splitting
                                streetTxt.Text = result.Split(';')[0];
                                cityTxt.Text = result.Split(';')[1];
                                stateTxt.Text = result.Split(';')[2];
                                countryTxt.Text = result.Split(';')[4];
                            }
                            if (line.Contains("URL:"))
                            {
                                string result = line;
                                // Replace removes "URL:" wherever it appears, and the trimmed rest
                                // goes into the website box.
                                result = result.Replace("URL:", "");
                                result = result.Trim();
                                websiteTxt.Text = result;
                            }

                        }
                    }
                }
            }
        }

        private void refreshBtn_Click(object sender, EventArgs e)
        {
            // Rescans the drives. This rebuilds all lists, or shows the retry-or-exit prompt when
            // no drive qualifies.
            checkDrives();
        }

        private void phoneKey_Pressed(object sender, KeyPressEventArgs e)
        {
            // Only digits and Backspace get through; setting Handled drops any other key.
            if (char.IsDigit(e.KeyChar)==false && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
            else
            {
                // A digit is dropped once the box holds 10 characters, so typing stops at 10
                // digits while Backspace still works.
                if (char.IsDigit(e.KeyChar)==true)
                {
                    // If the key is a digit. Allow a maximum of 10 digits to be entered.
                    if (((TextBox)sender).Text.Length >= 10)
                        e.Handled = true;
                }
            }

        }

        private void phoneKey_Leave (object sender, EventArgs e)
        {
            var textBox = (TextBox)sender;
            // An empty box passes, and saveContactBtn_Click then writes no number for it; 1 to 9
            // digits shows a warning and puts focus back on the box.
            if (textBox.Text.Length < 10 && textBox.Text.Length > 0)
            {
                MessageBox.Show("Phone number must be 10 digits.",
                    "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox.Focus();
            }

        }

        private void importContactBtn_Click(object sender, EventArgs e)
        {
            /*Imports a contact file*/

            OpenFileDialog selectFile = new OpenFileDialog();
            selectFile.Filter = "PodStream vCard File (*.pcf)|*.pcf";
            selectFile.Title = "Import";
            if (selectFile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same copy rule as the other imports, into the Contacts folder: a contact
                    // with the same name is replaced.
                    File.Copy(selectFile.FileName, Path.Combine(currentDrive, "Contacts", selectFile.SafeFileName), true);
                    resetContactsList();
                    MessageBox.Show("Successfully imported file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception)
                {
                    MessageBox.Show("Failed to import file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void exportNoteBtn_Click(object sender, EventArgs e)
        {
            /*Exports a note*/

            if (noteSelector.SelectedIndex != -1)
            {
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.Filter = "Text File (*.txt)|*.txt";
                saveFile.Title = "Export";
                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Copies the selected note out to the chosen path, replacing any file of
                        // that name there.
                        File.Copy(Path.Combine(currentDrive, "Notes", noteSelector.GetItemText(noteSelector.SelectedItem)), saveFile.FileName, true);
                        MessageBox.Show("Successfully exported file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Failed to export file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        private void exportCalendarBtn_Click(object sender, EventArgs e)
        {
            /*Exports a calendar file*/

            if (calendarSelector.SelectedIndex != -1)
            {
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.Filter = "Calendar File (*.ics)|*.ics";
                saveFile.Title = "Export";
                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // The source name is the selector text, so the calendar exported is
                        // whichever name is displayed.
                        File.Copy(Path.Combine(currentDrive, "Calendars", calendarSelector.Text), saveFile.FileName, true);
                        MessageBox.Show("Successfully exported file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Failed to export file.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        private void fenvovelLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start with a web address hands it to the shell, which opens it in the
            // default browser; the other link handlers work the same way.
            Process.Start("http://vendor.example");
        }

        private void podStreamLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://vendor.example/podstream");
        }

        private void bugLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://docs.google.com/forms/d/e/YOUR_FORM_ID/viewform?usp=sf_link");
        }

        private void compatibilityLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://www.vendor.example/blog/which-devices-are-compatible-with-podstream");
        }

        private void backUpBtn_Click(object sender, EventArgs e)
        {
            try
            {
                FolderBrowserDialog folderDlg = new FolderBrowserDialog();
                if (folderDlg.ShowDialog() == DialogResult.OK)
                {
                    // The three target folders are created under the chosen folder if missing,
                    // giving the layout that restoreButton_Click checks for.
                    if (Directory.Exists(Path.Combine(folderDlg.SelectedPath, "Calendars")) == false)
                        System.IO.Directory.CreateDirectory(Path.Combine(folderDlg.SelectedPath, "Calendars"));
                    if (Directory.Exists(Path.Combine(folderDlg.SelectedPath, "Contacts")) == false)
                        System.IO.Directory.CreateDirectory(Path.Combine(folderDlg.SelectedPath, "Contacts"));
                    if (Directory.Exists(Path.Combine(folderDlg.SelectedPath, "Notes")) == false)
                        System.IO.Directory.CreateDirectory(Path.Combine(folderDlg.SelectedPath, "Notes"));

                    DirectoryInfo dirCalInfo = new DirectoryInfo(Path.Combine(currentDrive, "Calendars"));
                    // Every file in each drive folder is copied, whatever its extension, replacing
                    // same-named files in the backup.
                    foreach (FileInfo file in dirCalInfo.GetFiles())
                    {
                        file.CopyTo(Path.Combine(folderDlg.SelectedPath, "Calendars", file.Name), true);
                    }
                    DirectoryInfo dirConInfo = new DirectoryInfo(Path.Combine(currentDrive, "Contacts"));
                    foreach (FileInfo file in dirConInfo.GetFiles())
                    {
                        file.CopyTo(Path.Combine(folderDlg.SelectedPath, "Contacts", file.Name), true);
                    }
                    DirectoryInfo dirNoteInfo = new DirectoryInfo(Path.Combine(currentDrive, "Notes"));
                    foreach (FileInfo file in dirNoteInfo.GetFiles())
                    {
                        file.CopyTo(Path.Combine(folderDlg.SelectedPath, "Notes", file.Name), true);
                    }
                    MessageBox.Show("Backup complete.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // After the confirmation, the backup folder is opened in the shell.
                    Process.Start(folderDlg.SelectedPath);
                }
            }
            catch (Exception)
            {
                // Any exception stops the backup with a single message; files copied before it
                // stay in the target folder.
                MessageBox.Show("Failed to backup files.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void restoreButton_Click(object sender, EventArgs e)
        {
            try
            {
                FolderBrowserDialog folderDlg = new FolderBrowserDialog();
                if (folderDlg.ShowDialog() == DialogResult.OK)
                {
                    // A folder counts as a backup only when all three subfolders exist, matching
                    // what backUpBtn_Click creates.
                    if (Directory.Exists(Path.Combine(folderDlg.SelectedPath, "Calendars")) == true &&
                        Directory.Exists(Path.Combine(folderDlg.SelectedPath, "Contacts")) == true &&
                        Directory.Exists(Path.Combine(folderDlg.SelectedPath, "Notes")) == true)
                    {
                        DirectoryInfo dirCalInfo = new DirectoryInfo(Path.Combine(folderDlg.SelectedPath, "Calendars"));
                        foreach (FileInfo file in dirCalInfo.GetFiles())
                        {
                            // Files are copied onto the drive, overwriting same names; files on
                            // the drive that the backup lacks are kept.
                            file.CopyTo(Path.Combine(currentDrive, "Calendars", file.Name), true);
                        }
                        DirectoryInfo dirConInfo = new DirectoryInfo(Path.Combine(folderDlg.SelectedPath, "Contacts"));
                        foreach (FileInfo file in dirConInfo.GetFiles())
                        {
                            file.CopyTo(Path.Combine(currentDrive, "Contacts", file.Name), true);
                        }
                        DirectoryInfo dirNoteInfo = new DirectoryInfo(Path.Combine(folderDlg.SelectedPath, "Notes"));
                        foreach (FileInfo file in dirNoteInfo.GetFiles())
                        {
                            file.CopyTo(Path.Combine(currentDrive, "Notes", file.Name), true);
                        }
                        MessageBox.Show("Restore complete.", "PodStream", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        Process.Start(currentDrive);
                    }
                    else
                    {
                        MessageBox.Show("The folder you selected is not a valid backup.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception)
            {
                // As with backup, a failure partway leaves in place the files already copied to
                // the drive.
                MessageBox.Show("Failed to restore files.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
