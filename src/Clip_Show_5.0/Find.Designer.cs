using System.Windows.Forms;

namespace ClipShow
{
    public partial class Find
    {
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        private Label lblFind;
        private TextBox txtFind;
        private ListBox lstFound;
        private Label lblResult;
        private Button btnPlay;
        private Button btnClose;

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblFind = new Label();
            this.txtFind = new TextBox();
            this.lstFound = new ListBox();
            this.lblResult = new Label();
            this.btnPlay = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            //
            //lblFind
            //
            this.lblFind.AutoSize = true;
            this.lblFind.Location = new System.Drawing.Point(12, 15);
            this.lblFind.Name = "lblFind";
            this.lblFind.TabIndex = 0;
            this.lblFind.Text = "Find:";
            //
            //txtFind
            //
            this.txtFind.Location = new System.Drawing.Point(50, 12);
            this.txtFind.Name = "txtFind";
            this.txtFind.Size = new System.Drawing.Size(272, 20);
            this.txtFind.TabIndex = 1;
            this.txtFind.TextChanged += new System.EventHandler(this.txtFind_TextChanged);
            //
            //lstFound
            //
            this.lstFound.FormattingEnabled = true;
            this.lstFound.Location = new System.Drawing.Point(12, 40);
            this.lstFound.Name = "lstFound";
            this.lstFound.Size = new System.Drawing.Size(310, 160);
            this.lstFound.TabIndex = 2;
            this.lstFound.DoubleClick += new System.EventHandler(this.btnPlay_Click);
            //
            //lblResult
            //
            this.lblResult.AutoSize = true;
            this.lblResult.Location = new System.Drawing.Point(12, 215);
            this.lblResult.Name = "lblResult";
            this.lblResult.TabIndex = 3;
            //
            //btnPlay
            //
            this.btnPlay.Location = new System.Drawing.Point(166, 210);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(75, 23);
            this.btnPlay.TabIndex = 4;
            this.btnPlay.Text = "Play";
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            //
            //btnClose
            //
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(247, 210);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            //
            //Find
            //
            this.AcceptButton = this.btnPlay;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(334, 245);
            this.Controls.Add(this.lblFind);
            this.Controls.Add(this.txtFind);
            this.Controls.Add(this.lstFound);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.btnPlay);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Find";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Find Song";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
