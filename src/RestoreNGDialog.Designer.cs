namespace FCB_Cont
{
	partial class RestoreNGDialog
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button RestoreNG_Cancel_Btn;
		private System.Windows.Forms.Button RestoreNG_Retry_Btn;
		private System.Windows.Forms.Label RestoreNG_label1;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.RestoreNG_Cancel_Btn = new System.Windows.Forms.Button();
			this.RestoreNG_Retry_Btn = new System.Windows.Forms.Button();
			this.RestoreNG_label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// RestoreNG_Cancel_Btn
			// 
			this.RestoreNG_Cancel_Btn.Location = new System.Drawing.Point(179, 70);
			this.RestoreNG_Cancel_Btn.Name = "RestoreNG_Cancel_Btn";
			this.RestoreNG_Cancel_Btn.Size = new System.Drawing.Size(75, 27);
			this.RestoreNG_Cancel_Btn.TabIndex = 5;
			this.RestoreNG_Cancel_Btn.Text = "Cancel";
			this.RestoreNG_Cancel_Btn.UseVisualStyleBackColor = true;
			this.RestoreNG_Cancel_Btn.Click += new System.EventHandler(this.RestoreNG_Cancel_Btn_Click);
			// 
			// RestoreNG_Retry_Btn
			// 
			this.RestoreNG_Retry_Btn.Location = new System.Drawing.Point(77, 70);
			this.RestoreNG_Retry_Btn.Name = "RestoreNG_Retry_Btn";
			this.RestoreNG_Retry_Btn.Size = new System.Drawing.Size(75, 27);
			this.RestoreNG_Retry_Btn.TabIndex = 4;
			this.RestoreNG_Retry_Btn.Text = "Retry";
			this.RestoreNG_Retry_Btn.UseVisualStyleBackColor = true;
			this.RestoreNG_Retry_Btn.Click += new System.EventHandler(this.RestoreNG_Retry_Btn_Click);
			// 
			// RestoreNG_label1
			// 
			this.RestoreNG_label1.AutoSize = true;
			this.RestoreNG_label1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.RestoreNG_label1.Location = new System.Drawing.Point(65, 27);
			this.RestoreNG_label1.Name = "RestoreNG_label1";
			this.RestoreNG_label1.Size = new System.Drawing.Size(200, 26);
			this.RestoreNG_label1.TabIndex = 6;
			this.RestoreNG_label1.Text = "Cannot exec this file.\r\nCheck \"Model ID\" && \"ROM Ver.\" !";
			this.RestoreNG_label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// RestoreNGDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(330, 114);
			this.ControlBox = false;
			this.Controls.Add(this.RestoreNG_label1);
			this.Controls.Add(this.RestoreNG_Cancel_Btn);
			this.Controls.Add(this.RestoreNG_Retry_Btn);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RestoreNGDialog";
			this.ShowIcon = false;
			this.Text = "  ";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
