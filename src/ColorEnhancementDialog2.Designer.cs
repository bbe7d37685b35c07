namespace FCB_Cont
{
    partial class ColorEnhancementDialog2
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.CheckBox checkBox_ColorEnhancement2;
        private System.Windows.Forms.TrackBar trackBar_Threshold;
        private System.Windows.Forms.Label label_Threshold;
        private System.Windows.Forms.ComboBox comboBox_Color1;
        private System.Windows.Forms.ComboBox comboBox_Color2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button_Close;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBox_ColorEnhancement2 = new System.Windows.Forms.CheckBox();
            this.trackBar_Threshold = new System.Windows.Forms.TrackBar();
            this.label_Threshold = new System.Windows.Forms.Label();
            this.comboBox_Color1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Color2 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button_Close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Threshold)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBox_ColorEnhancement2
            // 
            this.checkBox_ColorEnhancement2.AutoSize = true;
            this.checkBox_ColorEnhancement2.Location = new System.Drawing.Point(29, 25);
            this.checkBox_ColorEnhancement2.Name = "checkBox_ColorEnhancement2";
            this.checkBox_ColorEnhancement2.Size = new System.Drawing.Size(123, 16);
            this.checkBox_ColorEnhancement2.TabIndex = 0;
            this.checkBox_ColorEnhancement2.Text = "Color Enhancement";
            this.checkBox_ColorEnhancement2.UseVisualStyleBackColor = true;
            this.checkBox_ColorEnhancement2.CheckedChanged += new System.EventHandler(this.checkBox_ColorEnhancement2_CheckedChanged);
            // 
            // trackBar_Threshold
            // 
            this.trackBar_Threshold.Location = new System.Drawing.Point(191, 62);
            this.trackBar_Threshold.Maximum = 4065;
            this.trackBar_Threshold.Minimum = 1;
            this.trackBar_Threshold.Name = "trackBar_Threshold";
            this.trackBar_Threshold.Size = new System.Drawing.Size(324, 45);
            this.trackBar_Threshold.TabIndex = 1;
            this.trackBar_Threshold.TickFrequency = 128;
            this.trackBar_Threshold.Value = 1;
            // 
            // label_Threshold
            // 
            this.label_Threshold.AutoSize = true;
            this.label_Threshold.Location = new System.Drawing.Point(75, 73);
            this.label_Threshold.Name = "label_Threshold";
            this.label_Threshold.Size = new System.Drawing.Size(55, 12);
            this.label_Threshold.TabIndex = 2;
            this.label_Threshold.Text = "Threshold";
            // 
            // comboBox_Color1
            // 
            this.comboBox_Color1.FormattingEnabled = true;
            this.comboBox_Color1.Items.AddRange(new object[] {
            "Yellow",
            "Cyan",
            "Green",
            "White",
            "Magenta",
            "Red",
            "Blue",
            "Black",
            "Gray"});
            this.comboBox_Color1.Location = new System.Drawing.Point(191, 146);
            this.comboBox_Color1.Name = "comboBox_Color1";
            this.comboBox_Color1.Size = new System.Drawing.Size(121, 20);
            this.comboBox_Color1.TabIndex = 3;
            // 
            // comboBox_Color2
            // 
            this.comboBox_Color2.FormattingEnabled = true;
            this.comboBox_Color2.Items.AddRange(new object[] {
            "Yellow",
            "Cyan",
            "Green",
            "White",
            "Magenta",
            "Red",
            "Blue",
            "Black",
            "Gray"});
            this.comboBox_Color2.Location = new System.Drawing.Point(457, 146);
            this.comboBox_Color2.Name = "comboBox_Color2";
            this.comboBox_Color2.Size = new System.Drawing.Size(121, 20);
            this.comboBox_Color2.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(88, 153);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "High Color";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(360, 149);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "Low Color";
            // 
            // button_Close
            // 
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.Location = new System.Drawing.Point(566, 12);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 7;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // ColorEnhancementDialog2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(653, 216);
            this.ControlBox = false;
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_Color2);
            this.Controls.Add(this.comboBox_Color1);
            this.Controls.Add(this.label_Threshold);
            this.Controls.Add(this.trackBar_Threshold);
            this.Controls.Add(this.checkBox_ColorEnhancement2);
            this.Name = "ColorEnhancementDialog2";
            this.Text = "Color Enhance";
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Threshold)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
