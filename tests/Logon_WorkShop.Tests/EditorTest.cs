/*
 * Sets up each GUI test on fresh copies of the program's data. A static constructor copies the
 * Logons folder and etool.xml into a "pristine" folder once per process. Each test's constructor
 * restores the data from that copy, makes the startup folder current, runs the Prepare hook and
 * shows a new Form1. Helpers reach Form1's private controls by field name through reflection and
 * click or select them. Answer starts one timer that records each modal dialog's text in Shown and
 * answers the dialogs from a queue; Dispose stops the timer and disposes every open form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Logon_WorkShop;
using Xunit;

[assembly: Xunit.v3.Parallelization(Mode = Xunit.Sdk.ParallelMode.None)]

namespace Logon_WorkShop.Tests
{
    /// <summary>Starts Form1 as the program does, on a fresh copy of the program's data beside the test exe.</summary>
    public abstract class EditorTest : IDisposable
    {
        /// <summary>
        /// The folder of the test executable; the program's data is copied here, and every other
        /// path is built from it.
        /// </summary>
        protected static readonly string Here = Application.StartupPath;
        /// <summary>
        /// The Default skin folder, whose settings.xml, UIFILE.xml and images the tests check after
        /// saving.
        /// </summary>
        protected static readonly string Skin = Path.Combine(Here, "Logons", "Default");
        protected static readonly string Bitmaps = Path.Combine(Skin, "Bitmap");
        /// <summary>
        /// A new form is built for each test by the constructor, after the data has been restored.
        /// </summary>
        protected readonly Form1 Form;

        /// <summary>
        /// Runs once per process. The snapshot is taken only when "pristine" is absent, so a copy
        /// left by an earlier run is reused and later edits by tests never reach it.
        /// </summary>
        static EditorTest()
        {
            if (!Directory.Exists(Path.Combine(Here, "pristine")))
            {
                CopyFolder(Path.Combine(Here, "Logons"), Path.Combine(Here, "pristine", "Logons"));
                File.Copy(Path.Combine(Here, "etool.xml"), Path.Combine(Here, "pristine", "etool.xml"));
            }
        }

        /// <summary>
        /// The order matters. Data is restored before Prepare so that a subclass edits the fresh
        /// copy. Prepare runs before Form1 is built so that anything the form reads while starting
        /// sees that edit.
        /// </summary>
        protected EditorTest()
        {
            // The folder is deleted first because CopyFolder copies without overwrite and would
            // throw on any file left by the previous test.
            Directory.Delete(Path.Combine(Here, "Logons"), true);
            CopyFolder(Path.Combine(Here, "pristine", "Logons"), Path.Combine(Here, "Logons"));
            // etool.xml sits directly in Here and is not deleted, so this copy must overwrite it.
            File.Copy(Path.Combine(Here, "pristine", "etool.xml"), Path.Combine(Here, "etool.xml"), true);
            Directory.SetCurrentDirectory(Here);
            Prepare();
            Form = new Form1();
            Form.Show();
            // Pumps the messages queued by Show so the form is fully up before the test acts.
            Application.DoEvents();
        }

        /// <summary>
        /// Hook for subclasses to change the restored data before the form starts; it does nothing
        /// by default.
        /// </summary>
        protected virtual void Prepare()
        {
        }

        public void Dispose()
        {
            timer?.Dispose();
            // ToArray snapshots the list, because disposing a form removes it from OpenForms while
            // the loop runs.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
            {
                open.Dispose();
            }
        }

        /// <summary>
        /// Recursive copy; File.Copy throws if a target file already exists.
        /// </summary>
        protected static void CopyFolder(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
            {
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            }
            foreach (string folder in Directory.GetDirectories(from))
            {
                CopyFolder(folder, Path.Combine(to, Path.GetFileName(folder)));
            }
        }

        /// <summary>
        /// Reads a private instance field of Form1. A misspelled name gives a null FieldInfo and a
        /// NullReferenceException, and a wrong T gives an InvalidCastException.
        /// </summary>
        protected T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        protected TextBox Box(string name) => Get<TextBox>(name);

        protected ComboBox Combo(string name) => Get<ComboBox>(name);

        protected void Click(string name) => Get<ToolStripMenuItem>(name).PerformClick();

        protected void Press(string name) => Get<Button>(name).PerformClick();

        /// <summary>
        /// Searches only the top-level nodes for an exact text match; First throws if no node
        /// matches.
        /// </summary>
        protected void Pick(string part)
        {
            TreeView tree = Get<TreeView>("treeView1");
            tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(node => node.Text == part);
        }

        /// <summary>Clicks a control that has no PerformClick, as the mouse does.</summary>
        protected static void ClickOn(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });

        /// <summary>Waits, pumping messages, until the condition holds or ten seconds pass.</summary>
        protected static bool Within(Func<bool> condition)
        {
            // The condition is checked before each wait, so the method returns at once if it
            // already holds. DoEvents keeps the answering timer and other UI work running while
            // the test waits.
            for (DateTime end = DateTime.Now.AddSeconds(10); !condition() && DateTime.Now < end;)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            // One final check, so a condition met just at the deadline still counts as true.
            return condition();
        }

        /// <summary>A blank 32-bit picture of the given size, saved in the given format under the scratch temp folder.</summary>
        protected static string Picture(string name, int width, int height, System.Drawing.Imaging.ImageFormat format)
        {
            // Files go straight into the folder named by the "temp" variable, so reusing a name
            // writes to the same path.
            string file = Path.Combine(Environment.GetEnvironmentVariable("temp"), name);
            using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppArgb))
            {
                bitmap.Save(file, format);
            }
            return file;
        }

        /// <summary>What each modal dialog showed, in order; a timer answers them as a user would.</summary>
        protected readonly List<string> Shown = new List<string>();
        /// <summary>
        /// Answers waiting for the next dialogs, used first in, first out.
        /// </summary>
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        /// <summary>
        /// Created lazily by the first Answer call and disposed in Dispose, so each test has at
        /// most one.
        /// </summary>
        private Timer timer;

        /// <summary>The next dialogs get these answers, in order; any other dialog is closed.</summary>
        protected void Answer(params Action<Form>[] next)
        {
            foreach (Action<Form> answer in next)
            {
                answers.Enqueue(answer);
            }
            // Later calls only add answers; the timer that is already running serves them.
            if (timer != null)
            {
                return;
            }
            // A Forms timer ticks on the UI thread, and it keeps ticking inside a modal dialog's
            // own message loop. This lets a click that blocks on ShowDialog be answered and
            // return.
            timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Picks the most recently opened modal form that is visible.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                // A closed dialog may still be listed on the next tick, 50 ms later; the tag stops
                // it being recorded or answered twice.
                if (dialog == null || dialog.Tag as string == "answered")
                {
                    return;
                }
                dialog.Tag = "answered";
                // When the dialog's type has a private msgbox_text field, its value is recorded;
                // otherwise the window caption is.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Shown.Add(text != null ? (string)text.GetValue(dialog) : dialog.Text);
                // Uses the next queued answer, or Close once the queue is empty.
                try
                {
                    (answers.Count > 0 ? answers.Dequeue() : Close)(dialog);
                }
                catch (Exception error)
                {
                    // An answer that throws, such as Choose finding no file box, leaves its
                    // message in Shown after the dialog's text. Closing the dialog lets the
                    // blocked call return.
                    Shown.Add(error.Message);
                    dialog.Close();
                }
            };
            timer.Start();
        }

        protected static void Close(Form dialog) => dialog.Close();

        /// <summary>Types a file name into an open or save dialog and presses its button.</summary>
        protected static Action<Form> Choose(string file) => dialog =>
        {
            // Takes the first visible editable combo, which is the file-name box. The button's "&"
            // mnemonic marks are removed before its text is compared with Open or Save.
            Control name = All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.Visible);
            name.Text = file;
            All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save").PerformClick();
        };

        /// <summary>
        /// Yields every descendant depth-first, each parent before its children.
        /// </summary>
        protected static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                {
                    yield return grandchild;
                }
            }
        }
    }
}
