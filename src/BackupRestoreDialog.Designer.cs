namespace FCB_Cont
{
    partial class BackupRestoreDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonBackup = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.buttonRestore = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.buttonVerify = new System.Windows.Forms.Button();
            this.checkBoxBackupAll = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // buttonBackup
            // 
            this.buttonBackup.Location = new System.Drawing.Point(62, 14);
            this.buttonBackup.Margin = new System.Windows.Forms.Padding(2);
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.Size = new System.Drawing.Size(136, 36);
            this.buttonBackup.TabIndex = 1;
            this.buttonBackup.Text = "Backup";
            this.buttonBackup.UseVisualStyleBackColor = true;
            this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(213, 14);
            this.textBox1.Margin = new System.Windows.Forms.Padding(2);
            this.textBox1.MaxLength = 3276700;
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox1.Size = new System.Drawing.Size(194, 124);
            this.textBox1.TabIndex = 2;
            // 
            // buttonRestore
            // 
            this.buttonRestore.Location = new System.Drawing.Point(62, 58);
            this.buttonRestore.Margin = new System.Windows.Forms.Padding(2);
            this.buttonRestore.Name = "buttonRestore";
            this.buttonRestore.Size = new System.Drawing.Size(136, 36);
            this.buttonRestore.TabIndex = 3;
            this.buttonRestore.Text = "Restore";
            this.buttonRestore.UseVisualStyleBackColor = true;
            this.buttonRestore.Click += new System.EventHandler(this.buttonRestore_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(43, 156);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(2);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(368, 14);
            this.progressBar1.TabIndex = 4;
            // 
            // buttonVerify
            // 
            this.buttonVerify.Location = new System.Drawing.Point(63, 104);
            this.buttonVerify.Margin = new System.Windows.Forms.Padding(2);
            this.buttonVerify.Name = "buttonVerify";
            this.buttonVerify.Size = new System.Drawing.Size(136, 36);
            this.buttonVerify.TabIndex = 5;
            this.buttonVerify.Text = "Verify";
            this.buttonVerify.UseVisualStyleBackColor = true;
            this.buttonVerify.Click += new System.EventHandler(this.buttonVerify_Click);
            // 
            // checkBoxBackupAll
            // 
            this.checkBoxBackupAll.AutoSize = true;
            this.checkBoxBackupAll.Checked = true;
            this.checkBoxBackupAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxBackupAll.Location = new System.Drawing.Point(12, 25);
            this.checkBoxBackupAll.Name = "checkBoxBackupAll";
            this.checkBoxBackupAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxBackupAll.Size = new System.Drawing.Size(38, 16);
            this.checkBoxBackupAll.TabIndex = 6;
            this.checkBoxBackupAll.Text = "All";
            this.checkBoxBackupAll.UseVisualStyleBackColor = true;
            // 
            // BackupRestoreDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(456, 179);
            this.Controls.Add(this.checkBoxBackupAll);
            this.Controls.Add(this.buttonVerify);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.buttonRestore);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.buttonBackup);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BackupRestoreDialog";
            this.Text = "Backup/Restore";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonBackup;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button buttonRestore;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button buttonVerify;
        private System.Windows.Forms.CheckBox checkBoxBackupAll;
    }
}
