using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

//The tests share one stand-in iPod and one X display: run them one at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PodStream.Tests
{
    /*Drives Form1 as a user does: the stand-in iPod attached with stubs/ipod.sh, the form shown,
      its buttons clicked, and each dialog answered from a Windows Forms timer.*/
    public abstract class PodTest : IDisposable
    {
        protected const string Root = "/tmp/podstream";
        protected const string Pod = Root + "/IPOD";
        protected const string Outside = Root + "/outside";
        protected Form1 Form;
        protected readonly List<string> Messages = new List<string>();

        protected PodTest()
        {
            // This detach may fail when nothing is attached, so it is not checked. The attach
            // below must succeed.
            Stub("detach", false);
            if (Directory.Exists(Root))
                Directory.Delete(Root, true);
            Directory.CreateDirectory(Outside);
            Stub("attach", true);
        }

        public void Dispose()
        {
            if (Form != null)
                Form.Dispose();
            // Detached after the form is gone, so the next test starts clean.
            Stub("detach", false);
        }

        protected static void Stub(string verb, bool mustWork, string mount = Pod)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output folder to the one holding stubs/ipod.sh. If it is never
            // found, dir becomes null and Path.Combine throws.
            while (File.Exists(Path.Combine(dir, "stubs", "ipod.sh")) == false)
                dir = Path.GetDirectoryName(dir);
            // The arguments are joined with spaces, so mount must contain none.
            Process stub = Process.Start("bash", Path.Combine(dir, "stubs", "ipod.sh") + " " + verb + " " + mount);
            stub.WaitForExit();
            if (mustWork)
                Assert.Equal(0, stub.ExitCode);
        }

        protected static string PodFile(string folder, string name)
        {
            return Path.Combine(Pod, folder, name);
        }

        //Creates and shows the window as Program.Main does
        protected void Start(params Action<Form>[] answers)
        {
            Run(() => { Form = new Form1(); Form.Show(); }, answers);
        }

        protected T Get<T>(string name) where T : Control
        {
            // Find also searches nested controls. A missing name throws at [0].
            return (T)Form.Controls.Find(name, true)[0];
        }

        protected void Tab(string page)
        {
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(page);
        }

        protected void Click(string button, params Action<Form>[] answers)
        {
            Run(() => Get<Button>(button).PerformClick(), answers);
        }

        //Runs an action and answers, in order, each dialog that opens meanwhile; message boxes go into Messages
        protected void Run(Action action, params Action<Form>[] answers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            // The timer ticks every 100 ms while a dialog stays open, so seen ensures each dialog
            // is answered only once.
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                // The list is copied because answering a dialog closes it, which changes
                // OpenForms.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (dialog is Form1 || dialog.Visible == false || seen.Add(dialog) == false)
                        continue;
                    // Only message boxes carry msgbox_text, so file and folder dialogs add nothing
                    // to Messages.
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                        Messages.Add(dialog.Text + ": " + text.GetValue(dialog));
                    if (queue.Count > 0)
                        queue.Dequeue()(dialog);
                    else
                    {
                        //Not expected: note it and get past it, so that the test fails instead of hanging
                        Messages.Add("unexpected dialog");
                        Button close = All<Button>(dialog).FirstOrDefault(b => b.Text == "OK" || b.Text == "No" || b.Text == "Retry");
                        if (close != null)
                            close.PerformClick();
                        else
                            dialog.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                // Ticks keep coming while a modal dialog pumps messages inside action, which is
                // how its dialogs get answered.
                action();
            }
            finally
            {
                timer.Dispose();
            }
            // Every answer given must have been used.
            Assert.Empty(queue);
        }

        protected static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T)
                    yield return (T)c;
                foreach (T child in All<T>(c))
                    yield return child;
            }
        }

        protected static Action<Form> Press(string button)
        {
            // First throws if the dialog has no button with that text.
            return dialog => All<Button>(dialog).First(b => b.Text == button).PerformClick();
        }

        //A file dialog: types the path into its file name box, then presses Save or Open
        protected static Action<Form> Type(string path, string button)
        {
            return dialog =>
            {
                // The first DropDown combo box is taken as the file name box.
                All<ComboBox>(dialog).First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Press(button)(dialog);
            };
        }

        //The folder browser: opens Desktop, My Computer, / and each part of the path, then presses OK
        protected static Action<Form> Pick(string folder)
        {
            return dialog =>
            {
                TreeView tree = All<TreeView>(dialog).First();
                TreeNode node = tree.Nodes.Cast<TreeNode>().First(n => n.Text == "Desktop");
                node.Expand();
                node = node.Nodes.Cast<TreeNode>().First(n => n.Text == "My Computer");
                node.Expand();
                // Below My Computer, the file system root is the node tagged "/".
                node = node.Nodes.Cast<TreeNode>().First(n => "/".Equals(n.Tag));
                // "/tmp/podstream/backup" is walked as tmp, podstream, backup.
                foreach (string part in folder.Trim('/').Split('/'))
                {
                    node.Expand();
                    node = node.Nodes.Cast<TreeNode>().First(n => n.Text == part);
                }
                tree.SelectedNode = node;
                Press("OK")(dialog);
            };
        }
    }
}
