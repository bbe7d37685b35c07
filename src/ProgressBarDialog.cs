/*
 * Shows a modeless progress window with two message lines, a bar and a Cancel button for a long
 * task the caller runs. The caller sets the range and step, calls Show, then reports progress
 * through ProgressValue or PerformStep while polling IsAborting. Cancel only raises that flag and
 * sets DialogResult to Abort, so the caller decides when to stop and must call Close itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FCB_Cont
{
	/// <summary>
	/// Summary description for ProgressBarDialog.
	/// </summary>
	public class ProgressBarDialog : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button cancel_btn;
        private System.Windows.Forms.Label message1_label;
        private System.Windows.Forms.Label message2_label;

        /// <summary>
        /// Set by Cancel and cleared by each Show, so a reused dialog starts unaborted.
        /// </summary>
        private bool bAborting;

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
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.cancel_btn = new System.Windows.Forms.Button();
            this.message1_label = new System.Windows.Forms.Label();
            this.message2_label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(18, 67);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(311, 18);
            this.progressBar1.TabIndex = 0;
            // 
            // cancel_btn
            // 
            this.cancel_btn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancel_btn.Location = new System.Drawing.Point(138, 98);
            this.cancel_btn.Name = "cancel_btn";
            this.cancel_btn.Size = new System.Drawing.Size(75, 25);
            this.cancel_btn.TabIndex = 1;
            this.cancel_btn.Text = "Cancel";
            this.cancel_btn.UseVisualStyleBackColor = true;
            this.cancel_btn.Click += new System.EventHandler(this.cancel_btn_Click);
            // 
            // message1_label
            // 
            this.message1_label.Location = new System.Drawing.Point(57, 20);
            this.message1_label.Name = "message1_label";
            this.message1_label.Size = new System.Drawing.Size(235, 14);
            this.message1_label.TabIndex = 2;
            this.message1_label.Text = "Message1";
            this.message1_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // message2_label
            // 
            this.message2_label.Location = new System.Drawing.Point(57, 37);
            this.message2_label.Name = "message2_label";
            this.message2_label.Size = new System.Drawing.Size(235, 14);
            this.message2_label.TabIndex = 3;
            this.message2_label.Text = "Message2";
            this.message2_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProgressBarDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(352, 134);
            this.ControlBox = false;
            this.Controls.Add(this.message2_label);
            this.Controls.Add(this.message1_label);
            this.Controls.Add(this.cancel_btn);
            this.Controls.Add(this.progressBar1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressBarDialog";
            this.ShowIcon = false;
            this.Text = " ";
            this.ResumeLayout(false);

		}
		#endregion

        public ProgressBarDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the result to OK and clears the abort flag before showing, so a run that ends
        /// without Cancel reports OK.
        /// </summary>
        public void Show()
        {
            DialogResult = DialogResult.OK;
            bAborting = false;
            base.Show();
        }

        public void Close()
        {
            base.Close();
        }

        /// <summary>
        /// The bar throws for values outside Minimum..Maximum, so set ProgressMin and ProgressMax
        /// first.
        /// </summary>
        public int ProgressValue
        {
            set { progressBar1.Value = value; }
        }

        public int ProgressMax
        {
            set { progressBar1.Maximum = value; }
        }

        public int ProgressMin
        {
            set { progressBar1.Minimum = value; }
        }

        public int ProgressStep
        {
            set { progressBar1.Step = value; }
        }

        /// <summary>
        /// Adds ProgressStep to the current value, stopping at Maximum instead of throwing.
        /// </summary>
        public void PerformStep()
        {
            progressBar1.PerformStep();
        }

        private void cancel_btn_Click(object sender, System.EventArgs e)
        {
            bAborting = true;
            DialogResult = DialogResult.Abort;
        }

        public bool IsAborting
        {
            get { return bAborting; }
        }

        public string ProgressMessage1
        {
            set { message1_label.Text= value; }
        }

        public string ProgressMessage2
        {
            set { message2_label.Text = value; }
        }

    }
}
