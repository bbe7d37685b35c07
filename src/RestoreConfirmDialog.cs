/*
 * Asks the user to confirm restoring a settings file to the camera module, naming the file on its
 * middle line. It has no control box, so only OK or Cancel closes it, leaving DialogResult as OK
 * or Cancel for the caller that showed it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FCB_Cont
{
	/// <summary>
	/// Summary description for RestoreConfirmDialog.
	/// </summary>
	public class RestoreConfirmDialog : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button RestoreCancel_Btn;
        private System.Windows.Forms.Button RestoreOK_Btn;
        private System.Windows.Forms.Label restoreConfirmMsg1_label;
        private System.Windows.Forms.Label restoreConfirmMsg2_label;
        private System.Windows.Forms.Label restoreConfirmMsg3_label;

		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.RestoreCancel_Btn = new System.Windows.Forms.Button();
            this.RestoreOK_Btn = new System.Windows.Forms.Button();
            this.restoreConfirmMsg1_label = new System.Windows.Forms.Label();
            this.restoreConfirmMsg2_label = new System.Windows.Forms.Label();
            this.restoreConfirmMsg3_label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // RestoreCancel_Btn
            // 
            this.RestoreCancel_Btn.Location = new System.Drawing.Point(175, 83);
            this.RestoreCancel_Btn.Name = "RestoreCancel_Btn";
            this.RestoreCancel_Btn.Size = new System.Drawing.Size(75, 27);
            this.RestoreCancel_Btn.TabIndex = 7;
            this.RestoreCancel_Btn.Text = "Cancel";
            this.RestoreCancel_Btn.UseVisualStyleBackColor = true;
            this.RestoreCancel_Btn.Click += new System.EventHandler(this.RestoreCancel_Btn_Click);
            // 
            // RestoreOK_Btn
            // 
            this.RestoreOK_Btn.Location = new System.Drawing.Point(75, 83);
            this.RestoreOK_Btn.Name = "RestoreOK_Btn";
            this.RestoreOK_Btn.Size = new System.Drawing.Size(75, 27);
            this.RestoreOK_Btn.TabIndex = 6;
            this.RestoreOK_Btn.Text = "OK";
            this.RestoreOK_Btn.UseVisualStyleBackColor = true;
            this.RestoreOK_Btn.Click += new System.EventHandler(this.RestoreOK_Btn_Click);
            // 
            // restoreConfirmMsg1_label
            // 
            this.restoreConfirmMsg1_label.AutoSize = true;
            this.restoreConfirmMsg1_label.Location = new System.Drawing.Point(91, 17);
            this.restoreConfirmMsg1_label.Name = "restoreConfirmMsg1_label";
            this.restoreConfirmMsg1_label.Size = new System.Drawing.Size(133, 12);
            this.restoreConfirmMsg1_label.TabIndex = 8;
            this.restoreConfirmMsg1_label.Text = "Would you like to restore";
            // 
            // restoreConfirmMsg2_label
            // 
            this.restoreConfirmMsg2_label.AutoEllipsis = true;
            this.restoreConfirmMsg2_label.AutoSize = true;
            this.restoreConfirmMsg2_label.Location = new System.Drawing.Point(60, 34);
            this.restoreConfirmMsg2_label.Name = "restoreConfirmMsg2_label";
            this.restoreConfirmMsg2_label.Size = new System.Drawing.Size(196, 12);
            this.restoreConfirmMsg2_label.TabIndex = 9;
            this.restoreConfirmMsg2_label.Text = "xxxxxxxx.txt to FCB camera Module?";
            this.restoreConfirmMsg2_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // restoreConfirmMsg3_label
            // 
            this.restoreConfirmMsg3_label.AutoSize = true;
            this.restoreConfirmMsg3_label.Location = new System.Drawing.Point(47, 51);
            this.restoreConfirmMsg3_label.Name = "restoreConfirmMsg3_label";
            this.restoreConfirmMsg3_label.Size = new System.Drawing.Size(236, 12);
            this.restoreConfirmMsg3_label.TabIndex = 10;
            this.restoreConfirmMsg3_label.Text = "Wrong data might break FCB camera module.";
            // 
            // RestoreConfirmDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(332, 127);
            this.ControlBox = false;
            this.Controls.Add(this.restoreConfirmMsg3_label);
            this.Controls.Add(this.restoreConfirmMsg2_label);
            this.Controls.Add(this.restoreConfirmMsg1_label);
            this.Controls.Add(this.RestoreCancel_Btn);
            this.Controls.Add(this.RestoreOK_Btn);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RestoreConfirmDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "  ";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        public RestoreConfirmDialog()
        {
            InitializeComponent();
        }

        private void RestoreOK_Btn_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void RestoreCancel_Btn_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Replaces the whole middle line, so "cfg.txt" becomes "cfg.txt to FCB camera Module?".
        /// The label resizes itself to fit the text.
        /// </summary>
        public string setMessage2
        {
            set { restoreConfirmMsg2_label.Text = value + " to FCB camera Module?"; }
        }
    }
}
