namespace FCB_Cont
{
    partial class Memory16Bytes
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_MemAddress = new System.Windows.Forms.ComboBox();
            this.textBox_MemData = new System.Windows.Forms.TextBox();
            this.button_MemRead = new System.Windows.Forms.Button();
            this.button_MemWrite = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button_MemOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // comboBox_MemAddress
            // 
            this.comboBox_MemAddress.FormattingEnabled = true;
            this.comboBox_MemAddress.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.comboBox_MemAddress.Location = new System.Drawing.Point(22, 48);
            this.comboBox_MemAddress.Name = "comboBox_MemAddress";
            this.comboBox_MemAddress.Size = new System.Drawing.Size(62, 20);
            this.comboBox_MemAddress.TabIndex = 0;
            // 
            // textBox_MemData
            // 
            this.textBox_MemData.Location = new System.Drawing.Point(90, 48);
            this.textBox_MemData.MaxLength = 4;
            this.textBox_MemData.Name = "textBox_MemData";
            this.textBox_MemData.Size = new System.Drawing.Size(100, 19);
            this.textBox_MemData.TabIndex = 1;
            // 
            // button_MemRead
            // 
            this.button_MemRead.Location = new System.Drawing.Point(198, 27);
            this.button_MemRead.Name = "button_MemRead";
            this.button_MemRead.Size = new System.Drawing.Size(75, 23);
            this.button_MemRead.TabIndex = 2;
            this.button_MemRead.Text = "Read";
            this.button_MemRead.UseVisualStyleBackColor = true;
            this.button_MemRead.Click += new System.EventHandler(this.button_MemRead_Click);
            // 
            // button_MemWrite
            // 
            this.button_MemWrite.Location = new System.Drawing.Point(198, 65);
            this.button_MemWrite.Name = "button_MemWrite";
            this.button_MemWrite.Size = new System.Drawing.Size(75, 23);
            this.button_MemWrite.TabIndex = 3;
            this.button_MemWrite.Text = "Write";
            this.button_MemWrite.UseVisualStyleBackColor = true;
            this.button_MemWrite.Click += new System.EventHandler(this.button_MemWrite_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "Address";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(90, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "Data(Hex)";
            // 
            // button_MemOK
            // 
            this.button_MemOK.Location = new System.Drawing.Point(109, 98);
            this.button_MemOK.Name = "button_MemOK";
            this.button_MemOK.Size = new System.Drawing.Size(75, 23);
            this.button_MemOK.TabIndex = 6;
            this.button_MemOK.Text = "OK";
            this.button_MemOK.UseVisualStyleBackColor = true;
            this.button_MemOK.Click += new System.EventHandler(this.button_MemOK_Click);
            // 
            // Memory16Bytes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 132);
            this.ControlBox = false;
            this.Controls.Add(this.button_MemOK);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_MemWrite);
            this.Controls.Add(this.button_MemRead);
            this.Controls.Add(this.textBox_MemData);
            this.Controls.Add(this.comboBox_MemAddress);
            this.Name = "Memory16Bytes";
            this.Text = "Memory16Bytes";
            this.Load += new System.EventHandler(this.Memory16Bytes_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox_MemAddress;
        private System.Windows.Forms.TextBox textBox_MemData;
        private System.Windows.Forms.Button button_MemRead;
        private System.Windows.Forms.Button button_MemWrite;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button_MemOK;
    }

}
