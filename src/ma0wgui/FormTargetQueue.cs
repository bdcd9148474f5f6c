/*
 * Edits one TargetQueue entry. The constructor puts the first comma-separated value into the queue
 * name box and ticks each call type named among the rest. OK rebuilds the entry as the trimmed
 * name followed by the checked types in put, get, inq, set order.
 */
using System;
using System.Windows.Forms;

namespace ma0wgui
{
    /// <summary>
    /// Input of a TargetQueue entry: queue_name[,put][,get][,inq][,set]
    /// </summary>
    public class FormTargetQueue : System.Windows.Forms.Form
    {
        public string userInputData = "";
        /// <summary>
        /// Queue name alone, without the call types.
        /// </summary>
        public string userInputQueueName = "";
        private CheckBox[] checkBoxTypes;

        public FormTargetQueue(string data)
        {
            InitializeComponent();
            checkBoxTypes = new CheckBox[] { checkBoxPut, checkBoxGet, checkBoxInq, checkBoxSet };
            string[] values = Array.ConvertAll(data.Split(','), s => s.Trim());
            textBoxQueueName.Text = values[0];
            foreach (CheckBox c in checkBoxTypes)
            {
                // Index 0 is the queue name, so a queue named like a call type does not tick its
                // box; e.g. "Q1, get ,put" ticks put and get.
                c.Checked = 0 < Array.IndexOf(values, c.Text);
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string name = textBoxQueueName.Text.Trim();
            // With a blank name both outputs keep their earlier values, yet DialogResult is still
            // OK.
            if ("" != name)
            {
                userInputQueueName = name;
                userInputData = name;
                foreach (CheckBox c in checkBoxTypes)
                {
                    if (c.Checked)
                    {
                        userInputData += "," + c.Text;
                    }
                }
            }
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.labelQueueName = new System.Windows.Forms.Label();
            this.textBoxQueueName = new System.Windows.Forms.TextBox();
            this.labelTypes = new System.Windows.Forms.Label();
            this.checkBoxPut = new System.Windows.Forms.CheckBox();
            this.checkBoxGet = new System.Windows.Forms.CheckBox();
            this.checkBoxInq = new System.Windows.Forms.CheckBox();
            this.checkBoxSet = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            // 
            // labelQueueName
            // 
            this.labelQueueName.AutoSize = true;
            this.labelQueueName.Location = new System.Drawing.Point(12, 15);
            this.labelQueueName.Text = "Queue name";
            // 
            // textBoxQueueName
            // 
            this.textBoxQueueName.Location = new System.Drawing.Point(110, 12);
            this.textBoxQueueName.Size = new System.Drawing.Size(250, 20);
            this.textBoxQueueName.Name = "textBoxQueueName";
            // 
            // labelTypes
            // 
            this.labelTypes.AutoSize = true;
            this.labelTypes.Location = new System.Drawing.Point(12, 42);
            this.labelTypes.Text = "Calls (none: all)";
            // 
            // checkBoxPut
            // 
            this.checkBoxPut.AutoSize = true;
            this.checkBoxPut.Location = new System.Drawing.Point(110, 40);
            this.checkBoxPut.Text = "put";
            this.checkBoxPut.Name = "checkBoxPut";
            // 
            // checkBoxGet
            // 
            this.checkBoxGet.AutoSize = true;
            this.checkBoxGet.Location = new System.Drawing.Point(170, 40);
            this.checkBoxGet.Text = "get";
            this.checkBoxGet.Name = "checkBoxGet";
            // 
            // checkBoxInq
            // 
            this.checkBoxInq.AutoSize = true;
            this.checkBoxInq.Location = new System.Drawing.Point(230, 40);
            this.checkBoxInq.Text = "inq";
            this.checkBoxInq.Name = "checkBoxInq";
            // 
            // checkBoxSet
            // 
            this.checkBoxSet.AutoSize = true;
            this.checkBoxSet.Location = new System.Drawing.Point(290, 40);
            this.checkBoxSet.Text = "set";
            this.checkBoxSet.Name = "checkBoxSet";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(204, 72);
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Text = "OK";
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(285, 72);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Name = "buttonCancel";
            // 
            // FormTargetQueue
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(372, 107);
            this.Controls.Add(this.labelQueueName);
            this.Controls.Add(this.textBoxQueueName);
            this.Controls.Add(this.labelTypes);
            this.Controls.Add(this.checkBoxPut);
            this.Controls.Add(this.checkBoxGet);
            this.Controls.Add(this.checkBoxInq);
            this.Controls.Add(this.checkBoxSet);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TargetQueue";
        }

        private System.Windows.Forms.Label labelQueueName;
        private System.Windows.Forms.TextBox textBoxQueueName;
        private System.Windows.Forms.Label labelTypes;
        private System.Windows.Forms.CheckBox checkBoxPut;
        private System.Windows.Forms.CheckBox checkBoxGet;
        private System.Windows.Forms.CheckBox checkBoxInq;
        private System.Windows.Forms.CheckBox checkBoxSet;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
