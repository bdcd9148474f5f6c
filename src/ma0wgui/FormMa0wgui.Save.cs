/*
 * Writes the form's current option settings to a line-oriented parameter file of "Name = value"
 * records framed by "#" comment blocks. saveFile creates or truncates the target with a
 * StreamWriter, then writes in a fixed order: a banner with the program name, number and version,
 * the memo text, and eight numbered parts, each setting preceded by its own help block. Most
 * radio-button settings are written as every candidate line, with "# " in front of all but the
 * chosen one, while combo boxes, text boxes and list boxes supply literal values copied as text.
 * Only when every line has been written is the input-file text box set to the saved name. An
 * exception raised while opening or writing ends in an error dialog instead of reaching the
 * caller.
 */
using System;  // class Exception, class Version
using System.IO;  // class Stream, class StreamReader, class StreamWriter
using System.Drawing;  // class Bitmap, struct Point, struct Size, class SystemColors + ..
using System.Diagnostics;  // class Process
using System.Windows.Forms;  // class Form, class Menu + ...
using Microsoft.Win32;  // class Registry, enum RegistryHive, enum RegistryKeyPermissionCheck

namespace ma0wgui
{
    public partial class FormMa0wgui : System.Windows.Forms.Form
    {
        // =============================================================
        // Output internal data to trace definition file
        // =============================================================
        // -------------------------------------------------------------------------
        // save file (create or overwrite)
        //   parameter     string fname       : file name to be save
        //   returned data none
        // -------------------------------------------------------------------------
        private void saveFile(string fname)
        {
            // The outer try covers both opening the file and every write below. Failures such as
            // an invalid path, a missing directory or denied access are therefore reported to the
            // user only through the message box in the catch block, not to the caller.
            try
            {
                // generate stream object for writing to file
                System.IO.StreamWriter outpStrm = new System.IO.StreamWriter(fname, false);
                // Passing false to the writer above means an existing file is overwritten, not
                // appended to, so it is truncated as soon as it opens; if a later write fails, the
                // lines already written stay in it. The writer uses the StreamWriter default
                // encoding (UTF-8 without a byte order mark) and ends each WriteLine with the
                // platform newline. This inner try/finally makes the writer get disposed on
                // success and also while an exception is on its way to the outer catch.
                try
                {
                    // r, s and t are scratch strings reused throughout: first as the memo text
                    // still to be written, then as line prefixes for two- or three-way choices (""
                    // makes a record active, "# " turns it into a comment), and once more for the
                    // trimmed CCSID combo text. Each section assigns the variables it reads before
                    // using them, so no value carries over from one section to the next.
                    string r, s, t;
                    // output header part
                    outpStrm.WriteLine("#************************************************************************");
                    outpStrm.WriteLine("#***");
                    // programName, programNumber and programVersion are concatenated verbatim into
                    // the banner; since every banner line begins with "#", none of this text
                    // becomes a setting.
                    outpStrm.WriteLine("#***  Parameter file (Configuration file) for " + programName);
                    outpStrm.WriteLine("#***  (" + programNumber + ")");
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#***  Version " + programVersion);
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#************************************************************************");
                    outpStrm.WriteLine("#***");
                    // The banner states the rule the rest of the method relies on: a line starting
                    // with "#" is a comment, so prefixing "# " to a record is how unselected
                    // values and examples are written without taking effect.
                    outpStrm.WriteLine("#***  All lines beginning with pound (#) character are ignored as comment.");
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#***  Remove leading pound (#) character of lines to bring parameter");
                    outpStrm.WriteLine("#***  into effect.");
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#************************************************************************");
                    // memo
                    r = textBoxMemo.Text;
                    // Each line of the multi-line memo becomes its own "prefixMemo = text" record.
                    // The loop consumes r from the front: while a newline remains, it writes the
                    // part before it and drops that part together with the newline; the final
                    // piece is written whole and r is cleared. An empty memo writes nothing.
                    // Example: "abc\r\nde\r\n" gives "abc", then "de", then r is empty and the
                    // loop stops, so a trailing newline adds no empty record.
                    while (0 < r.Length)
                    {
                        // IndexOf returns -1 when no newline remains, so 0 <= means at least one
                        // line break is still in r. The same search is repeated on the unchanged r
                        // in the next two statements, so all three calls yield the same index.
                        if (0 <= r.IndexOf("\n"))
                        {
                            // Windows text boxes separate lines with "\r\n". Splitting on "\n"
                            // leaves "\r" at the end of the piece, and TrimEnd('\r') strips it
                            // (and any further trailing carriage returns). An empty memo line
                            // between two others, such as "a\r\n\r\nb", still produces a record
                            // whose value is empty.
                            outpStrm.WriteLine(prefixMemo + " = " + r.Substring(0, r.IndexOf("\n")).TrimEnd('\r'));
                            // Skips past the newline itself. If that newline was the last
                            // character, r becomes empty and the loop ends without writing a blank
                            // record.
                            r = r.Substring(r.IndexOf("\n") + 1);
                        }
                        else
                        {
                            // The last piece has no line break after it and is written as it
                            // stands, without the TrimEnd applied in the branch above.
                            outpStrm.WriteLine(prefixMemo + " = " + r);
                            // Clearing r is what ends the while loop after the final piece.
                            r = "";
                        }
                    }
                    // Closes the banner block. The three blank lines that follow are the spacing
                    // used between every pair of parts in the file.
                    outpStrm.WriteLine("#************************************************************************");
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    //*************************************************
                    //***   Part 1: Execution, Output data format
                    //*************************************************
                    outpStrm.WriteLine("#************************************************************************");
                    // Part 1 holds the switches that enable tracing as a whole and limit output to
                    // summary or performance data. Each setting below follows the same layout: a
                    // "#===" help block listing valid values and the default, then its records.
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#***   Part 1: Execution, Output data format");
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#************************************************************************");
                    //===== ExecFlag ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ExecFlag: (case sensitive)");
                    outpStrm.WriteLine("#    Switch to enable/disable whole trace functions.");
                    outpStrm.WriteLine("#========================================================================");
                    // The help text documents three values; the code below maps them onto the yes
                    // and no radio buttons plus a fallback branch for env.
                    outpStrm.WriteLine("#    Valid values  : yes, no, env (controlled by MA0W env. value)");
                    outpStrm.WriteLine("#    Default value : yes");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonExecYes.Checked)
                    {
                        // Three-way choice: exactly one of r, s and t becomes "" and the other two
                        // become "# ", so exactly one of the three ExecFlag records below is
                        // active. With Yes checked, only the yes record is live.
                        r = ""; s = "# "; t = "# ";
                    }
                    else if (radioButtonExecNo.Checked)
                    {
                        // With No checked, only the no record is live and both yes and env are
                        // commented out.
                        r = "# "; s = ""; t = "# ";
                    }
                    else
                    {
                        // Reached whenever neither the yes nor the no button is checked. That
                        // includes the env button being selected and also any state where no
                        // button in the group is checked, so env is the fallback that gets written
                        // active.
                        r = "# "; s = "# "; t = "";
                    }
                    // All three records are always written, in the order yes, no, env, so the file
                    // lists every valid value and a hand edit can switch between them by moving
                    // the "#".
                    outpStrm.WriteLine(r + "ExecFlag = yes");
                    outpStrm.WriteLine(s + "ExecFlag = no");
                    outpStrm.WriteLine(t + "ExecFlag = env");
                    //===== ShowSummaryOnly ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowSummaryOnly : (case sensitive)");
                    outpStrm.WriteLine("#    Whether only summary data is to be shown or not.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : no");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonShowSummaryOnly.Checked)
                    {
                        // Only the yes record of ShowSummaryOnly can be made active. When the
                        // button is unchecked, r becomes "# " and both records are commented out,
                        // leaving no ShowSummaryOnly value in effect in the file; the help block
                        // gives no as the default.
                        r = "";
                    }
                    else
                    {
                        r = "# ";
                    }
                    outpStrm.WriteLine(r + "ShowSummaryOnly = yes");
                    // The no record is written as a comment in every case, as a visible example of
                    // the other value.
                    outpStrm.WriteLine("# ShowSummaryOnly = no");
                    //===== ShowPerformanceOnly ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowPerformanceOnly: (case sensitive)");
                    outpStrm.WriteLine("#    Whether only performance data is to be shown or not");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : no");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonShowPerformanceOnly.Checked)
                    {
                        // Same one-sided scheme as ShowSummaryOnly: a checked button writes an
                        // active yes record, and otherwise no ShowPerformanceOnly record is
                        // active.
                        r = "";
                    }
                    else
                    {
                        r = "# ";
                    }
                    outpStrm.WriteLine(r + "ShowPerformanceOnly = yes");
                    outpStrm.WriteLine("# ShowPerformanceOnly = no");
                    // Three blank lines end Part 1, matching the separation written before each
                    // later part.
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    //*************************************************
                    //***   Part 2 : Output - general
                    //*************************************************
                    outpStrm.WriteLine("#************************************************************************");
                    // Part 2 covers general output formatting: parsed-data display, the character
                    // image for hexadecimal data and its CCSID, and the MQCHARV length limits.
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#***   Part 2 : Output - general");
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#************************************************************************");
                    outpStrm.WriteLine("");
                    //===== ShowParsedData ==========================================================
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowParsedData : (case sensitive)");
                    outpStrm.WriteLine("#    Whether parsed data is to be shown or not.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : yes");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonShowParsedDataNo.Checked)
                    {
                        // Two-way choice keyed on the No button. When No is checked, the no record
                        // is active and yes is disabled. In every other state, including neither
                        // button checked, yes is written active, which here matches the documented
                        // default yes.
                        r = "# "; s = "";
                    }
                    else
                    {
                        // Fallback branch: yes becomes the active record and no is commented out.
                        r = ""; s = "# ";
                    }
                    // Both records are always written, yes before no; the branch above decides
                    // only which one carries the "# " prefix.
                    outpStrm.WriteLine(r + "ShowParsedData = yes");
                    outpStrm.WriteLine(s + "ShowParsedData = no");
                    //===== ShowHexCharImage ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowHexCharImage : (case sensitive)");
                    outpStrm.WriteLine("#    Whether character image is to be shown for hexadecimal data.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : yes");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonShowHexCharImageNo.Checked)
                    {
                        // Same No-keyed pattern as ShowParsedData: only a checked No button makes
                        // "ShowHexCharImage = no" the active record, and the documented default is
                        // again yes.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "ShowHexCharImage = yes");
                    outpStrm.WriteLine(s + "ShowHexCharImage = no");
                    //===== ShowHexCharCcsid ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowHexCharCcsid : (case sensitive)");
                    outpStrm.WriteLine("#    CCSID for character image of hexadecimal data.");
                    outpStrm.WriteLine("#    Effective only when ShowHexCharImage=yes is specified.");
                    outpStrm.WriteLine("#========================================================================");
                    // The CCSID list is written purely as help text. The code further down copies
                    // the combo box value as text without comparing it against this list.
                    outpStrm.WriteLine("#    Valid values  : 0                    7-bit ASCII");
                    outpStrm.WriteLine("#                    819                  ISO 8859-1 ASCII");
                    outpStrm.WriteLine("#                    932,942,943          Japanese PC");
                    outpStrm.WriteLine("#                    954,5050,33722,17338 Japanese EUC");
                    outpStrm.WriteLine("#                    949,1363             Korean PC");
                    outpStrm.WriteLine("#                    970                  Korean EUC");
                    outpStrm.WriteLine("#                    1381                 Simplified Chinese PC (IBM GB)");
                    outpStrm.WriteLine("#                    1386                 Simplified Chinese PC (GBK)");
                    outpStrm.WriteLine("#                    5488                 Simplified Chinese PC (GB18030)");
                    outpStrm.WriteLine("#                    1383                 Simplified Chinese EUC");
                    outpStrm.WriteLine("#                    950                  Traditional Chinese PC (Big 5)");
                    outpStrm.WriteLine("#                    1370                 Traditional Chinese PC");
                    outpStrm.WriteLine("#                    964                  Traditional Chinese EUC");
                    outpStrm.WriteLine("#                    1208                 UTF-8");
                    outpStrm.WriteLine("#                    -1                   (automatic select regarding locale)");
                    outpStrm.WriteLine("#    Default value : 0");
                    outpStrm.WriteLine("#========================================================================");
                    // The three commented sample records are written before the active one, so the
                    // live ShowHexCharCcsid record is always the last line of this section.
                    outpStrm.WriteLine("# ShowHexCharCcsid = 0");
                    outpStrm.WriteLine("# ShowHexCharCcsid = 943");
                    outpStrm.WriteLine("# ShowHexCharCcsid = -1");
                    // set value
                    if ("auto" == comboBoxShowHexCharCcsid.Text.Trim())
                    {
                        // The combo entry "auto", compared after trimming and with case, is
                        // written as -1, the value the help block lists for automatic selection.
                        outpStrm.WriteLine("ShowHexCharCcsid = -1");
                    }
                    else
                    {
                        // Otherwise the combo text is taken with surrounding whitespace removed.
                        // An entry may carry descriptive text after the number, separated by a
                        // space.
                        r = comboBoxShowHexCharCcsid.Text.Trim();
                        // r is already trimmed, so a space can never sit at index 0, and 0 <
                        // IndexOf means some text comes before the first space. Only that leading
                        // part is kept. Example: "1208 UTF-8" has its first space at index 4, so
                        // Substring(0, 4) gives "1208" and the record is "ShowHexCharCcsid =
                        // 1208".
                        if (0 < r.IndexOf(" "))
                        {
                            outpStrm.WriteLine("ShowHexCharCcsid = " + r.Substring(0, r.IndexOf(" ")).Trim());
                        }
                        else
                        {
                            // Text without a space, such as a number typed directly, is written
                            // whole. Empty combo text produces a record with nothing after "= ".
                            outpStrm.WriteLine("ShowHexCharCcsid = " + r);
                        }
                    }
                    //===== ShowMaxLen ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowMaxLenCharv                              : (case sensitive)");
                    outpStrm.WriteLine("# ShowMaxLenCharvString                        : (case sensitive)");
                    outpStrm.WriteLine("#    Show max message data length for MQCHARV data.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value :  -1 (all data) for ShowMaxLenCharv");
                    outpStrm.WriteLine("#                    400            for ShowMaxLenCharvString");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if ("all" == comboBoxShowMaxLenCharv.Text.Trim())
                    {
                        // A trimmed, case-sensitive "all" maps to -1, the value the help block
                        // uses for showing all data.
                        outpStrm.WriteLine("ShowMaxLenCharv = -1");
                    }
                    else
                    {
                        // Any other text is copied as it stands after trimming, so a typed 200
                        // becomes "ShowMaxLenCharv = 200". No numeric parsing or validation takes
                        // place here.
                        outpStrm.WriteLine("ShowMaxLenCharv = " + comboBoxShowMaxLenCharv.Text.Trim());
                    }
                    // ShowMaxLenCharvString applies the same all-to--1 rule to its own combo box.
                    // Its documented default is 400, not -1, yet choosing "all" still writes -1.
                    if ("all" == comboBoxShowMaxLenCharvString.Text.Trim())
                    {
                        outpStrm.WriteLine("ShowMaxLenCharvString = -1");
                    }
                    else
                    {
                        outpStrm.WriteLine("ShowMaxLenCharvString = " + comboBoxShowMaxLenCharvString.Text.Trim());
                    }
                    // Three blank lines close Part 2 before the Part 3 banner.
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    //*************************************************
                    //***   Part 3 : Output - message body
                    //*************************************************
                    outpStrm.WriteLine("#************************************************************************");
                    // Part 3 controls how message bodies are shown: parsed content and its line
                    // width, per-API data length limits, and the data seen before conversion on
                    // MQGET.
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#***   Part 3 : Output - message body");
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#************************************************************************");
                    outpStrm.WriteLine("");
                    //===== ShowParsedMsgContent ==========================================================
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowParsedMsgContent : (case sensitive)");
                    outpStrm.WriteLine("#    Whether parsed message content is to be shown or not.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : yes");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonShowParsedMsgContentNo.Checked)
                    {
                        // No-keyed pattern: only a checked No button disables the yes record. The
                        // documented default for ShowParsedMsgContent is yes, and any state other
                        // than No writes yes active.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "ShowParsedMsgContent = yes");
                    outpStrm.WriteLine(s + "ShowParsedMsgContent = no");
                    //===== MaxParsedOutputLineLength ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# MaxParsedOutputLineLength : (case sensitive)");
                    outpStrm.WriteLine("#    Maximum line length of a line for parsed output data.");
                    outpStrm.WriteLine("#    Effective only when ShowParsedMsgContent = yes is specified.");
                    outpStrm.WriteLine("#    Unit is in byte");
                    outpStrm.WriteLine("#========================================================================");
                    // The MaxParsedOutputLineLength record after this block copies
                    // textBoxMaxParsedOutputLineLength.Text exactly as typed, with no Trim and no
                    // range check, so nothing in this method holds it to the 40 to 999 bounds
                    // listed here.
                    outpStrm.WriteLine("#    Default value : 100");
                    outpStrm.WriteLine("#    Minimum value : 40");
                    outpStrm.WriteLine("#    Maximum value : 999");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    outpStrm.WriteLine("MaxParsedOutputLineLength = " + textBoxMaxParsedOutputLineLength.Text);
                    //===== ShowMaxLen ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    // The help block names two spellings for each key, but the records written
                    // below use only the ShowMaxLen forms.
                    outpStrm.WriteLine("# ShowMaxLenPut     / ShowMaxDataLengthPut     : (case sensitive)");
                    outpStrm.WriteLine("# ShowMaxLenGet     / ShowMaxDataLengthGet     : (case sensitive)");
                    outpStrm.WriteLine("# ShowMaxLenChannel / ShowMaxDataLengthChannel : (case sensitive)");
                    outpStrm.WriteLine("# ShowMaxLenParsedContent                      : (case sensitive)");
                    outpStrm.WriteLine("#    Show max message data length for MQPUT, MQGET, channel trace and parsed message content.");
                    outpStrm.WriteLine("#    ShowMaxLenParsedContent is effective only when ShowParsedMsgContent = yes is specified.");
                    outpStrm.WriteLine("#    Unit is in byte.");
                    outpStrm.WriteLine("#    For showing all data, specify value -1 or do not specify these parameters.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value : -1");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if ("all" == comboBoxShowMaxLenPut.Text.Trim())
                    {
                        // The four length limits follow the ShowMaxLenCharv rule: a trimmed "all"
                        // writes -1, and anything else is copied after trimming. They are always
                        // written in the fixed order Put, Get, Channel, ParsedContent, and each
                        // reads its own combo box.
                        outpStrm.WriteLine("ShowMaxLenPut = -1");
                    }
                    else
                    {
                        outpStrm.WriteLine("ShowMaxLenPut = " + comboBoxShowMaxLenPut.Text.Trim());
                    }
                    if ("all" == comboBoxShowMaxLenGet.Text.Trim())
                    {
                        // The MQGET limit, with the same "all" handling taken from
                        // comboBoxShowMaxLenGet.
                        outpStrm.WriteLine("ShowMaxLenGet = -1");
                    }
                    else
                    {
                        outpStrm.WriteLine("ShowMaxLenGet = " + comboBoxShowMaxLenGet.Text.Trim());
                    }
                    if ("all" == comboBoxShowMaxLenChannel.Text.Trim())
                    {
                        // The channel trace limit, taken from comboBoxShowMaxLenChannel.
                        outpStrm.WriteLine("ShowMaxLenChannel = -1");
                    }
                    else
                    {
                        outpStrm.WriteLine("ShowMaxLenChannel = " + comboBoxShowMaxLenChannel.Text.Trim());
                    }
                    if ("all" == comboBoxMaxLenParsedContent.Text.Trim())
                    {
                        // This record's value comes from comboBoxMaxLenParsedContent, whose name
                        // has no Show prefix even though the written key is
                        // ShowMaxLenParsedContent.
                        outpStrm.WriteLine("ShowMaxLenParsedContent = -1");
                    }
                    else
                    {
                        outpStrm.WriteLine("ShowMaxLenParsedContent = " + comboBoxMaxLenParsedContent.Text.Trim());
                    }
                    //===== ShowDataConvOnGet ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowDataConvOnGet : (case sensitive)");
                    outpStrm.WriteLine("#    Whether before data conversion data in MQGET is to be shown or not.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : no");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonShowDataConvOnGetNo.Checked)
                    {
                        // No-keyed pattern for ShowDataConvOnGet. The documented default is no,
                        // but any state other than a checked No button writes yes active.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    // Both records are written, and exactly one of them is active.
                    outpStrm.WriteLine(r + "ShowDataConvOnGet = yes");
                    outpStrm.WriteLine(s + "ShowDataConvOnGet = no");
                    // Three blank lines close Part 3.
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    //*************************************************
                    //***   Part 4 : Supplemental data
                    //*************************************************
                    outpStrm.WriteLine("#************************************************************************");
                    // Part 4 switches supplemental records on or off: MQ version, process
                    // environment values, the correlation id in summaries, channel attributes, and
                    // whether counting follows the TargetQueue selection.
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#***   Part 4 : Supplemental data");
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#************************************************************************");
                    outpStrm.WriteLine("");
                    //===== ShowMqVersion ==========================================================
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowMqVersion : (case sensitive)");
                    outpStrm.WriteLine("#    Whether MQ version information is to be put to trace file.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : yes");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonShowMqVersionNo.Checked)
                    {
                        // A checked No button makes "ShowMqVersion = no" active. Otherwise yes is
                        // written active, which is the documented default.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "ShowMqVersion = yes");
                    outpStrm.WriteLine(s + "ShowMqVersion = no");
                    //===== ShowProcessEnvValue ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowProcessEnvValue : (case sensitive)");
                    outpStrm.WriteLine("#    Whether process environment values are to be put to trace file.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : no");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonShowProcessEnvValueNo.Checked)
                    {
                        // Same scheme for ShowProcessEnvValue: only a checked No button produces
                        // an active no record, and any other state writes yes active.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "ShowProcessEnvValue = yes");
                    outpStrm.WriteLine(s + "ShowProcessEnvValue = no");
                    //===== ShowSummaryCorrelId ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowSummaryCorrelId : (case sensitive)");
                    outpStrm.WriteLine("#    Whether correlation id is to be put to summary trace file.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : yes");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonShowSummaryCorrelIdNo.Checked)
                    {
                        // ShowSummaryCorrelId follows the No-keyed pattern. Its documented default
                        // is yes, which is what the fallback branch writes.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "ShowSummaryCorrelId = yes");
                    outpStrm.WriteLine(s + "ShowSummaryCorrelId = no");
                    //===== ShowChannelAttributes ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowChannelAttributes: (case sensitive)");
                    outpStrm.WriteLine("#    Whether channel attribute information is to be put to trace file.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : yes");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonShowChannelAttributesNo.Checked)
                    {
                        // ShowChannelAttributes: a checked No disables yes, and otherwise yes is
                        // active.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "ShowChannelAttributes = yes");
                    outpStrm.WriteLine(s + "ShowChannelAttributes = no");
                    //===== CountSelectedCallsOnly ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# CountSelectedCallsOnly : (case sensitive)");
                    outpStrm.WriteLine("#    Whether only selected API calls regarding TargetQueue parameter is");
                    outpStrm.WriteLine("#    counted or all API calls is to be counted.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : no");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonCountSelectedCallsOnlyNo.Checked)
                    {
                        // CountSelectedCallsOnly: a checked No makes the no record active. Any
                        // other state writes yes active, which switches counting to calls selected
                        // by the TargetQueue records.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "CountSelectedCallsOnly = yes");
                    outpStrm.WriteLine(s + "CountSelectedCallsOnly = no");
                    // Three blank lines close Part 4.
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    //*************************************************
                    //***   Part 5 : Data selection
                    //*************************************************
                    outpStrm.WriteLine("#************************************************************************");
                    // Part 5 selects what gets traced: queue, process and excluded-process lists
                    // from list boxes, XA calls, and rules that suppress summary data.
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#***   Part 5 : Data selection");
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#************************************************************************");
                    outpStrm.WriteLine("");
                    //===== TargetQueue ==========================================================
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# TargetQueue : (case sensitive)");
                    outpStrm.WriteLine("#    Target queue and process type (put/get/inq/set) to be traced.");
                    outpStrm.WriteLine("#    Up to 100 TargetQueue records can be specified.");
                    outpStrm.WriteLine("#    Syntax : \"queue_name\"              (for MQPUT, MQGET, MQINQ and MQSET process)");
                    outpStrm.WriteLine("#             \"queue_name,put\"          (for MQPUT process)");
                    outpStrm.WriteLine("#             \"queue_name,get\"          (for MQGET process)");
                    outpStrm.WriteLine("#             \"queue_name,get,inq,set\"  (for MQGET, MQINQ and MQSET process)");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default : all queues");
                    outpStrm.WriteLine("#========================================================================");
                    // Sample records, written as comments in every case. The active TargetQueue
                    // records from the list box follow them.
                    outpStrm.WriteLine("# TargetQueue = Q1");
                    outpStrm.WriteLine("# TargetQueue = Q2,put");
                    outpStrm.WriteLine("# TargetQueue = Q3,get,inq");
                    outpStrm.WriteLine("# TargetQueue = (queue_manager)");
                    // One active record per list box entry, in list order, using each item's
                    // ToString text unchanged. An empty list writes no active record, leaving only
                    // the commented samples. Every entry is written regardless of how many there
                    // are, so the 100-record limit in the help text is not applied here.
                    for (int i = 0; i < listBoxTargetQueue.Items.Count; i++)
                    {
                        outpStrm.WriteLine("TargetQueue = " + listBoxTargetQueue.Items[i].ToString());
                    }
                    //===== TargetProcess ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# TargetProcess : (case sensitive)");
                    outpStrm.WriteLine("#    Target process name to be traced.");
                    outpStrm.WriteLine("#    Up to 100 TargetProcess records can be specified.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default : all processes");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# TargetProcess = test_program1");
                    outpStrm.WriteLine("# TargetProcess = test_program2");
                    // TargetProcess uses the same one-record-per-item scheme. An empty list leaves
                    // only the two commented examples.
                    for (int i = 0; i < listBoxTargetProcess.Items.Count; i++)
                    {
                        outpStrm.WriteLine("TargetProcess = " + listBoxTargetProcess.Items[i].ToString());
                    }
                    //===== ExcludeProcess ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ExcludeProcess : (case sensitive)");
                    outpStrm.WriteLine("#    Target process name not to be traced.");
                    outpStrm.WriteLine("#    Ignored if one or more TargetProcess parameters are specified.");
                    outpStrm.WriteLine("#    Up to 100 ExcludeProcess records can be specified.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default : none");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ExcludeProcess = runmqchi");
                    outpStrm.WriteLine("# ExcludeProcess = strmqm");
                    outpStrm.WriteLine("# ExcludeProcess = amqpcsea");
                    outpStrm.WriteLine("# ExcludeProcess = amqrrmfa");
                    outpStrm.WriteLine("# ExcludeProcess = amqzdmaa");
                    outpStrm.WriteLine("# ExcludeProcess = amqzfuma");
                    outpStrm.WriteLine("# ExcludeProcess = amqzmur0");
                    // ExcludeProcess records are written from their list box even when
                    // TargetProcess records were written above; the help text says they are
                    // ignored in that case.
                    for (int i = 0; i < listBoxExcludeProcess.Items.Count; i++)
                    {
                        outpStrm.WriteLine("ExcludeProcess = " + listBoxExcludeProcess.Items[i].ToString());
                    }
                    //===== ShowXaCalls ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowXaCalls : (case sensitive)");
                    outpStrm.WriteLine("#    Whether XA calls are to be put to trace file.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : no");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonShowXaCallsNo.Checked)
                    {
                        // When No is checked, both r and s become "# ", so neither ShowXaCalls
                        // record is active and the file carries no explicit value; the help block
                        // lists no as the default. This differs from the other yes/no keys, whose
                        // no record becomes active at this point.
                        r = "# "; s = "# ";
                    }
                    else
                    {
                        // Any state other than a checked No button writes the yes record active.
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "ShowXaCalls = yes");
                    outpStrm.WriteLine(s + "ShowXaCalls = no");
                    //===== ShowSummaryDataSuppress ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowSummaryDataSuppress : (case sensitive)");
                    outpStrm.WriteLine("#    Suppress summary data in particular conditions");
                    outpStrm.WriteLine("#    Up to 100 ShowSummaryDataSuppress records can be specified.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value : (none)");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# Syntax");
                    outpStrm.WriteLine("#    ShowSummaryDataSuppress=compcode,reason,apiname,objectname");
                    outpStrm.WriteLine("#    Where :");
                    outpStrm.WriteLine("#       compcode    : MQ API completion code.  One of 0,1,2,* (* = all)");
                    outpStrm.WriteLine("#       reason      : MQ API reason code. nnnn (numeric value) or * (all)");
                    outpStrm.WriteLine("#       apiname     : MQ API name.  MQxxxxx or *  (* = all)");
                    outpStrm.WriteLine("#       objectname  : queue name or * (* = all)");
                    outpStrm.WriteLine("#========================================================================");
                    // One ShowSummaryDataSuppress record per list entry, in list order, after the
                    // syntax help. The four comma-separated fields are neither split nor checked
                    // here, and an empty list writes only the help block.
                    for (int i = 0; i < listBoxSummaryDataSuppress.Items.Count; i++)
                    {
                        outpStrm.WriteLine("ShowSummaryDataSuppress = " + listBoxSummaryDataSuppress.Items[i].ToString());
                    }
                    // Three blank lines close Part 5.
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    //*************************************************
                    //***   Part 6 : Alert file
                    //*************************************************
                    outpStrm.WriteLine("#************************************************************************");
                    // Part 6 decides when alert files are produced for errors, warnings and
                    // informational conditions, and lists suppression rules for alerts.
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#***   Part 6 : Alert file");
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#************************************************************************");
                    outpStrm.WriteLine("");
                    //===== PutAlertFileError ==========================================================
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# PutAlertFileError : (case sensitive)");
                    outpStrm.WriteLine("#    Whether alert file is generated or not when error occurred. (error)");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : yes");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonPutAlertFileErrorNo.Checked)
                    {
                        // PutAlertFileError: a checked No makes the no record active. Otherwise
                        // yes, the documented default, is written active.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "PutAlertFileError = yes");
                    outpStrm.WriteLine(s + "PutAlertFileError = no");
                    //===== PutAlertFileWarning ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# PutAlertFileWarning : (case sensitive)");
                    outpStrm.WriteLine("#    Whether alert file is generated or not when error occurred. (warning)");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : no");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonPutAlertFileWarningNo.Checked)
                    {
                        // PutAlertFileWarning: a checked No makes no active, and any other state
                        // writes yes active, although the documented default is no.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "PutAlertFileWarning = yes");
                    outpStrm.WriteLine(s + "PutAlertFileWarning = no");
                    //===== PutAlertFileInfo ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# PutAlertFileInfo : (case sensitive)");
                    outpStrm.WriteLine("#    Whether alert file is generated or not when error occurred. (info)");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : no");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonPutAlertFileInfoNo.Checked)
                    {
                        // PutAlertFileInfo follows the same pattern as PutAlertFileWarning, with
                        // no as its documented default.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "PutAlertFileInfo = yes");
                    outpStrm.WriteLine(s + "PutAlertFileInfo = no");
                    //===== PutAlertSuppress ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# PutAlertSuppress : (case sensitive)");
                    outpStrm.WriteLine("#    Suppress alert for particular conditions");
                    outpStrm.WriteLine("#    Up to 100 PutAlertSuppress records can be specified.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value : (none)");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# Syntax");
                    outpStrm.WriteLine("#    PutAlertSuppress=compcode,reason,apiname,objectname,processname");
                    outpStrm.WriteLine("#    Where :");
                    outpStrm.WriteLine("#       compcode    : MQ API completion code.  One of 0,1,2,* (* = all)");
                    outpStrm.WriteLine("#       reason      : MQ API reason code. nnnn (numeric value) or * (all)");
                    outpStrm.WriteLine("#       apiname     : MQ API name.  MQxxxxx or *  (* = all)");
                    outpStrm.WriteLine("#       objectname  : queue name or * (* = all)");
                    outpStrm.WriteLine("#       processname : process name or * (* = all)");
                    outpStrm.WriteLine("#========================================================================");
                    // Each PutAlertSuppress entry is written as the list item's text. The
                    // five-field syntax shown above is not checked in this method.
                    for (int i = 0; i < listBoxPutAlertSuppress.Items.Count; i++)
                    {
                        outpStrm.WriteLine("PutAlertSuppress = " + listBoxPutAlertSuppress.Items[i].ToString());
                    }
                    // Three blank lines close Part 6.
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    //*************************************************
                    //***   Part 7 : Process control
                    //*************************************************
                    outpStrm.WriteLine("#************************************************************************");
                    // Part 7 holds process control: performance reporting intervals by time and by
                    // call count, the update-request check interval, and exit handling on a
                    // process name mismatch.
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#***   Part 7 : Process control");
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#************************************************************************");
                    outpStrm.WriteLine("");
                    //===== ShowPerformanceIntervalTime ==========================================================
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowPerformanceIntervalTime: (case sensitive)");
                    outpStrm.WriteLine("#    Interval to show performance data");
                    outpStrm.WriteLine("#    Unit is in second");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value : 0 (only last)");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if ("only last" == comboBoxPerfIntervalTime.Text.Trim())
                    {
                        // The combo choice "only last" is written as 0, the value the help block
                        // gives for showing performance data only at the end. Any other text, such
                        // as a number of seconds, is copied after trimming.
                        outpStrm.WriteLine("ShowPerformanceIntervalTime = 0");
                    }
                    else
                    {
                        outpStrm.WriteLine("ShowPerformanceIntervalTime = " + comboBoxPerfIntervalTime.Text.Trim());
                    }
                    //===== ShowPerformanceIntervalCount ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# ShowPerformanceIntervalCount: (case sensitive)");
                    outpStrm.WriteLine("#    Interval to show performance data");
                    outpStrm.WriteLine("#    Unit is number of API call");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value : 0 (only last)");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if ("only last" == comboBoxPerfIntervalCount.Text.Trim())
                    {
                        // Same mapping for the call-count interval: "only last" becomes 0, and
                        // other trimmed text, such as a number of API calls, is copied unchanged.
                        outpStrm.WriteLine("ShowPerformanceIntervalCount = 0");
                    }
                    else
                    {
                        outpStrm.WriteLine("ShowPerformanceIntervalCount = " + comboBoxPerfIntervalCount.Text.Trim());
                    }
                    //===== CheckUpdateRequestInterval ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# CheckUpdateRequestInterval: (case sensitive)");
                    outpStrm.WriteLine("#    Time interval to check update request.");
                    outpStrm.WriteLine("#    Unit is in second.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value : 30");
                    // The CheckUpdateRequestInterval record written right after this block uses
                    // textBoxCheckUpdateRequestInterval.Text as typed, with no Trim, so any
                    // surrounding spaces end up in the record.
                    outpStrm.WriteLine("#    Minimum value : 0 (no check)");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    outpStrm.WriteLine("CheckUpdateRequestInterval = " + textBoxCheckUpdateRequestInterval.Text);
                    //===== NoExitProcessIfProcNameMismatch ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# NoExitProcessIfProcNameMismatch: (case sensitive)");
                    outpStrm.WriteLine("#    Exit process is not performed if process name does not match ");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : no");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonNoExitProcessIfProcNameMismatchNo.Checked)
                    {
                        // NoExitProcessIfProcNameMismatch: a checked No makes the no record
                        // active. Any other state writes yes active.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "NoExitProcessIfProcNameMismatch = yes");
                    outpStrm.WriteLine(s + "NoExitProcessIfProcNameMismatch = no");
                    // Three blank lines close Part 7.
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("");
                    //*************************************************
                    //***   Part 8 : Trace file
                    //*************************************************
                    outpStrm.WriteLine("#************************************************************************");
                    // Part 8 configures the trace files themselves: the size limit and rollover,
                    // compression after closing, empty-file creation, stream mode, and write
                    // caching and buffering.
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#***   Part 8 : Trace file");
                    outpStrm.WriteLine("#***");
                    outpStrm.WriteLine("#************************************************************************");
                    outpStrm.WriteLine("");
                    //===== MaxFileSize ==========================================================
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# MaxFileSize : (case sensitive)");
                    outpStrm.WriteLine("#    Maximum file size of a trace file.");
                    outpStrm.WriteLine("#    Unit is in byte.");
                    outpStrm.WriteLine("#    If trace data exceeds specified size, current trace file is closed");
                    outpStrm.WriteLine("#    and new file is created.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value :  100000000 (100MB)");
                    outpStrm.WriteLine("#    Minimum value :    1000000 (1MB)");
                    outpStrm.WriteLine("#    Maximum value : 2000000000 (2GB)");
                    // The MaxFileSize text box holds megabytes. Six zeros are appended to its
                    // trimmed text instead of multiplying, so "100" is written as "MaxFileSize =
                    // 100000000", the documented default, and "1" gives the minimum 1000000. The
                    // result is a byte count only when the text is a whole number, and empty text
                    // yields "000000".
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    outpStrm.WriteLine("MaxFileSize = " + textBoxMaxFileSize.Text.Trim() + "000000");
                    //===== CompressCommand ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# CompressCommand : (case sensitive)");
                    outpStrm.WriteLine("#    Compress command invoked after closing trace file.");
                    outpStrm.WriteLine("#    Specify $ as input file in compress command.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value : (none)");
                    outpStrm.WriteLine("#========================================================================");
                    // Two commented examples showing the "$" placeholder for the input file come
                    // before the user's own command.
                    outpStrm.WriteLine("# CompressCommand = gzip $");
                    outpStrm.WriteLine("# CompressCommand = compress $");
                    // set value
                    if (0 < textBoxCompressCommand.Text.Trim().Length)
                    {
                        // Written only when the trimmed command is non-empty. A blank text box
                        // leaves just the commented examples, so no CompressCommand record is
                        // active.
                        outpStrm.WriteLine("CompressCommand = " + textBoxCompressCommand.Text.Trim());
                    }
                    //===== CompressFileSizeThreshold ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# CompressFileSizeThreshold : (case sensitive)");
                    outpStrm.WriteLine("#    Minimum file size for the invocation of compression program.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value : 1000000 (1MB)");
                    outpStrm.WriteLine("#    Minimum value : 100000  (100KB)");
                    // The threshold text box is in thousands of bytes: three zeros are appended to
                    // the trimmed text, so "1000" becomes "CompressFileSizeThreshold = 1000000",
                    // the documented default, and "100" gives the documented minimum 100000. The
                    // control is named textBoxCompressFileSizeThreashold.
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    outpStrm.WriteLine("CompressFileSizeThreshold = " + textBoxCompressFileSizeThreashold.Text.Trim() + "000");
                    //===== CreateEmptyFile ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# CreateEmptyFile : (case sensitive)");
                    outpStrm.WriteLine("#    Whether trace file for not matching program name specification is to be generated or not.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : yes");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonCreateEmptyFileNo.Checked)
                    {
                        // CreateEmptyFile: a checked No makes no active. Otherwise yes, the
                        // documented default, is written active.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "CreateEmptyFile = yes");
                    outpStrm.WriteLine(s + "CreateEmptyFile = no");
                    //===== WriteStream ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# WriteStream : (case sensitive)");
                    outpStrm.WriteLine("#    Whether trace data is to be put to file in I/O stream mode or not.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : no");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonWriteStreamNo.Checked)
                    {
                        // WriteStream: a checked No makes no active, and any other state writes
                        // yes active, although the documented default is no.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "WriteStream = yes");
                    outpStrm.WriteLine(s + "WriteStream = no");
                    //===== WriteAfterEachApi ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# WriteAfterEachApi : (case sensitive)");
                    outpStrm.WriteLine("#    Whether data in cache is written after calling each API.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : yes");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonWriteAfterEachApiNo.Checked)
                    {
                        // WriteAfterEachApi: a checked No makes no active. Otherwise yes, the
                        // documented default, is written active.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "WriteAfterEachApi = yes");
                    outpStrm.WriteLine(s + "WriteAfterEachApi = no");
                    //===== WriteCache ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# WriteCache : (case sensitive)");
                    outpStrm.WriteLine("#    Whether write cache is enabled or not.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Valid values  : yes/no");
                    outpStrm.WriteLine("#    Default value : yes");
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    if (radioButtonWriteCacheNo.Checked)
                    {
                        // WriteCache: a checked No makes no active. Otherwise yes, the documented
                        // default, is written active.
                        r = "# "; s = "";
                    }
                    else
                    {
                        r = ""; s = "# ";
                    }
                    outpStrm.WriteLine(r + "WriteCache = yes");
                    outpStrm.WriteLine(s + "WriteCache = no");
                    //===== WriteBufferSize ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# WriteBufferSize : (case sensitive)");
                    outpStrm.WriteLine("#    Buffer size where trace data is pooled before putting to file.");
                    outpStrm.WriteLine("#    Specified memory area is allocated by malloc() function.");
                    outpStrm.WriteLine("#    Unit is in byte.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value : 10000");
                    outpStrm.WriteLine("#    Minimum value : 5000");
                    // WriteBufferSize is also scaled by appending "000" to the trimmed text: "10"
                    // becomes "WriteBufferSize = 10000", the default, and "5" becomes 5000, the
                    // documented minimum. No range check is made.
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    outpStrm.WriteLine("WriteBufferSize = " + textBoxWriteBufferSize.Text.Trim() + "000");
                    //===== WriteInterval ==========================================================
                    outpStrm.WriteLine("");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("# WriteInterval : (case sensitive)");
                    outpStrm.WriteLine("#    Trace data is put to file if specified time has passed since previous ");
                    outpStrm.WriteLine("#    put process even if buffer pool is not full.");
                    outpStrm.WriteLine("#    Unit is in second.");
                    outpStrm.WriteLine("#    If value 0 is specified, this parameter is ignored.");
                    outpStrm.WriteLine("#========================================================================");
                    outpStrm.WriteLine("#    Default value : 30");
                    outpStrm.WriteLine("#    Minimum value : 0");
                    // The WriteInterval record after this block copies
                    // textBoxWriteIntervalTime.Text untrimmed. A value of 0 is passed through like
                    // any other, and the help text states that 0 disables the parameter.
                    outpStrm.WriteLine("#========================================================================");
                    // set value
                    outpStrm.WriteLine("WriteInterval = " + textBoxWriteIntervalTime.Text);
                    // end of output
                    outpStrm.WriteLine("");
                    // The closing banner comes after every setting, so a file that ends with it
                    // was written through to the end of this sequence.
                    outpStrm.WriteLine("#************************************************************************");
                    outpStrm.WriteLine("#***   End of parameter file");
                    // After the banner, textBoxInputFile is set to the saved name. That assignment
                    // runs only if every write before it succeeded, because an exception skips it
                    // on the way to the finally and catch blocks.
                    outpStrm.WriteLine("#************************************************************************");
                    // update input file name
                    textBoxInputFile.Text = fname;
                }
                finally
                {
                    // Dispose flushes the buffered text to disk and releases the file handle. It
                    // runs both on the success path and when a write throws, so a failed write
                    // does not leave the handle open.
                    outpStrm.Dispose();
                }
            }
            catch (System.Exception e)
            {
                // The exception message is shown in a modal error box titled with the file name
                // plus " write error.". The method then returns normally, so a caller has no
                // return value or exception to tell failure from success.
                System.Windows.Forms.MessageBox.Show(e.Message, fname + " write error.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
    }
}
