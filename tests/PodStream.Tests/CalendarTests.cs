/*
 * Drives the calendar tab: creating an empty calendar file, appending events to it, and importing,
 * exporting and deleting calendars. Each test writes the .ics files it needs on the pod before
 * Start, then compares whole files, so line endings, field order and escaping all matter.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PodStream.Tests
{
    public class CalendarTests : PodTest
    {
        [Fact]
        public void NewCalendarWritesAnEmptyVCalendarAndSelectsIt()
        {
            Start();
            Tab("calendarPage");
            Click("createCalendarBtn", Type(PodFile("Calendars", "Work.ics"), "Save"));

            // A new calendar holds only these header and footer lines, and the saved file becomes
            // the selected calendar.
            Assert.Equal(new[] { "BEGIN:VCALENDAR", "VERSION:2.0", "CALSCALE:GREGORIAN", "END:VCALENDAR" },
                         File.ReadAllLines(PodFile("Calendars", "Work.ics")));
            Assert.Equal("Work.ics", Get<ComboBox>("calendarSelector").Text);
        }

        [Fact]
        public void CreateEventAppendsAVEventWithAnOptionalAlarmAndNeedsASummary()
        {
            string calendar = PodFile("Calendars", "Work.ics");
            // The seed uses \n endings; the expected text below keeps them and inserts each VEVENT
            // just before END:VCALENDAR.
            File.WriteAllText(calendar, "BEGIN:VCALENDAR\nVERSION:2.0\nCALSCALE:GREGORIAN\nEND:VCALENDAR\n");
            Start();
            Tab("calendarPage");
            Get<DateTimePicker>("startDatePicker").Value = new DateTime(2027, 3, 5);
            Get<DateTimePicker>("startTimePicker").Value = new DateTime(2027, 3, 5, 9, 30, 0);
            // Date and time come from separate pickers: the end date 6 March with the end time
            // 10:45 gives DTEND:20270306T104500, though the time picker's own date is the 5th.
            Get<DateTimePicker>("endDatePicker").Value = new DateTime(2027, 3, 6);
            Get<DateTimePicker>("endTimePicker").Value = new DateTime(2027, 3, 5, 10, 45, 0);
            // Commas, semicolons, line breaks and backslashes are escaped in the file, e.g.
            // "Lunch, with Ann" becomes SUMMARY:Lunch\, with Ann and C:\menu becomes C:\\menu.
            Get<TextBox>("summaryTxt").Text = "Lunch, with Ann";
            Get<TextBox>("locationTxt").Text = "Cafe, Main St; back room";
            Get<TextBox>("descriptionTxt").Text = "Bring soup" + Environment.NewLine + "menu at C:\\menu";
            Get<CheckBox>("alarmBox").Checked = true;
            // Checking the alarm box enables the lead-time choice; "10 minutes prior" becomes
            // TRIGGER:-PT10M in the VALARM.
            Assert.True(Get<ComboBox>("priorBox").Enabled);
            Get<ComboBox>("priorBox").SelectedItem = "10 minutes prior";
            Click("eventCreateBtn", Press("OK"));

            // The second event expects empty LOCATION and DESCRIPTION but the same dates, so a
            // created event clears the text boxes and keeps the pickers.
            Get<CheckBox>("alarmBox").Checked = false;
            Get<TextBox>("summaryTxt").Text = "Call";
            Click("eventCreateBtn", Press("OK"));

            Assert.Equal(new[] { "PodStream: Created event.", "PodStream: Created event." }, Messages);
            Assert.Equal("BEGIN:VCALENDAR\nVERSION:2.0\nCALSCALE:GREGORIAN\n" +
                         "BEGIN:VEVENT\nSUMMARY:Lunch\\, with Ann\nDTSTART:20270305T093000\nDTEND:20270306T104500\n" +
                         "LOCATION:Cafe\\, Main St\\; back room\nDESCRIPTION:Bring soup\\nmenu at C:\\\\menu\nSTATUS:CONFIRMED\nSEQUENCE:3\n" +
                         "BEGIN:VALARM\nTRIGGER:-PT10M\nDESCRIPTION:Lunch\\, with Ann\nACTION:DISPLAY\nEND:VALARM\nEND:VEVENT\n" +
                         "BEGIN:VEVENT\nSUMMARY:Call\nDTSTART:20270305T093000\nDTEND:20270306T104500\n" +
                         "LOCATION:\nDESCRIPTION:\nSTATUS:CONFIRMED\nSEQUENCE:3\nEND:VEVENT\nEND:VCALENDAR\n",
                         File.ReadAllText(calendar));

            // The summary is empty after the last create, so this click must fail and leave the
            // file untouched.
            string before = File.ReadAllText(calendar);
            Messages.Clear();
            Click("eventCreateBtn", Press("OK"));
            Assert.Equal(new[] { "Error: Unable to create event. Please enter a summary." }, Messages);
            Assert.Equal(before, File.ReadAllText(calendar));
        }

        [Fact]
        public void ImportExportAndDeleteACalendar()
        {
            string outside = Path.Combine(Outside, "Team.ics");
            File.WriteAllText(outside, "BEGIN:VCALENDAR\nEND:VCALENDAR\n");
            Start();
            Tab("calendarPage");

            // Import copies the file into the pod's Calendars folder under its own name and
            // selects it.
            Click("importCalBtn", Type(outside, "Open"), Press("OK"));
            Assert.Equal("BEGIN:VCALENDAR\nEND:VCALENDAR\n", File.ReadAllText(PodFile("Calendars", "Team.ics")));
            Assert.Equal("Team.ics", Get<ComboBox>("calendarSelector").Text);

            string exported = Path.Combine(Outside, "Copy.ics");
            Click("exportCalendarBtn", Type(exported, "Save"), Press("OK"));
            Assert.Equal("BEGIN:VCALENDAR\nEND:VCALENDAR\n", File.ReadAllText(exported));

            // Deleting the only calendar, after a Yes to the confirmation, leaves the selector
            // empty.
            Click("deleteCalBtn", Press("Yes"));
            Assert.False(File.Exists(PodFile("Calendars", "Team.ics")));
            Assert.Empty(Get<ComboBox>("calendarSelector").Items);
            Assert.Equal(new[] { "PodStream: Successfully imported file.", "PodStream: Successfully exported file.", "PodStream: Delete Team.ics?" }, Messages);
        }
    }
}
