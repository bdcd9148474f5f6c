/*
 * Tests the main window of the parameter utility: start-up through the assembly entry point,
 * opening and saving definition files, field validation, reset, the memo, and the help menu items.
 * Most tests build the form with Start from the FormTest base, queue answers for the dialogs the
 * next action opens, and invoke menu items by name. They then compare the recorded dialog captions
 * and control values. Files are written into the test directory with Write, and the Values
 * snapshot is used to show that saving and reopening restores every control.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ma0wgui.Tests
{
    public class MainFormTests : FormTest
    {
        /// <summary>Runs Main with args; act gets the main window once it is shown.</summary>
        private static void RunMain(string[] args, Action<FormMa0wgui> act)
        {
            // Invoke blocks while Main runs its window, so the form is reached from a WinForms
            // timer ticking inside that message loop every 50 ms. The timer stops at the first
            // visible FormMa0wgui, so act runs only once.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                FormMa0wgui f = Application.OpenForms.OfType<FormMa0wgui>().FirstOrDefault(x => x.Visible);
                if (null != f)
                {
                    timer.Stop();
                    act(f);
                }
            };
            timer.Start();
            // Main takes a string array, so args is passed as the single element of Invoke's
            // parameter array.
            typeof(FormMa0wgui).Assembly.EntryPoint.Invoke(null, new object[] { args });
            timer.Dispose();
        }

        [Fact]
        public void Main_OpensTitledWindowWithDefaultsAndLoadsTheArgumentFile()
        {
            string path = Write("ExecFlag = env", "MaxFileSize = 250000000", "TargetQueue = Q1,put");
            Dictionary<string, string> shown = null;
            string title = null, file = null;
            // The callback copies everything it needs and then closes the form itself, which lets
            // Main and RunMain return.
            RunMain(new[] { path }, f => { shown = Values(f); title = f.Text; file = Get<TextBox>(f, "textBoxInputFile").Text; f.Close(); });

            Assert.Equal("WebSphere MQ API Trace - Parameter customization utility  Version 1.0.1", title);
            Assert.Equal(path, file);
            Assert.Equal("True", shown["radioButtonExecByEnvValue"]);
            // MaxFileSize is stored in bytes and shown in millions: 250000000 in the file appears
            // as 250.
            Assert.Equal("250", shown["textBoxMaxFileSize"]);
            Assert.Equal("Q1,put", shown["listBoxTargetQueue"]);
            // Names missing from the file keep their defaults; these are checked for a radio
            // button, two combo words and a number field.
            Assert.Equal("True", shown["radioButtonDataTypeDetail"]);
            Assert.Equal("all", shown["comboBoxShowMaxLenPut"]);
            Assert.Equal("only last", shown["comboBoxPerfIntervalTime"]);
            Assert.Equal("1000", shown["textBoxCompressFileSizeThreashold"]);
            Assert.Empty(captions);
        }

        [Fact]
        public void Exit_EndsTheProgram()
        {
            RunMain(new string[0], f =>
            {
                form = f;
                // Exit must end Main; afterwards the form no longer has a window handle.
                Menu("exitToolStripMenuItem");
            });
            Assert.False(form.IsHandleCreated);
        }

        [Fact]
        public void Open_FromFileMenu_ShowsTheValuesAndReportsLinesItCannotRead()
        {
            // A comment line, two valid values, a summary entry, an unreadable ExecFlag word and
            // an unknown name.
            string path = Write("# comment", "ShowParsedData = no", "ShowHexCharCcsid = -1", "ShowSummaryDataSuppress = 2,2085,MQOPEN,Q1", "ExecFlag = maybe", "NoSuchName = 1");
            Start();
            Answer(FileName(path));
            Menu("openToolStripMenuItem");

            // The open dialog gives the first caption. The two Invalid data boxes come from
            // ExecFlag = maybe and NoSuchName; the other lines load without a box.
            Assert.Equal(new[] { "Read definition file", "Invalid data", "Invalid data" }, captions);
            Assert.True(Get<RadioButton>("radioButtonShowParsedDataNo").Checked);
            // The value -1 from the file is shown as the word auto.
            Assert.Equal("auto", Get<ComboBox>("comboBoxShowHexCharCcsid").Text);
            Assert.Equal(new[] { "2,2085,MQOPEN,Q1" }, Items("listBoxSummaryDataSuppress"));
            // The unreadable ExecFlag leaves the default choice, Yes, in place.
            Assert.True(Get<RadioButton>("radioButtonExecYes").Checked);
            Assert.Equal(path, Get<TextBox>("textBoxInputFile").Text);
        }

        [Fact]
        public void Open_StopsAfterFiveUnknownNames_AndReportsAMissingFile()
        {
            string path = Write("A = 1", "B = 2", "C = 3", "D = 4", "E = 5", "ExecFlag = no");
            Start(path);
            // After the fifth invalid line, reading stops with Many invalid data, so the valid
            // ExecFlag = no on the sixth line is never applied and the path is not shown as the
            // input file.
            Assert.Equal(new[] { "Invalid data", "Invalid data", "Invalid data", "Invalid data", "Invalid data", "Many invalid data" }, captions);
            Assert.True(Get<RadioButton>("radioButtonExecYes").Checked);
            Assert.Equal("", Get<TextBox>("textBoxInputFile").Text);

            string missing = Path.Combine(dir, "missing.def");
            Start(missing);
            // A file that cannot be read produces a box whose caption is its path followed by read
            // error.
            Assert.Equal(missing + " read error.", captions.Last());
        }

        [Fact]
        public void Save_WritesEveryValueThatOpenReadsBack()
        {
            Start();
            // Switches every group box on every tab page to a radio button that was not checked,
            // so each saved choice differs from its default.
            foreach (GroupBox g in Get<TabControl>("tabControl1").Controls.Cast<Control>().SelectMany(p => p.Controls.OfType<GroupBox>()))
            {
                RadioButton other = g.Controls.OfType<RadioButton>().FirstOrDefault(r => !r.Checked);
                if (null != other) other.Checked = true;
            }
            foreach (string name in new[] { "comboBoxShowMaxLenCharv", "comboBoxShowMaxLenCharvString", "comboBoxMaxLenParsedContent", "comboBoxShowMaxLenPut", "comboBoxShowMaxLenGet", "comboBoxShowMaxLenChannel", "comboBoxPerfIntervalTime", "comboBoxPerfIntervalCount", "textBoxCheckUpdateRequestInterval", "textBoxWriteIntervalTime" })
            {
                Get<Control>(name).Text = "7";
            }
            Get<ComboBox>("comboBoxShowHexCharCcsid").Text = "943";
            Get<TextBox>("textBoxMaxParsedOutputLineLength").Text = "80";
            Get<TextBox>("textBoxMaxFileSize").Text = "5";
            Get<TextBox>("textBoxCompressCommand").Text = "gzip $";
            Get<TextBox>("textBoxCompressFileSizeThreashold").Text = "200";
            Get<TextBox>("textBoxWriteBufferSize").Text = "20";
            Get<ListBox>("listBoxTargetProcess").Items.Add("amqsput");
            Get<ListBox>("listBoxExcludeProcess").Items.Add("runmqsc");
            Dictionary<string, string> before = Values(form);

            string[] lines = Save("qx.def");

            Assert.Equal(new[] { "Save definition file", "Saved" }, captions);
            Assert.Contains("ExecFlag = no", lines);
            // Sizes are scaled on save: 5 becomes 5000000, and the threshold of 200 and buffer
            // size of 20 are multiplied by 1000.
            Assert.Contains("MaxFileSize = 5000000", lines);
            Assert.Contains("CompressFileSizeThreshold = 200000", lines);
            Assert.Contains("WriteBufferSize = 20000", lines);
            Assert.Contains("ExcludeProcess = runmqsc", lines);
            Assert.Equal(Path.Combine(dir, "qx.def"), Get<TextBox>("textBoxInputFile").Text);
            // A second form built directly on the saved file must show exactly the values captured
            // before saving.
            using (var reread = new FormMa0wgui(Path.Combine(dir, "qx.def")))
            {
                Assert.Equal(before, Values(reread));
            }
        }

        [Fact]
        public void Save_ProposesTheCurrentNameAndAsksBeforeReplacing()
        {
            string path = Write("ExecFlag = no");
            Start(path);
            string proposed = null;
            // Three answers: the save dialog, whose proposed name is recorded before the existing
            // path is chosen; the replace question, answered No; and the save dialog that reopens,
            // which is cancelled.
            Answer(f => { proposed = FileNameBox(f).Text; FileName(path)(f); },
                   Press("No"), Press("Cancel"));
            Menu("saveToolStripMenuItem");

            Assert.Equal(Path.GetFileName(path), Path.GetFileName(proposed));
            Assert.Equal(new[] { "Save definition file", "File exists.", "Save definition file" }, captions);
            // Refusing to replace and then cancelling leaves the existing file unchanged.
            Assert.Equal(new[] { "ExecFlag = no" }, File.ReadAllLines(path));

            Assert.Contains("ExecFlag = no", Save("in.def"));
            Assert.Equal("Saved", captions.Last());
        }

        /// <summary>
        /// Each case is one value outside its accepted range or one that is not a number: a line
        /// length of 39 or 1000, a file size of 2001, a threshold of 99, a buffer of 4, an empty
        /// field, a lone minus sign, or an eleven-digit buffer size.
        /// </summary>
        [Theory]
        [InlineData("textBoxMaxParsedOutputLineLength", "39")]
        [InlineData("textBoxMaxParsedOutputLineLength", "1000")]
        [InlineData("textBoxMaxFileSize", "2001")]
        [InlineData("textBoxCompressFileSizeThreashold", "99")]
        [InlineData("textBoxWriteBufferSize", "4")]
        [InlineData("textBoxMaxParsedOutputLineLength", "")]
        [InlineData("textBoxMaxFileSize", "-")]
        [InlineData("textBoxCompressFileSizeThreashold", "")]
        [InlineData("textBoxWriteBufferSize", "99999999999")]
        public void Save_RefusesAValueOutOfRangeOrNotANumber(string textBox, string value)
        {
            Start();
            Get<TextBox>(textBox).Text = value;
            // Invalid value is the only caption, so the value is refused before any save dialog
            // opens.
            Menu("saveToolStripMenuItem");
            Assert.Equal(new[] { "Invalid value" }, captions);
        }

        [Fact]
        public void Memo_LinesAreSavedAndReadBack()
        {
            Start();
            Get<TextBox>("textBoxMemo").Text = "first\n\nthird";
            string[] lines = Save("qx.def");
            // Each memo line becomes its own ##### line, including the empty middle one.
            Assert.Equal(new[] { "##### = first", "##### = ", "##### = third" }, lines.Where(l => l.StartsWith("#####")));

            Start(Path.Combine(dir, "qx.def"));
            // Read back, every ##### line is followed by a line break, so splitting gives an empty
            // fourth piece; \r is removed because the box may hold CRLF breaks.
            Assert.Equal(new[] { "first", "", "third", "" }, Get<TextBox>("textBoxMemo").Text.Replace("\r", "").Split('\n'));
            // Saving the reread memo gives identical lines, so the trailing break does not add a
            // ##### line.
            Assert.Equal(lines, Save("qx.def"));
        }

        [Fact]
        public void Reset_SetsTheDefaultsAfterYes()
        {
            Start();
            Dictionary<string, string> defaults = Values(form);
            Get<RadioButton>("radioButtonWriteCacheNo").Checked = true;
            Get<TextBox>("textBoxWriteIntervalTime").Text = "5";
            Get<ListBox>("listBoxTargetQueue").Items.Add("Q1");

            // Answering No must keep the edited values.
            Answer(Press("No"));
            Menu("resetAllValuesToolStripMenuItem");
            Assert.Equal("5", Get<TextBox>("textBoxWriteIntervalTime").Text);

            Answer(Press("Yes"));
            Menu("resetAllValuesToolStripMenuItem");
            Assert.Equal(new[] { "Confirmation", "Confirmation" }, captions);
            // After Yes, every control, including the target queue list, matches the snapshot
            // taken at start.
            Assert.Equal(defaults, Values(form));
        }

        [Fact]
        public void NumericFields_RefuseOtherText_CombosAlsoTakeTheirWord()
        {
            Start();
            // The value -12 raises no box while typing, and each combo accepts its own word: all
            // for the maximum length and only last for the interval count.
            Get<TextBox>("textBoxWriteBufferSize").Text = "-12";
            Get<ComboBox>("comboBoxShowMaxLenGet").Text = "all";
            Get<ComboBox>("comboBoxPerfIntervalCount").Text = "only last";
            Assert.Empty(captions);

            // The value 1x, and the word all in the interval count combo, each raise one Invalid
            // value box.
            Get<TextBox>("textBoxWriteBufferSize").Text = "1x";
            Get<ComboBox>("comboBoxPerfIntervalCount").Text = "all";
            Assert.Equal(new[] { "Invalid value", "Invalid value" }, captions);
        }

        [Fact]
        public void Manual_ShipsBesideTheProgram_AndAnErrorBoxWhenItCannotBeOpened()
        {
            // The manual must be present in the test program's directory and start with the %PDF
            // header.
            Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ma0w.pdf")));
            string cwd = Environment.CurrentDirectory;
            // With the working directory set to the test directory, opening the manual is expected
            // to fail with Document open error. The finally block restores the old directory even
            // if the menu call throws.
            Environment.CurrentDirectory = dir;
            try
            {
                Start();
                Menu("manualToolStripMenuItem");
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
            }
            Assert.Equal(new[] { "Document open error." }, captions);
        }

        [Fact]
        public void LatestVersion_HandsTheDownloadPageToProcessStart()
        {
            Start();
            // Any exception is recorded instead of thrown; the test passes when there is none or
            // when it was raised from Process.Start.
            Exception e = Record.Exception(() => Menu("latestVersionToolStripMenuItem"));
            // Mono 6.8 on Linux cannot hand a URL to a browser: then Process.Start itself throws
            Assert.True(null == e || e.StackTrace.Contains("System.Diagnostics.Process.Start"), e?.ToString());
        }

        [Fact]
        public void ContactAndAbout_ShowTheirBoxes()
        {
            Start();
            // Each menu item must show exactly one box with its own caption.
            Menu("contactToolStripMenuItem");
            Menu("aboutToolStripMenuItem");
            Assert.Equal(new[] { "Contact", "Program information" }, captions);
        }
    }
}
