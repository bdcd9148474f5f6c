/*
 * Shows the given process name for editing. On OK the trimmed text goes to userInputData and
 * DialogResult is set to OK, so the caller reads the value after the modal dialog returns.
 */
using System;
using System.Windows.Forms;

namespace ma0wgui
{
    /// <summary>
    /// Input of a process name for TargetProcess and ExcludeProcess
    /// </summary>
    public class FormTargetProcess : System.Windows.Forms.Form
    {
        public string userInputData = "";

        public FormTargetProcess(string data)
        {
            InitializeComponent();
            textBoxProcessName.Text = data;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // An empty name is returned as an empty string.
            userInputData = textBoxProcessName.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.labelProcessName = new System.Windows.Forms.Label();
            this.textBoxProcessName = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            // 
            // labelProcessName
            // 
            this.labelProcessName.AutoSize = true;
            this.labelProcessName.Location = new System.Drawing.Point(12, 15);
            this.labelProcessName.Text = "Process name";
            // 
            // textBoxProcessName
            // 
            this.textBoxProcessName.Location = new System.Drawing.Point(110, 12);
            this.textBoxProcessName.Size = new System.Drawing.Size(250, 20);
            this.textBoxProcessName.Name = "textBoxProcessName";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(204, 45);
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Text = "OK";
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(285, 45);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Name = "buttonCancel";
            // 
            // FormTargetProcess
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(372, 80);
            this.Controls.Add(this.labelProcessName);
            this.Controls.Add(this.textBoxProcessName);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Process";
        }

        private System.Windows.Forms.Label labelProcessName;
        private System.Windows.Forms.TextBox textBoxProcessName;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
