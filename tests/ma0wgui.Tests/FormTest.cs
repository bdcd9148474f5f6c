/*
 * Base class for tests that drive the main form while a Windows Forms timer, polling every 50 ms,
 * watches the open forms. The timer ticks on the UI thread, and modal dialogs run their own
 * message loop, so it still ticks while ShowDialog blocks a test step. The first time a visible
 * modal form is seen, its caption is recorded and it takes the next queued answer, or is closed if
 * none is left. Tests therefore queue answers with Answer, in the order the dialogs will appear,
 * before the step that opens them. Each test gets its own temporary folder, which Dispose deletes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ma0wgui.Tests
{
    /// <summary>
    /// Opens the main form as Main does and answers, in order, the dialogs and message boxes
    /// that it opens; one that has no answer left is closed. Their captions are kept.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected FormMa0wgui form;
        /// <summary>
        /// Captions of the dialogs met, in the order they appeared, plus a note for each answer
        /// that threw.
        /// </summary>
        protected readonly List<string> captions = new List<string>();
        protected readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        /// <summary>
        /// Holds the forms already answered, so a dialog still open on a later tick is not answered
        /// a second time.
        /// </summary>
        private readonly HashSet<Form> met = new HashSet<Form>();
        private readonly Timer timer = new Timer { Interval = 50 };

        protected FormTest()
        {
            Directory.CreateDirectory(dir);
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.Modal && f.Visible && met.Add(f))
                    {
                        captions.Add(f.Text);
                        Action<Form> answer = 0 < answers.Count ? answers.Dequeue() : x => x.Close();
                        // The answer is posted to the dialog rather than run inside the tick
                        // handler, so the tick returns first.
                        f.BeginInvoke((MethodInvoker)(() =>
                        {
                            // A failing answer is recorded as a caption and its dialog closed, so
                            // a modal dialog never stays open and blocks the test.
                            try { answer(f); }
                            catch (Exception ex) { captions.Add("answer failed: " + ex.Message); f.Close(); }
                        }));
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
            form?.Dispose();
            Directory.Delete(dir, true);
        }

        protected void Start(string defFile = "")
        {
            // Disposes the previous form so that a restarted test does not leave the old one open.
            form?.Dispose();
            form = new FormMa0wgui(defFile);
            form.Show();
        }

        protected void Answer(params Action<Form>[] actions)
        {
            foreach (Action<Form> a in actions) answers.Enqueue(a);
        }

        protected static Action<Form> Press(string button)
        {
            return f => f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        /// <summary>Goes to the folder of path in the file dialog, then types its name and opens it.</summary>
        protected static Action<Form> FileName(string path)
        {
            return f =>
            {
                // The first pass sets the folder and presses Open to move into it. The second sets
                // the full path and opens the file.
                foreach (string name in new[] { Path.GetDirectoryName(path), path })
                {
                    FileNameBox(f).Text = name;
                    Press("Open")(f);
                }
            };
        }

        protected static ComboBox FileNameBox(Form fileDialog)
        {
            return fileDialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
        }

        /// <summary>Fills the named boxes of a dialog (check boxes take "True"/"False") and presses OK.</summary>
        protected static Action<Form> Fill(params string[] nameValues)
        {
            return f =>
            {
                for (int i = 0; i < nameValues.Length; i += 2)
                {
                    Control c = Get<Control>(f, nameValues[i]);
                    // bool.Parse throws on anything but "True" or "False", and the throw is then
                    // caught at the answer's try.
                    if (c is CheckBox) ((CheckBox)c).Checked = bool.Parse(nameValues[i + 1]); else c.Text = nameValues[i + 1];
                }
                Press("OK")(f);
            };
        }

        protected static T Get<T>(Control parent, string name) where T : Control
        {
            // Find searches nested controls too. Indexing [0] throws if no control has that name.
            return (T)parent.Controls.Find(name, true)[0];
        }

        protected T Get<T>(string name) where T : Control
        {
            return Get<T>(form, name);
        }

        protected void Menu(string name)
        {
            // Looks in each top-level menu's drop-down for an item with that name, and clicks the
            // first match.
            form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Select(m => m.DropDownItems[name]).First(i => null != i).PerformClick();
        }

        /// <summary>Presses a button of the main form, on its tab page.</summary>
        protected void Click(string name)
        {
            Button b = Get<Button>(name);
            // The button's grandparent is cast to TabPage, and the cast throws if the layout
            // differs.
            Get<TabControl>("tabControl1").SelectedTab = (TabPage)b.Parent.Parent;
            b.PerformClick();
        }

        /// <summary>Saves through File > Save..., replacing the file if it exists.</summary>
        protected string[] Save(string fileName = "saved.def")
        {
            string path = Path.Combine(dir, fileName);
            Answer(FileName(path));
            // Queued after the file dialog's answer, because the overwrite question appears only
            // after a name is chosen.
            if (File.Exists(path)) Answer(Press("Yes"));
            Menu("saveToolStripMenuItem");
            // The click returns once its dialogs have closed, so the file has been written before
            // it is read.
            return File.ReadAllLines(path);
        }

        protected string Write(params string[] lines)
        {
            // Always writes in.def, replacing the file from any earlier call.
            string path = Path.Combine(dir, "in.def");
            File.WriteAllLines(path, lines);
            return path;
        }

        protected string[] Items(string listBox)
        {
            return Get<ListBox>(listBox).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        /// <summary>Every parameter control's state, by name.</summary>
        protected static Dictionary<string, string> Values(Form f)
        {
            var values = new Dictionary<string, string>();
            Action<Control> walk = null;
            walk = parent =>
            {
                foreach (Control c in parent.Controls)
                {
                    if (c is RadioButton) values[c.Name] = ((RadioButton)c).Checked.ToString();
                    else if (c is ListBox) values[c.Name] = string.Join("|", ((ListBox)c).Items.Cast<object>());
                    else if ((c is TextBox || c is ComboBox) && "textBoxInputFile" != c.Name && "textBoxMemo" != c.Name) values[c.Name] = c.Text;
                    walk(c);
                }
            };
            walk(f);
            return values;
        }
    }
}
