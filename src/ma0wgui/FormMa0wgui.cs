/*
 * Edits a trace-parameter definition file through a Windows Forms window whose controls hold every
 * setting, so the controls themselves are the only shared state. The constructor and the reset and
 * load actions call setInitialValues before loadFile. loadFile then reads name=value lines and
 * overwrites only the keys it finds, and it appends memo text and list entries, so the reset must
 * come first. Saving runs ValidationCheck, chooses a target file, asks before replacing an
 * existing one, and then calls saveFile. TextChanged handlers use NotNumeric to warn about
 * non-numeric input as it is typed. The list-editing buttons collect entries through the
 * FormAlertSuppress dialog and keep each list free of duplicates and sorted.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace ma0wgui
{
    public partial class FormMa0wgui : System.Windows.Forms.Form
    {

        /// <summary>
        /// Shown in the window title, the contact box and the about box, together with
        /// programNumber and programVersion.
        /// </summary>
        private string programName = "WebSphere MQ API Trace - Parameter customization utility";
        private string programNumber = "SupportPac MA0W";
        private string programVersion = "1.0.1";
        private string copyrightNotice = "(C) Copyright IBM Corporation 2011, 2012.  All Rights Reserved.";
        /// <summary>
        /// Name part that marks a memo line. loadFile appends that line's value to textBoxMemo
        /// instead of treating it as a setting. It must be tested before the '#' comment rule,
        /// because this marker itself starts with '#'.
        /// </summary>
        private string prefixMemo = "#####";
        /// <summary>
        /// Holds the constructor argument exactly as given, before any trimming.
        /// </summary>
        private string initialDefFile = "";

        /// <summary>
        /// defFile must not be null, because Trim is called on it. A name that is blank after
        /// trimming means the form opens with defaults only.
        /// </summary>
        public FormMa0wgui(string defFile)
        {
            InitializeComponent();

            // The window title is the program name followed by the version string, for example
            // "...  Version 1.0.1".
            this.Text = programName + "  Version " + programVersion;

            // Defaults are applied before any file is read, so keys the file does not mention keep
            // the values set here.
            setInitialValues();
            initialDefFile = defFile;
            if (0 < defFile.Trim().Length)
            {
                loadFile(defFile.Trim());
            }
        }

        /// <summary>
        /// Restores the default state of every control it names and empties the memo and the five
        /// list boxes. loadFile appends memo lines and list entries, so it must run on a clean
        /// state. Setting Text on the combo and text boxes raises their TextChanged handlers. Each
        /// default here is either digits or the keyword that handler accepts, so no warning
        /// appears.
        /// </summary>
        private void setInitialValues()
        {
            radioButtonDataTypeDetail.Checked = true;
            textBoxMemo.Text = "";
            radioButtonShowParsedDataYes.Checked = true;
            radioButtonShowHexCharImageYes.Checked = true;
            // The default CCSID text is "0". loadFile shows a file value of "-1" here as "auto".
            comboBoxShowHexCharCcsid.Text = "0";

            // "all" is the keyword NotNumeric accepts for this combo. loadFile shows a file value
            // of "-1" as "all".
            comboBoxShowMaxLenCharv.Text = "all";
            comboBoxShowMaxLenCharvString.Text = "400";
            radioButtonShowParsedMsgContentYes.Checked = true;
            textBoxMaxParsedOutputLineLength.Text = "100";
            comboBoxMaxLenParsedContent.Text = "all";
            comboBoxShowMaxLenPut.Text = "all";
            comboBoxShowMaxLenGet.Text = "all";
            comboBoxShowMaxLenChannel.Text = "all";

            radioButtonShowDataConvOnGetNo.Checked = true;
            radioButtonShowMqVersionYes.Checked = true;
            radioButtonShowProcessEnvValueNo.Checked = true;

            radioButtonShowSummaryCorrelIdYes.Checked = true;
            radioButtonShowChannelAttributesYes.Checked = true;
            radioButtonCountSelectedCallsOnlyNo.Checked = true;
            radioButtonShowXaCallsNo.Checked = true;
            // Cleared here because loadFile and the add button only ever append to this list.
            listBoxSummaryDataSuppress.Items.Clear();

            radioButtonExecYes.Checked = true;
            textBoxCheckUpdateRequestInterval.Text = "30";
            radioButtonPutAlertFileErrorYes.Checked = true;
            radioButtonPutAlertFileWarningNo.Checked = true;
            radioButtonPutAlertFileInfoNo.Checked = true;
            // "only last" is the keyword accepted for both performance interval combos. loadFile
            // displays a file value of "0" this way.
            comboBoxPerfIntervalTime.Text = "only last";
            comboBoxPerfIntervalCount.Text = "only last";

            listBoxPutAlertSuppress.Items.Clear();
            listBoxTargetQueue.Items.Clear();
            listBoxTargetProcess.Items.Clear();
            listBoxExcludeProcess.Items.Clear();

            radioButtonCreateEmptyFileYes.Checked = true;
            radioButtonNoExitProcessIfProcNameMismatchNo.Checked = true;
            textBoxMaxFileSize.Text = "100";
            textBoxCompressCommand.Text = "";
            textBoxCompressFileSizeThreashold.Text = "1000";

            radioButtonWriteStreamNo.Checked = true;
            radioButtonWriteAfterEachApiYes.Checked = true;
            radioButtonWriteCacheYes.Checked = true;
            textBoxWriteBufferSize.Text = "10";
            textBoxWriteIntervalTime.Text = "30";
}

        /// <summary>
        /// Resets and loads only after a non-blank file name is chosen. Cancelling the dialog
        /// leaves the current form contents as they are.
        /// </summary>
        private void loadFile_Click(object sender, EventArgs e)
        {
            string fname = "";
            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
            dlg.Title = "Read definition file";
            // With CheckFileExists off, any typed name is returned. A file that does not exist
            // then surfaces as a read error inside loadFile.
            dlg.CheckFileExists = false;
            dlg.InitialDirectory = "";
            dlg.Filter = "Definition files(*.*)|*.*";
            if (DialogResult.OK == dlg.ShowDialog())
            {
                fname = dlg.FileName.Trim();
            }
            // The dialog is disposed before loading because only the trimmed name is needed from
            // it.
            dlg.Dispose();

            if (0 == fname.Length)
            {
                return;
            }
            // Resetting first keeps the previous file's settings, memo lines and list entries from
            // mixing with the new file's values.
            setInitialValues();
            loadFile(fname);
        }

        /// <summary>
        /// Validates first, then repeats the file dialog until the user cancels, picks a name that
        /// cannot be opened for reading, or confirms replacing an existing file. Only then does it
        /// call saveFile and report where the definitions went.
        /// </summary>
        private void saveFile_Click(object sender, EventArgs e)
        {
            string fname = "";
            bool dupWarning = true;

            // On failure, ValidationCheck has already shown the message and focused the bad field,
            // so nothing else is needed here.
            if (!ValidationCheck())
            {
                return;
            }

            // dupWarning stays true only when the user declines to replace an existing file, which
            // brings the dialog back.
            while (dupWarning)
            {
                // An open-file dialog is used to choose the save target. With CheckFileExists off,
                // a new file name can be typed.
                System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
                dlg.Title = "Save definition file";
                dlg.CheckFileExists = false;
                dlg.InitialDirectory = "";
                dlg.Filter = "Definition files(*.*)|*.*";
                // The suggested name is the last successfully loaded file, or qx.def when nothing
                // has been loaded.
                if (0 < textBoxInputFile.Text.Length)
                {
                    dlg.FileName = textBoxInputFile.Text;
                }
                else
                {
                    dlg.FileName = "qx.def";
                }
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    fname = dlg.FileName.Trim();
                }
                else
                {
                    fname = "";
                }
                dlg.Dispose();

                // Cancelling or clearing the name ends the save with nothing written.
                if (0 == fname.Length)
                {
                    return;
                }

                // Existence probe: the StreamReader opens only if the file can be read. The using
                // block closes it again before the question is asked. The default button is No, so
                // pressing Enter does not replace the file.
                try
                {
                    using (StreamReader readText = new StreamReader(fname))
                    {
                        if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show("File " + fname + " already exists. Replace?", "File exists.", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                        {
                            dupWarning = false;
                        }
                    }
                }
                catch
                {
                    // Any failure to open the file, such as the file not existing, counts as a
                    // free name and ends the loop.
                    dupWarning = false;
                }
            }
            // Reached only with a non-empty name that is either new or confirmed for replacement.
            saveFile(fname);

            System.Windows.Forms.MessageBox.Show("Definitions are saved to:\n\n   " + fname, "Saved", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void exit_Click(object sender, EventArgs e)
        {
            // Destroys the form's window handle directly instead of going through Close.
            this.DestroyHandle();
        }

        private void resetAllValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // No is the default button, so pressing Enter keeps the current values.
            // textBoxInputFile is not touched by setInitialValues, so the last file name stays as
            // the save suggestion.
            if (DialogResult.Yes != System.Windows.Forms.MessageBox.Show("All parameter values are set to default. Continue?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                return;
            }
            setInitialValues();
        }

        /// <summary>
        /// The document name has no directory, so it is resolved against the current working
        /// directory. Process.Start hands the document to the shell, which opens it with its
        /// associated application. Any failure, such as a missing file or no associated
        /// application, is shown in an error box naming the document.
        /// </summary>
        private void showPdfDoc(object sender, EventArgs e)
        {
            string pdfDoc = "ma0w.pdf";

            try
            {
                System.Diagnostics.Process.Start(pdfDoc);
            }
            catch (Exception err)
            {
                System.Windows.Forms.MessageBox.Show(pdfDoc + "\n\n" + err.Message, "Document open error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void latestVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes a fixed web address to the shell, which opens it in the default browser.
            System.Diagnostics.Process.Start("https://support.example/docview.wss?rs=171&uid=swg24010343");
        }

        /// <summary>
        /// Builds a multi-line text from programName, programNumber and fixed contact lines, and
        /// shows it in an information box.
        /// </summary>
        private void contactToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string msg;

            msg = "";
            msg = msg + "Thank you for using " + programName + " (" + programNumber + ")  \n";
            msg = msg + "\n";

            msg = msg + "If you find enhancement ideas, program defects and so on,\n";
            msg = msg + "Please send e-mail to:\n";
            msg = msg + "\n";

            msg = msg + "Taro Sample\n";
            msg = msg + "\n";
            msg = msg + "   Address     : tsample@mail.example\n";
            msg = msg + "   IBM internal: Taro 2 Sample/Japan/IBM\n";

            System.Windows.Forms.MessageBox.Show(msg, "Contact", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string msg;

            msg = "";
            msg = msg + programName + "\n";
            msg = msg + programNumber + "\n";
            msg = msg + "\n";

            msg = msg + "Version " + programVersion + "  \n";
            msg = msg + "\n";

            msg = msg + copyrightNotice + "     \n";

            System.Windows.Forms.MessageBox.Show(msg, "Program information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Checks four numeric text fields in a fixed order and stops at the first failure. A
        /// failure shows one message, focuses that field and returns false. The result is true only
        /// when all four pass, so at most one problem is reported per save attempt.
        /// </summary>
        private Boolean ValidationCheck()
        {
            int value;

            // TryParse fails on blank text, non-digit text or a number outside the int range. For
            // example, "35" fails the lower bound of 40 and "100" passes.
            if (!int.TryParse(textBoxMaxParsedOutputLineLength.Text, out value) || (value < 40) || (value > 999))
            {
                System.Windows.Forms.MessageBox.Show("Invalid \"Max length of an output line\" value " + textBoxMaxParsedOutputLineLength.Text + ".   \nIt should be between 40 - 999.  ", "Invalid value", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBoxMaxParsedOutputLineLength.Select();
                return false;
            }

            // Allowed range is 1 to 2000. The value "1" that loadFile writes for a short
            // MaxFileSize value passes this check.
            if (!int.TryParse(textBoxMaxFileSize.Text, out value) || (value < 1) || (value > 2000))
            {
                System.Windows.Forms.MessageBox.Show("Invalid \"Max file size\" value " + textBoxMaxFileSize.Text + ".   \nIt should be between 1 - 2000.  ", "Invalid value", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBoxMaxFileSize.Select();
                return false;
            }

            // Only a lower bound of 100 applies here. There is no upper limit.
            if (!int.TryParse(textBoxCompressFileSizeThreashold.Text, out value) || (value < 100))
            {
                System.Windows.Forms.MessageBox.Show("Invalid \"Minimum size to be compressed\" value " + textBoxCompressFileSizeThreashold.Text + ".   \nIt must not be less than 100.  ", "Invalid value", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBoxCompressFileSizeThreashold.Select();
                return false;
            }

            // Only a lower bound of 5 applies. The fallback "10" that loadFile writes passes.
            if (!int.TryParse(textBoxWriteBufferSize.Text, out value) || (value < 5))
            {
                System.Windows.Forms.MessageBox.Show("Invalid \"Write buffer size\" value " + textBoxWriteBufferSize.Text + ".   \nIt must not be less than 5.  ", "Invalid value", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBoxWriteBufferSize.Select();
                return false;
            }

            // Other numeric fields, such as the update-request interval and the write interval,
            // get no range check here. Only their TextChanged digit warning applies to them.
            return true;
        }

        /// <summary>
        /// Returns true, after showing a warning, only when the trimmed text is non-empty, differs
        /// from the allowed keyword, and contains a non-digit anywhere after an optional leading
        /// minus. For example, with keyword "all": "all" gives false, "250" gives false, "-1" gives
        /// false, and "25x" warns and gives true.
        /// </summary>
        public Boolean NotNumeric(string parmNameValue, string validStringData)
        {
            string validNumerics = "0123456789";
            string str = parmNameValue.Trim();
            // Blank text is never flagged, so a field can be cleared while typing. Blank numeric
            // fields are caught later by ValidationCheck's TryParse.
            if ("" == str)
            {
                return false;
            }
            // Callers pass "" for fields without a keyword. That can never match here, because
            // blank input has already returned.
            if (validStringData.Trim() == str)
            {
                return false;
            }

            int i;
            int startPos = 0;

            // A minus is allowed only as the first character. "-" alone passes because the loop
            // below then runs zero times.
            if ("-" == str.Substring(0, 1))
            {
                startPos = 1;
            }

            // Tests one character at a time against the digit list and stops at the first bad one,
            // so only one message appears. "1.5" is flagged at '.' and "+3" at '+'.
            for (i = startPos; i < str.Length; i++)
            {
                if (validNumerics.IndexOf(str.Substring(i, 1)) < 0)
                {
                    // The message quotes the untrimmed input, so any surrounding spaces the user
                    // typed are visible.
                    System.Windows.Forms.MessageBox.Show("Input value \"" + parmNameValue + "\" is not numeric.  ", "Invalid value", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Runs on every text change, whether typed by the user or set by setInitialValues or
        /// loadFile. A bad value read from a file therefore also raises the warning. On failure,
        /// focus moves back to the combo.
        /// </summary>
        private void comboBoxShowMaxLenCharv_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(comboBoxShowMaxLenCharv.Text, "all"))
            {
                comboBoxShowMaxLenCharv.Select();
            }
        }

        private void comboBoxShowMaxLenCharvString_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(comboBoxShowMaxLenCharvString.Text, "all"))
            {
                comboBoxShowMaxLenCharvString.Select();
            }
        }

        /// <summary>
        /// No keyword is allowed for this field, so only digits with an optional leading minus
        /// pass.
        /// </summary>
        private void textBoxMaxParsedOutputLineLength_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(textBoxMaxParsedOutputLineLength.Text, ""))
            {
                textBoxMaxParsedOutputLineLength.Select();
            }
        }

        private void comboBoxMaxLenParsedContent_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(comboBoxMaxLenParsedContent.Text, "all"))
            {
                comboBoxMaxLenParsedContent.Select();
            }
        }

        private void comboBoxShowMaxLenPut_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(comboBoxShowMaxLenPut.Text, "all"))
            {
                comboBoxShowMaxLenPut.Select();
            }
        }

        private void comboBoxShowMaxLenGet_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(comboBoxShowMaxLenGet.Text, "all"))
            {
                comboBoxShowMaxLenGet.Select();
            }
        }

        private void comboBoxShowMaxLenChannel_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(comboBoxShowMaxLenChannel.Text, "all"))
            {
                comboBoxShowMaxLenChannel.Select();
            }
        }

        /// <summary>
        /// Digit check only. ValidationCheck sets no range for this field.
        /// </summary>
        private void textBoxCheckUpdateRequestInterval_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(textBoxCheckUpdateRequestInterval.Text, ""))
            {
                textBoxCheckUpdateRequestInterval.Select();
            }
        }

        /// <summary>
        /// "only last" is accepted as the keyword, matching the text loadFile shows for a file
        /// value of "0".
        /// </summary>
        private void comboBoxPerfIntervalTime_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(comboBoxPerfIntervalTime.Text, "only last"))
            {
                comboBoxPerfIntervalTime.Select();
            }
        }

        private void comboBoxPerfIntervalCount_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(comboBoxPerfIntervalCount.Text, "only last"))
            {
                comboBoxPerfIntervalCount.Select();
            }
        }

        /// <summary>
        /// Warns about non-digits as they are typed. The 1 to 2000 range is enforced only when
        /// saving.
        /// </summary>
        private void textBoxMaxFileSize_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(textBoxMaxFileSize.Text, ""))
            {
                textBoxMaxFileSize.Select();
            }
        }

        private void textBoxCompressFileSizeThreashold_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(textBoxCompressFileSizeThreashold.Text, ""))
            {
                textBoxCompressFileSizeThreashold.Select();
            }
        }

        private void textBoxWriteBufferSize_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(textBoxWriteBufferSize.Text, ""))
            {
                textBoxWriteBufferSize.Select();
            }
        }

        /// <summary>
        /// Digit check only. No range check exists for the write interval.
        /// </summary>
        private void textBoxWriteIntervalTime_TextChanged(object sender, EventArgs e)
        {
            if (NotNumeric(textBoxWriteIntervalTime.Text, ""))
            {
                textBoxWriteIntervalTime.Select();
            }
        }

        /// <summary>
        /// Shows the file name, the 1-based line number and the trimmed line in quotes. Callers
        /// keep reading after the box is closed.
        /// </summary>
        private void showInvalidData(string fname, int recno, string line)
        {
            System.Windows.Forms.MessageBox.Show(fname + " (line " + recno + ")" + "   \n\n" + "\"" + line + "\"" + "   ", "Invalid data", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Reads the file line by line and applies each recognised name=value pair to its control.
        /// Blank lines, '*' lines and '#' lines are skipped, and memo lines are collected. Bad
        /// values for known names are shown but not counted. Unknown names are counted, and the
        /// fifth one ends the read. textBoxInputFile is updated only when the whole file is read
        /// without an exception or abort.
        /// </summary>
        private void loadFile(string fname)
        {
            string wkStr, name, value, valueEx;
            // Counts every physical line, including blank and comment lines, so reported numbers
            // match positions in the file.
            int lineno = 0;
            Boolean chkDup;
            // Only unrecognised names increase this count. Invalid values for known names do not.
            int errCount = 0;

            try
            {
                using (StreamReader readText = new StreamReader(fname))
                {
                    while ((wkStr = readText.ReadLine()) != null)
                    {
                        lineno++;
                        // The whole line is trimmed first, so indentation is ignored and error
                        // messages show the trimmed text.
                        wkStr = wkStr.Trim();
                        // The '=' must come after position 0. A line starting with '=' falls to
                        // the else branch, and its whole text becomes the name.
                        if (0 < wkStr.IndexOf("="))
                        {
                            name = wkStr.Substring(0, wkStr.IndexOf("=")).Trim();
                            // Everything after the first '=' becomes the value, so later '='
                            // characters stay in it. For example, "CompressCommand = gzip -f"
                            // gives value "gzip -f" and valueEx "gzip".
                            value = wkStr.Substring(wkStr.IndexOf("=") + 1).Trim();
                            // valueEx is the value up to its first space. Only
                            // CheckUpdateRequestInterval uses it. Other keys compare the whole
                            // value, so "yes extra" is reported as invalid.
                            if (0 < value.IndexOf(" "))
                            {
                                valueEx = value.Substring(0, value.IndexOf(" ")).Trim();
                            }
                            else
                            {
                                valueEx = value;
                            }
                        }
                        else
                        {
                            // With no '=', the whole line is the name and the value is empty. A
                            // known yes/no key written alone is then reported as invalid.
                            name = wkStr.Trim();
                            value = "";
                            valueEx = "";
                        }

                        // Blank lines are skipped here, which also ensures the Substring(0, 1)
                        // checks below have a character to read.
                        if ("" == name)
                        {
                            continue;
                        }

                        // Each memo line appends its value plus CRLF, so several memo lines build
                        // up multi-line memo text. A line like "#####text" without '=' does not
                        // match and is skipped as a comment instead.
                        if (prefixMemo == name)
                        {
                            textBoxMemo.Text += value + "\r\n";
                            continue;
                        }

                        // A leading '*' or '#' marks a comment line, which is ignored without
                        // being counted.
                        if ("*" == name.Substring(0, 1))
                        {
                            continue;
                        }

                        if ("#" == name.Substring(0, 1))
                        {
                            continue;
                        }

                        // Only "yes" has an effect. Any other value is ignored silently rather
                        // than reported. ShowPerformanceOnly below works the same way.
                        if ("ShowSummaryOnly" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonShowSummaryOnly.Checked = true;
                            }
                            continue;
                        }

                        if ("ShowPerformanceOnly" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonShowPerformanceOnly.Checked = true;
                            }
                            continue;
                        }

                        // Accepts exactly "yes", "no" or "env", compared case-sensitively, so
                        // "Yes" is reported as invalid.
                        if ("ExecFlag" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonExecYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonExecNo.Checked = true;
                                continue;
                            }
                            if ("env" == value)
                            {
                                radioButtonExecByEnvValue.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("CheckUpdateRequestInterval" == name)
                        {
                            // The first word of the value is used, so "30 seconds" puts "30" in
                            // the box.
                            textBoxCheckUpdateRequestInterval.Text = valueEx;
                            continue;
                        }

                        // Each two-valued key below follows the same pattern: exactly "yes" or
                        // "no" selects the matching radio button, and anything else is shown as
                        // invalid without counting toward the abort limit.
                        if ("NoExitProcessIfProcNameMismatch" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonNoExitProcessIfProcNameMismatchYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonNoExitProcessIfProcNameMismatchNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("ShowParsedData" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonShowParsedDataYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonShowParsedDataNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("ShowParsedMsgContent" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonShowParsedMsgContentYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonShowParsedMsgContentNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("ShowHexCharImage" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonShowHexCharImageYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonShowHexCharImageNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("ShowHexCharCcsid" == name)
                        {
                            // A file value of "-1" is shown as "auto". Any other value is copied
                            // verbatim without checking.
                            if ("-1" == value)
                            {
                                comboBoxShowHexCharCcsid.Text = "auto";
                            }
                            else
                            {
                                comboBoxShowHexCharCcsid.Text = value;
                            }
                            continue;
                        }

                        // Adds the value only if no identical string is already listed, so a
                        // repeated line is ignored silently. Setting Sorted keeps the list in
                        // alphabetical order.
                        if ("ShowSummaryDataSuppress" == name)
                        {
                            chkDup = false;
                            for (int i = 0; i < listBoxSummaryDataSuppress.Items.Count; i++)
                            {
                                if (value == listBoxSummaryDataSuppress.Items[i].ToString())
                                {
                                    chkDup = true;
                                    break;
                                }
                            }
                            if (!chkDup)
                            {
                                listBoxSummaryDataSuppress.Items.Add(value);
                                listBoxSummaryDataSuppress.Sorted = true;
                            }
                            continue;
                        }

                        if ("ShowDataConvOnGet" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonShowDataConvOnGetYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonShowDataConvOnGetNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("ShowPerformanceIntervalTime" == name)
                        {
                            // A file value of "0" is shown as "only last". Other values are
                            // copied, and the combo's TextChanged handler then checks them for
                            // digits.
                            if ("0" == value)
                            {
                                comboBoxPerfIntervalTime.Text = "only last";
                            }
                            else
                            {
                                comboBoxPerfIntervalTime.Text = value;
                            }
                            continue;
                        }

                        if ("ShowPerformanceIntervalCount" == name)
                        {
                            if ("0" == value)
                            {
                                comboBoxPerfIntervalCount.Text = "only last";
                            }
                            else
                            {
                                comboBoxPerfIntervalCount.Text = value;
                            }
                            continue;
                        }

                        if ("ShowProcessEnvValue" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonShowProcessEnvValueYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonShowProcessEnvValueNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("ShowMqVersion" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonShowMqVersionYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonShowMqVersionNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("ShowChannelAttributes" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonShowChannelAttributesYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonShowChannelAttributesNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("CountSelectedCallsOnly" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonCountSelectedCallsOnlyYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonCountSelectedCallsOnlyNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("ShowSummaryCorrelId" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonShowSummaryCorrelIdYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonShowSummaryCorrelIdNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("ShowXaCalls" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonShowXaCallsYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonShowXaCallsNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("MaxParsedOutputLineLength" == name)
                        {
                            // The value is copied whole. Its TextChanged handler warns about
                            // non-digits, and the 40 to 999 range is checked only at save.
                            textBoxMaxParsedOutputLineLength.Text = value;
                            continue;
                        }

                        if ("ShowMaxLenPut" == name)
                        {
                            // Each ShowMaxLen key below maps a file value of "-1" to "all" and
                            // copies any other value verbatim.
                            if ("-1" == value)
                            {
                                comboBoxShowMaxLenPut.Text = "all";
                            }
                            else
                            {
                                comboBoxShowMaxLenPut.Text = value;
                            }
                            continue;
                        }

                        if ("ShowMaxLenGet" == name)
                        {
                            if ("-1" == value)
                            {
                                comboBoxShowMaxLenGet.Text = "all";
                            }
                            else
                            {
                                comboBoxShowMaxLenGet.Text = value;
                            }
                            continue;
                        }

                        if ("ShowMaxLenChannel" == name)
                        {
                            if ("-1" == value)
                            {
                                comboBoxShowMaxLenChannel.Text = "all";
                            }
                            else
                            {
                                comboBoxShowMaxLenChannel.Text = value;
                            }
                            continue;
                        }

                        if ("ShowMaxLenParsedContent" == name)
                        {
                            if ("-1" == value)
                            {
                                comboBoxMaxLenParsedContent.Text = "all";
                            }
                            else
                            {
                                comboBoxMaxLenParsedContent.Text = value;
                            }
                            continue;
                        }

                        if ("ShowMaxLenCharv" == name)
                        {
                            if ("-1" == value)
                            {
                                comboBoxShowMaxLenCharv.Text = "all";
                            }
                            else
                            {
                                comboBoxShowMaxLenCharv.Text = value;
                            }
                            continue;
                        }

                        if ("ShowMaxLenCharvString" == name)
                        {
                            if ("-1" == value)
                            {
                                comboBoxShowMaxLenCharvString.Text = "all";
                            }
                            else
                            {
                                comboBoxShowMaxLenCharvString.Text = value;
                            }
                            continue;
                        }

                        // Same duplicate-free, sorted append used for the other list keys.
                        if ("TargetQueue" == name)
                        {
                            chkDup = false;
                            for (int i = 0; i < listBoxTargetQueue.Items.Count; i++)
                            {
                                if (value == listBoxTargetQueue.Items[i].ToString())
                                {
                                    chkDup = true;
                                    break;
                                }
                            }
                            if (!chkDup)
                            {
                                listBoxTargetQueue.Items.Add(value);
                                listBoxTargetQueue.Sorted = true;
                            }
                            continue;
                        }

                        if ("TargetProcess" == name)
                        {
                            chkDup = false;
                            for (int i = 0; i < listBoxTargetProcess.Items.Count; i++)
                            {
                                if (value == listBoxTargetProcess.Items[i].ToString())
                                {
                                    chkDup = true;
                                    break;
                                }
                            }
                            if (!chkDup)
                            {
                                listBoxTargetProcess.Items.Add(value);
                                listBoxTargetProcess.Sorted = true;
                            }
                            continue;
                        }

                        if ("ExcludeProcess" == name)
                        {
                            chkDup = false;
                            for (int i = 0; i < listBoxExcludeProcess.Items.Count; i++)
                            {
                                if (value == listBoxExcludeProcess.Items[i].ToString())
                                {
                                    chkDup = true;
                                    break;
                                }
                            }
                            if (!chkDup)
                            {
                                listBoxExcludeProcess.Items.Add(value);
                                listBoxExcludeProcess.Sorted = true;
                            }
                            continue;
                        }

                        if ("PutAlertFileError" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonPutAlertFileErrorYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonPutAlertFileErrorNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("PutAlertFileWarning" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonPutAlertFileWarningYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonPutAlertFileWarningNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("PutAlertFileInfo" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonPutAlertFileInfoYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonPutAlertFileInfoNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("PutAlertSuppress" == name)
                        {
                            chkDup = false;
                            for (int i = 0; i < listBoxPutAlertSuppress.Items.Count; i++)
                            {
                                if (value == listBoxPutAlertSuppress.Items[i].ToString())
                                {
                                    chkDup = true;
                                    break;
                                }
                            }
                            if (!chkDup)
                            {
                                listBoxPutAlertSuppress.Items.Add(value);
                                listBoxPutAlertSuppress.Sorted = true;
                            }
                            continue;
                        }

                        if ("MaxFileSize" == name)
                        {
                            // Drops the last six characters, truncating rather than rounding. For
                            // example, "100000000" becomes "100" and "2500000" becomes "2". A
                            // value of six or fewer characters becomes "1". Digits are not checked
                            // here, only by the TextChanged handler.
                            if (6 < value.Length)
                            {
                                textBoxMaxFileSize.Text = value.Substring(0, value.Length - 6);
                            }
                            else
                            {
                                textBoxMaxFileSize.Text = "1";
                            }
                            continue;
                        }

                        if ("CompressCommand" == name)
                        {
                            // The whole value is kept, spaces included, since a command may carry
                            // arguments.
                            textBoxCompressCommand.Text = value;
                            continue;
                        }

                        if ("CompressFileSizeThreshold" == name)
                        {
                            // Drops the last three characters. For example, "1000000" becomes
                            // "1000". A value of three or fewer characters becomes "1".
                            if (3 < value.Length)
                            {
                                textBoxCompressFileSizeThreashold.Text = value.Substring(0, value.Length - 3);
                            }
                            else
                            {
                                textBoxCompressFileSizeThreashold.Text = "1";
                            }
                            continue;
                        }

                        if ("CreateEmptyFile" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonCreateEmptyFileYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonCreateEmptyFileNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("WriteStream" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonWriteStreamYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonWriteStreamNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("WriteCache" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonWriteCacheYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonWriteCacheNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("WriteAfterEachApi" == name)
                        {
                            if ("yes" == value)
                            {
                                radioButtonWriteAfterEachApiYes.Checked = true;
                                continue;
                            }
                            if ("no" == value)
                            {
                                radioButtonWriteAfterEachApiNo.Checked = true;
                                continue;
                            }
                            showInvalidData(fname, lineno, wkStr);
                            continue;
                        }

                        if ("WriteBufferSize" == name)
                        {
                            // Drops the last three characters. For example, "10240" becomes "10".
                            // A value of three or fewer characters falls back to "10", the same as
                            // the default.
                            if (3 < value.Length)
                            {
                                textBoxWriteBufferSize.Text = value.Substring(0, value.Length - 3);
                            }
                            else
                            {
                                textBoxWriteBufferSize.Text = "10";
                            }
                            continue;
                        }

                        if ("WriteInterval" == name)
                        {
                            // The value is copied whole. Its TextChanged handler warns if it is
                            // not numeric.
                            textBoxWriteIntervalTime.Text = value;
                            continue;
                        }

                        // Reached only when the name matches none of the known keys.
                        showInvalidData(fname, lineno, wkStr);

                        errCount++;
                        // The fifth unknown line ends the read. Controls already set keep their
                        // new values, and textBoxInputFile is left unchanged because this return
                        // skips that step.
                        if (4 < errCount)
                        {
                            System.Windows.Forms.MessageBox.Show("Too many invalid lines in file " + fname + ". Read process terminated.   ", "Many invalid data", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }

                    }
                }

            }
            catch (Exception err)
            {
                // An open or read failure is reported with the file name in the title. Returning
                // skips recording the file name, and settings applied before the failure remain.
                System.Windows.Forms.MessageBox.Show(err.Message + "\n", fname + " read error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Set only after a complete read. saveFile_Click offers this name as the default save
            // target.
            textBoxInputFile.Text = fname;
        }

        /// <summary>
        /// Opens the FormAlertSuppress dialog modally, seeded with a five-field wildcard pattern,
        /// and adds its non-empty userInputData unless an identical entry already exists.
        /// </summary>
        private void buttonPutAlertSuppressAdd_Click(object sender, EventArgs e)
        {
            FormAlertSuppress fas1 = new FormAlertSuppress("*,*,*,*,*");
            fas1.ShowDialog();
            if ("" != fas1.userInputData)
            {
                for (int i = 0; i < listBoxPutAlertSuppress.Items.Count; i++)
                {
                    if (fas1.userInputData == listBoxPutAlertSuppress.Items[i].ToString())
                    {
                        // An identical entry is ignored without any message.
                        return;
                    }
                }
                listBoxPutAlertSuppress.Items.Add(fas1.userInputData);
                listBoxPutAlertSuppress.Sorted = true;
            }
            fas1.Dispose();
        }

        /// <summary>
        /// selItem is the text of the selected entry. An empty string means nothing is selected.
        /// </summary>
        private void buttonPutAlertSuppressUpdate_Click(object sender, EventArgs e)
        {
            string selItem = listBoxPutAlertSuppress.Text;
            if ("" == selItem)
            {
                System.Windows.Forms.MessageBox.Show("Select entry and then press the button.", "Select entry", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The dialog starts from the selected entry's current text so it can be edited.
            FormAlertSuppress fas1 = new FormAlertSuppress(selItem);
            fas1.ShowDialog();
            if ("" != fas1.userInputData)
            {
                for (int i = 0; i < listBoxPutAlertSuppress.Items.Count; i++)
                {
                    // If the result equals another entry, a warning is shown. If it equals the
                    // selected entry itself, nothing changed and it returns quietly. In both cases
                    // the list is left as it was.
                    if (fas1.userInputData == listBoxPutAlertSuppress.Items[i].ToString())
                    {
                        if (fas1.userInputData != selItem)
                        {
                            System.Windows.Forms.MessageBox.Show("Input data is already defined.", "Already exist", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        return;
                    }
                }
                // Replaces the entry by removing the old text and adding the new one, and Sorted
                // puts it in order.
                listBoxPutAlertSuppress.Items.Remove(selItem);
                listBoxPutAlertSuppress.Items.Add(fas1.userInputData);
                listBoxPutAlertSuppress.Sorted = true;
            }
            fas1.Dispose();
        }

        /// <summary>
        /// Removes the selected entry by its text, without asking for confirmation.
        /// </summary>
        private void buttonPutAlertSuppressRemove_Click(object sender, EventArgs e)
        {
            string selItem = listBoxPutAlertSuppress.Text;
            if ("" == selItem)
            {
                System.Windows.Forms.MessageBox.Show("Select entry and then press the button.", "Select entry", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            listBoxPutAlertSuppress.Items.Remove(selItem);
            listBoxPutAlertSuppress.Sorted = true;
        }

        /// <summary>
        /// Same flow as the alert add, but the dialog is seeded with a four-field wildcard pattern
        /// and the summary-suppression list is used.
        /// </summary>
        private void buttonSuppressSummaryDataAdd_Click(object sender, EventArgs e)
        {
            FormAlertSuppress fas1 = new FormAlertSuppress("*,*,*,*");
            fas1.ShowDialog();
            if ("" != fas1.userInputData)
            {
                for (int i = 0; i < listBoxSummaryDataSuppress.Items.Count; i++)
                {
                    if (fas1.userInputData == listBoxSummaryDataSuppress.Items[i].ToString())
                    {
                        return;
                    }
                }
                listBoxSummaryDataSuppress.Items.Add(fas1.userInputData);
                listBoxSummaryDataSuppress.Sorted = true;
            }
            fas1.Dispose();
        }


    }
}
