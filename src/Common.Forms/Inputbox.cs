using System;
using System.Windows.Forms;

namespace Common.Forms
{
    /// <summary>
    /// Asks the user for one value
    /// </summary>
    public partial class Inputbox : System.Windows.Forms.Form
    {
        public enum FormResult
        {
            OK,
            Cancel
        }

        public Inputbox(string Title, string Prompt, string DefaultValue)
        {
            InitializeComponent();
            this.Text = Title;
            lblPrompt.Text = Prompt;
            txtValue.Text = DefaultValue;
        }

        /// <summary>
        /// OK only when the OK button closed the form
        /// </summary>
        public FormResult Result
        {
            get { return (this.DialogResult == DialogResult.OK) ? FormResult.OK : FormResult.Cancel; }
        }

        public string Value
        {
            get { return txtValue.Text; }
        }
    }
}
