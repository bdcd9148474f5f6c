/*
 * Edits one comma-separated suppress condition in a modal dialog. The constructor spreads the
 * values over the completion code, reason, API name, object name and, only when five or more
 * values arrive, process name boxes. OK reads the same boxes back in that order into userInputData
 * and sets DialogResult.OK, while Cancel leaves userInputData as it was.
 */
using System;
using System.Windows.Forms;

namespace ma0wgui
{
    /// <summary>
    /// Input of a suppress entry: compcode,reason,apiname,objectname[,processname]
    /// for PutAlertSuppress and ShowSummaryDataSuppress
    /// </summary>
    public class FormAlertSuppress : System.Windows.Forms.Form
    {
        /// <summary>
        /// Result the caller reads after the dialog returns; only OK sets it.
        /// </summary>
        public string userInputData = "";
        private TextBox[] textBoxFields;

        public FormAlertSuppress(string data)
        {
            InitializeComponent();
            string[] values = data.Split(',');
            // the process name only for five fields (PutAlertSuppress)
            bool withProcessName = 4 < values.Length;
            labelProcessName.Visible = textBoxProcessName.Visible = withProcessName;
            textBoxFields = new TextBox[] { textBoxCompCode, textBoxReason, textBoxApiName, textBoxObjectName, textBoxProcessName };
            // Drops the process name box from the array when it is hidden, so OK neither fills nor
            // returns a fifth value; values beyond the kept boxes are ignored.
            Array.Resize(ref textBoxFields, withProcessName ? 5 : 4);
            for (int i = 0; i < textBoxFields.Length && i < values.Length; i++)
            {
                textBoxFields[i].Text = values[i].Trim();
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string[] values = new string[textBoxFields.Length];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = textBoxFields[i].Text.Trim();
                // An empty box becomes the wildcard, e.g. fields 2, 2085, MQOPEN and blank give
                // "2,2085,MQOPEN,*".
                if ("" == values[i])
                {
                    values[i] = "*";
                }
            }
            userInputData = string.Join(",", values);
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.labelCompCode = new System.Windows.Forms.Label();
            this.textBoxCompCode = new System.Windows.Forms.TextBox();
            this.labelReason = new System.Windows.Forms.Label();
            this.textBoxReason = new System.Windows.Forms.TextBox();
            this.labelApiName = new System.Windows.Forms.Label();
            this.textBoxApiName = new System.Windows.Forms.TextBox();
            this.labelObjectName = new System.Windows.Forms.Label();
            this.textBoxObjectName = new System.Windows.Forms.TextBox();
            this.labelProcessName = new System.Windows.Forms.Label();
            this.textBoxProcessName = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            // 
            // labelCompCode
            // 
            this.labelCompCode.AutoSize = true;
            this.labelCompCode.Location = new System.Drawing.Point(12, 15);
            this.labelCompCode.Text = "Completion code (0, 1, 2 or *)";
            // 
            // textBoxCompCode
            // 
            this.textBoxCompCode.Location = new System.Drawing.Point(200, 12);
            this.textBoxCompCode.Size = new System.Drawing.Size(200, 20);
            this.textBoxCompCode.Name = "textBoxCompCode";
            // 
            // labelReason
            // 
            this.labelReason.AutoSize = true;
            this.labelReason.Location = new System.Drawing.Point(12, 42);
            this.labelReason.Text = "Reason code (number or *)";
            // 
            // textBoxReason
            // 
            this.textBoxReason.Location = new System.Drawing.Point(200, 39);
            this.textBoxReason.Size = new System.Drawing.Size(200, 20);
            this.textBoxReason.Name = "textBoxReason";
            // 
            // labelApiName
            // 
            this.labelApiName.AutoSize = true;
            this.labelApiName.Location = new System.Drawing.Point(12, 69);
            this.labelApiName.Text = "API name (MQxxxx or *)";
            // 
            // textBoxApiName
            // 
            this.textBoxApiName.Location = new System.Drawing.Point(200, 66);
            this.textBoxApiName.Size = new System.Drawing.Size(200, 20);
            this.textBoxApiName.Name = "textBoxApiName";
            // 
            // labelObjectName
            // 
            this.labelObjectName.AutoSize = true;
            this.labelObjectName.Location = new System.Drawing.Point(12, 96);
            this.labelObjectName.Text = "Object name (queue name or *)";
            // 
            // textBoxObjectName
            // 
            this.textBoxObjectName.Location = new System.Drawing.Point(200, 93);
            this.textBoxObjectName.Size = new System.Drawing.Size(200, 20);
            this.textBoxObjectName.Name = "textBoxObjectName";
            // 
            // labelProcessName
            // 
            this.labelProcessName.AutoSize = true;
            this.labelProcessName.Location = new System.Drawing.Point(12, 123);
            this.labelProcessName.Text = "Process name (or *)";
            // 
            // textBoxProcessName
            // 
            this.textBoxProcessName.Location = new System.Drawing.Point(200, 120);
            this.textBoxProcessName.Size = new System.Drawing.Size(200, 20);
            this.textBoxProcessName.Name = "textBoxProcessName";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(244, 147);
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Text = "OK";
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(325, 147);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Name = "buttonCancel";
            // 
            // FormAlertSuppress
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(412, 182);
            this.Controls.Add(this.labelCompCode);
            this.Controls.Add(this.textBoxCompCode);
            this.Controls.Add(this.labelReason);
            this.Controls.Add(this.textBoxReason);
            this.Controls.Add(this.labelApiName);
            this.Controls.Add(this.textBoxApiName);
            this.Controls.Add(this.labelObjectName);
            this.Controls.Add(this.textBoxObjectName);
            this.Controls.Add(this.labelProcessName);
            this.Controls.Add(this.textBoxProcessName);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Suppress condition";
        }

        private System.Windows.Forms.Label labelCompCode;
        private System.Windows.Forms.TextBox textBoxCompCode;
        private System.Windows.Forms.Label labelReason;
        private System.Windows.Forms.TextBox textBoxReason;
        private System.Windows.Forms.Label labelApiName;
        private System.Windows.Forms.TextBox textBoxApiName;
        private System.Windows.Forms.Label labelObjectName;
        private System.Windows.Forms.TextBox textBoxObjectName;
        private System.Windows.Forms.Label labelProcessName;
        private System.Windows.Forms.TextBox textBoxProcessName;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
