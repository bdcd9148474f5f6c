/*
 * Drives the five list editors on the main form (two suppress-condition lists, the target queue
 * list and two process lists) through their Add, Update and Remove buttons, and fills in each
 * entry dialog with prepared field values. Each test starts a fresh form with Start and queues
 * dialog answers with Answer before the click that opens the dialog. It then checks the results
 * through Items, Values, Save and the recorded dialog captions from the shared FormTest base.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ma0wgui.Tests
{
    public class ListTests : FormTest
    {
        [Theory]
        [InlineData("PutAlertSuppress", "listBoxPutAlertSuppress", "PutAlertSuppress", ",amqsput")]
        [InlineData("SuppressSummaryData", "listBoxSummaryDataSuppress", "ShowSummaryDataSuppress", "")]
        public void SuppressLists_AddUpdateRemoveThroughTheDialog(string buttons, string list, string parameter, string processField)
        {
            Start();
            // Two answers for the two Add clicks, used in the order the dialogs open: the first
            // fills every suppress field, and the second sets only the completion code so the
            // other fields keep their blanks. A field holding only a space, like the API name
            // here, also ends up as * in the entry.
            Answer(Fill("textBoxCompCode", "2", "textBoxReason", "2085", "textBoxApiName", " ", "textBoxObjectName", "Q1", "textBoxProcessName", "amqsput"),
                   Fill("textBoxCompCode", "1"));
            Click("button" + buttons + "Add");
            Click("button" + buttons + "Add");
            // First expected entry: 2,2085,*,Q1, plus ",amqsput" for the put-alert list. Second:
            // 1,*,*,*, with one more * only when the list has a process column, so summary-data
            // rows have four fields and put-alert rows five.
            string first = "2,2085,*,Q1" + processField, second = "1,*,*,*" + ("" == processField ? "" : ",*");
            // The expected order puts the 1,... entry before the 2,2085,... entry, the reverse of
            // the order in which they were added.
            Assert.Equal(new[] { second, first }, Items(list));

            string shown = null;
            Get<ListBox>(list).SelectedItem = first;
            // Before changing anything, the handler joins the visible text boxes with commas,
            // which shows whether the update dialog opened prefilled from the selected entry. It
            // then changes only the reason code.
            Answer(f =>
            {
                shown = string.Join(",", f.Controls.OfType<TextBox>().Where(t => t.Visible).Select(t => t.Text));
                Fill("textBoxReason", "2033")(f);
            });
            Click("button" + buttons + "Update");
            Get<ListBox>(list).SelectedItem = second;
            Click("button" + buttons + "Remove");

            // The prefill must reproduce the selected entry exactly, with * for blank fields and
            // the process field where the list has one.
            Assert.Equal(first, shown);
            Assert.Equal(new[] { "2,2033,*,Q1" + processField }, Items(list));
            // Save writes the list under its parameter key, which for summary data
            // (ShowSummaryDataSuppress) differs from the button prefix SuppressSummaryData.
            Assert.Contains(parameter + " = 2,2033,*,Q1" + processField, Save());
        }

        [Fact]
        public void TargetQueue_AddUpdateRemove_OneEntryAQueue()
        {
            Start();
            // Three Add answers: Q1 with put and get; a padded Q2 that must be stored trimmed and
            // without flags; and Q1 again with set, which must be refused because the name is
            // already listed even though its flags differ.
            Answer(Fill("textBoxQueueName", "Q1", "checkBoxPut", "True", "checkBoxGet", "True"),
                   Fill("textBoxQueueName", " Q2 "),
                   Fill("textBoxQueueName", "Q1", "checkBoxSet", "True"));
            Click("buttonTargetQueueAdd");
            Click("buttonTargetQueueAdd");
            Click("buttonTargetQueueAdd");
            Assert.Equal(new[] { "Q1,put,get", "Q2" }, Items("listBoxTargetQueue"));
            // Only the last caption is checked; it comes from the refused third Add.
            Assert.Equal("Already defined", captions.Last());

            bool[] shown = null;
            Get<ListBox>("listBoxTargetQueue").SelectedItem = "Q1,put,get";
            Answer(f =>
            {
                // Records the check states in the dialog's control order; when editing Q1,put,get,
                // the expected true,true,false,false shows two boxes checked and two clear.
                shown = f.Controls.OfType<CheckBox>().Select(c => c.Checked).ToArray();
                Fill("checkBoxPut", "False", "checkBoxGet", "False", "checkBoxInq", "True")(f);
            });
            Click("buttonTargetQueueUpdate");
            Get<ListBox>("listBoxTargetQueue").SelectedItem = "Q2";
            Click("buttonTargetQueueRemove");

            Assert.Equal(new[] { true, true, false, false }, shown);
            // Unchecked flags drop out of the entry, so clearing put and get and checking inq
            // leaves Q1,inq.
            Assert.Equal(new[] { "Q1,inq" }, Items("listBoxTargetQueue"));
            Assert.Contains("TargetQueue = Q1,inq", Save());
        }

        [Theory]
        [InlineData("TargetProcess")]
        [InlineData("ExcludeProcess")]
        public void ProcessLists_AddUpdateRemoveThroughTheDialog(string name)
        {
            Start();
            // The spaces around amqsput must be trimmed. amqsget is expected first although it was
            // added second.
            Answer(Fill("textBoxProcessName", " amqsput "), Fill("textBoxProcessName", "amqsget"));
            Click("button" + name + "Add");
            Click("button" + name + "Add");
            Assert.Equal(new[] { "amqsget", "amqsput" }, Items("listBox" + name));

            string shown = null;
            Get<ListBox>("listBox" + name).SelectedItem = "amqsput";
            // Records the name the update dialog was prefilled with, then replaces it with
            // runmqsc.
            Answer(f => { shown = Get<TextBox>(f, "textBoxProcessName").Text; Fill("textBoxProcessName", "runmqsc")(f); });
            Click("button" + name + "Update");
            Get<ListBox>("listBox" + name).SelectedItem = "amqsget";
            Click("button" + name + "Remove");

            Assert.Equal("amqsput", shown);
            Assert.Equal(new[] { "runmqsc" }, Items("listBox" + name));
            Assert.Contains(name + " = runmqsc", Save());
        }

        [Fact]
        public void UpdateAndRemove_AskForASelection()
        {
            Start();
            // Update and Remove are clicked on every list with nothing selected; each click must
            // give one Select entry box, which makes ten for the five lists.
            foreach (string buttons in new[] { "PutAlertSuppress", "SuppressSummaryData", "TargetQueue", "TargetProcess", "ExcludeProcess" })
            {
                Click("button" + buttons + "Update");
                Click("button" + buttons + "Remove");
            }
            Assert.Equal(Enumerable.Repeat("Select entry", 10), captions);
        }

        [Fact]
        public void AnEntryAlreadyInTheList_IsRefused()
        {
            // Loads two entries into each list from a written definition file, so each list has an
            // entry to collide with.
            Start(Write("PutAlertSuppress = *,1,*,*,*", "PutAlertSuppress = *,2,*,*,*", "ShowSummaryDataSuppress = *,1,*,*", "ShowSummaryDataSuppress = *,2,*,*",
                        "TargetQueue = Q1", "TargetQueue = Q2,put", "TargetProcess = p1", "TargetProcess = p2", "ExcludeProcess = p1", "ExcludeProcess = p2"));
            // Snapshot of every control value; comparing it at the end shows that no refused edit
            // changed anything.
            Dictionary<string, string> before = Values(form);
            // Each row gives the button prefix, the list, the entry to select, the dialog field to
            // change, and a value that makes the edited entry match the other loaded entry: reason
            // 2 becomes 1, Q2,put becomes Q1, p2 becomes p1.
            foreach (string[] c in new[] {
                new[] { "PutAlertSuppress", "listBoxPutAlertSuppress", "*,2,*,*,*", "textBoxReason", "1" },
                new[] { "SuppressSummaryData", "listBoxSummaryDataSuppress", "*,2,*,*", "textBoxReason", "1" },
                new[] { "TargetQueue", "listBoxTargetQueue", "Q2,put", "textBoxQueueName", "Q1" },
                new[] { "TargetProcess", "listBoxTargetProcess", "p2", "textBoxProcessName", "p1" },
                new[] { "ExcludeProcess", "listBoxExcludeProcess", "p2", "textBoxProcessName", "p1" } })
            {
                Get<ListBox>(c[1]).SelectedItem = c[2];
                Answer(Fill(c[3], c[4]));
                Click("button" + c[0] + "Update");
                Answer(Fill(c[3], c[4]));
                Click("button" + c[0] + "Add");
            }
            Assert.Equal(before, Values(form));
            // Only captions starting with Already are compared. The suppress and process lists
            // report Already exist and the queue list reports Already defined.
            Assert.Equal(new[] { "Already exist", "Already exist", "Already defined", "Already defined", "Already exist", "Already exist" },
                         captions.Where(c => c.StartsWith("Already")));
        }

        [Fact]
        public void CancelClosingOrNoName_ChangesNothing()
        {
            Start(Write("PutAlertSuppress = *,1,*,*,*", "TargetQueue = Q1", "ExcludeProcess = p1"));
            Dictionary<string, string> before = Values(form);
            // Six answers in dialog order: the three Add dialogs are cancelled; of the three
            // Update dialogs, the first is closed without pressing a button, the queue dialog gets
            // a blank name, and the process dialog an empty one.
            Answer(Press("Cancel"), Press("Cancel"), Press("Cancel"), f => f.Close(), Fill("textBoxQueueName", " "), Fill("textBoxProcessName", ""));
            Click("buttonPutAlertSuppressAdd");
            Click("buttonTargetQueueAdd");
            Click("buttonExcludeProcessAdd");
            foreach (string name in new[] { "PutAlertSuppress", "TargetQueue", "ExcludeProcess" })
            {
                // Each list holds only the entry loaded from the file, so index 0 selects it.
                Get<ListBox>("listBox" + name).SelectedIndex = 0;
                Click("button" + name + "Update");
            }
            // The captions are only the six entry-dialog titles, so a blank or empty name is
            // dropped without any further box.
            Assert.Equal(new[] { "Suppress condition", "TargetQueue", "Process", "Suppress condition", "TargetQueue", "Process" }, captions);
            Assert.Equal(before, Values(form));
        }
    }
}
