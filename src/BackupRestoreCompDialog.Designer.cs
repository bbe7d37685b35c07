namespace FCB_Cont
{
    partial class BackupRestoreCompDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			BackupRestore_Text = new System.Windows.Forms.TextBox();
			VerifyCompOK_Btn = new System.Windows.Forms.Button();
			VerifyComp_label = new System.Windows.Forms.Label();
			SuspendLayout();
			// 
			// BackupRestore_Text
			// 
			BackupRestore_Text.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			BackupRestore_Text.Location = new System.Drawing.Point(190, 10);
			BackupRestore_Text.Margin = new System.Windows.Forms.Padding(2);
			BackupRestore_Text.MaxLength = 3276700;
			BackupRestore_Text.Multiline = true;
			BackupRestore_Text.Name = "BackupRestore_Text";
			BackupRestore_Text.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			BackupRestore_Text.Size = new System.Drawing.Size(194, 124);
			BackupRestore_Text.TabIndex = 3;
			// 
			// VerifyCompOK_Btn
			// 
			VerifyCompOK_Btn.Location = new System.Drawing.Point(89, 107);
			VerifyCompOK_Btn.Name = "VerifyCompOK_Btn";
			VerifyCompOK_Btn.Size = new System.Drawing.Size(75, 27);
			VerifyCompOK_Btn.TabIndex = 5;
			VerifyCompOK_Btn.Text = "OK";
			VerifyCompOK_Btn.UseVisualStyleBackColor = true;
			VerifyCompOK_Btn.Click += VerifyCompOK_Btn_Click;
			// 
			// VerifyComp_label
			// 
			VerifyComp_label.AutoEllipsis = true;
			VerifyComp_label.Location = new System.Drawing.Point(12, 42);
			VerifyComp_label.Name = "VerifyComp_label";
			VerifyComp_label.Size = new System.Drawing.Size(150, 12);
			VerifyComp_label.TabIndex = 6;
			VerifyComp_label.Text = "Complete! Mismatch=n";
			VerifyComp_label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// BackupRestoreCompDialog
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(399, 146);
			Controls.Add(VerifyComp_label);
			Controls.Add(VerifyCompOK_Btn);
			Controls.Add(BackupRestore_Text);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "BackupRestoreCompDialog";
			ShowIcon = false;
			TopMost = true;
			ResumeLayout(false);
			PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox BackupRestore_Text;
        private System.Windows.Forms.Button VerifyCompOK_Btn;
        private System.Windows.Forms.Label VerifyComp_label;
    }
}
