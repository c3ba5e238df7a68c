/*
 * Walks one note through its whole life on the notes tab: create, select, edit and save, export,
 * delete, then import the exported copy back. Checks the files after each step and, at the end,
 * every message box text in order.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PodStream.Tests
{
    public class NoteTests : PodTest
    {
        [Fact]
        public void NewSelectSaveExportDeleteAndImportANote()
        {
            Start();
            Tab("notesPage");
            Click("newNoteBtn", Type(PodFile("Notes", "Todo.txt"), "Save"));
            ListBox notes = Get<ListBox>("noteSelector");
            TextBox editor = Get<TextBox>("notesTxt");
            // The editor is disabled until a note is selected in the list.
            Assert.False(editor.Enabled);

            notes.SelectedItem = "Todo.txt";
            Assert.True(editor.Enabled);
            editor.Text = "buy milk";
            Click("saveNoteBtn", Press("OK"));
            Assert.Equal("buy milk", File.ReadAllText(PodFile("Notes", "Todo.txt")));

            string exported = Path.Combine(Outside, "Todo.txt");
            Click("exportNoteBtn", Type(exported, "Save"), Press("OK"));
            Assert.Equal("buy milk", File.ReadAllText(exported));

            Click("deleteNoteBtn", Press("Yes"));
            Assert.False(File.Exists(PodFile("Notes", "Todo.txt")));
            Assert.Empty(notes.Items);

            // Importing the exported copy restores the same name and text, showing that export and
            // import round-trip.
            Click("importNoteBtn", Type(exported, "Open"), Press("OK"));
            Assert.Equal("buy milk", File.ReadAllText(PodFile("Notes", "Todo.txt")));
            notes.SelectedItem = "Todo.txt";
            Assert.Equal("buy milk", editor.Text);
            Assert.Equal(new[] { "PodStream: Note saved", "PodStream: Successfully exported file.", "PodStream: Delete Todo.txt?",
                                 "PodStream: Successfully imported file." }, Messages);
        }
    }
}
