namespace FCB_Cont
{
    partial class ColorEnhanceDialog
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
            this.label_Threshold = new System.Windows.Forms.Label();
            this.numericUpDown_Threshold = new System.Windows.Forms.NumericUpDown();
            this.label_Hys = new System.Windows.Forms.Label();
            this.numericUpDown_Hys = new System.Windows.Forms.NumericUpDown();
            this.label_Y_H = new System.Windows.Forms.Label();
            this.numericUpDown_Y_H = new System.Windows.Forms.NumericUpDown();
            this.label_Cr_H = new System.Windows.Forms.Label();
            this.numericUpDown_Cr_H = new System.Windows.Forms.NumericUpDown();
            this.label_Cb_H = new System.Windows.Forms.Label();
            this.numericUpDown_Cb_H = new System.Windows.Forms.NumericUpDown();
            this.label_Y_L = new System.Windows.Forms.Label();
            this.numericUpDown_Y_L = new System.Windows.Forms.NumericUpDown();
            this.label_Cr_L = new System.Windows.Forms.Label();
            this.numericUpDown_Cr_L = new System.Windows.Forms.NumericUpDown();
            this.label_Cb_L = new System.Windows.Forms.Label();
            this.numericUpDown_Cb_L = new System.Windows.Forms.NumericUpDown();
            this.checkBox_ColorEnhance = new System.Windows.Forms.CheckBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Hys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Y_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cr_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cb_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Y_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cr_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cb_L)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Threshold
            // 
            this.label_Threshold.AutoSize = true;
            this.label_Threshold.Location = new System.Drawing.Point(15, 18);
            this.label_Threshold.Name = "label_Threshold";
            this.label_Threshold.Size = new System.Drawing.Size(54, 12);
            this.label_Threshold.TabIndex = 0;
            this.label_Threshold.Text = "Threshold";
            // 
            // numericUpDown_Threshold
            // 
            this.numericUpDown_Threshold.Location = new System.Drawing.Point(85, 15);
            this.numericUpDown_Threshold.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_Threshold.Name = "numericUpDown_Threshold";
            this.numericUpDown_Threshold.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Threshold.TabIndex = 1;
            // 
            // label_Hys
            // 
            this.label_Hys.AutoSize = true;
            this.label_Hys.Location = new System.Drawing.Point(165, 18);
            this.label_Hys.Name = "label_Hys";
            this.label_Hys.Size = new System.Drawing.Size(60, 12);
            this.label_Hys.TabIndex = 2;
            this.label_Hys.Text = "Hysteresis";
            // 
            // numericUpDown_Hys
            // 
            this.numericUpDown_Hys.Location = new System.Drawing.Point(235, 15);
            this.numericUpDown_Hys.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_Hys.Name = "numericUpDown_Hys";
            this.numericUpDown_Hys.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Hys.TabIndex = 3;
            // 
            // label_Y_H
            // 
            this.label_Y_H.AutoSize = true;
            this.label_Y_H.Location = new System.Drawing.Point(15, 73);
            this.label_Y_H.Name = "label_Y_H";
            this.label_Y_H.Size = new System.Drawing.Size(36, 12);
            this.label_Y_H.TabIndex = 4;
            this.label_Y_H.Text = "High Y";
            // 
            // numericUpDown_Y_H
            // 
            this.numericUpDown_Y_H.Location = new System.Drawing.Point(85, 70);
            this.numericUpDown_Y_H.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_Y_H.Name = "numericUpDown_Y_H";
            this.numericUpDown_Y_H.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Y_H.TabIndex = 5;
            // 
            // label_Cr_H
            // 
            this.label_Cr_H.AutoSize = true;
            this.label_Cr_H.Location = new System.Drawing.Point(165, 73);
            this.label_Cr_H.Name = "label_Cr_H";
            this.label_Cr_H.Size = new System.Drawing.Size(42, 12);
            this.label_Cr_H.TabIndex = 6;
            this.label_Cr_H.Text = "High Cr";
            // 
            // numericUpDown_Cr_H
            // 
            this.numericUpDown_Cr_H.Location = new System.Drawing.Point(235, 70);
            this.numericUpDown_Cr_H.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_Cr_H.Name = "numericUpDown_Cr_H";
            this.numericUpDown_Cr_H.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Cr_H.TabIndex = 7;
            // 
            // label_Cb_H
            // 
            this.label_Cb_H.AutoSize = true;
            this.label_Cb_H.Location = new System.Drawing.Point(315, 73);
            this.label_Cb_H.Name = "label_Cb_H";
            this.label_Cb_H.Size = new System.Drawing.Size(42, 12);
            this.label_Cb_H.TabIndex = 8;
            this.label_Cb_H.Text = "High Cb";
            // 
            // numericUpDown_Cb_H
            // 
            this.numericUpDown_Cb_H.Location = new System.Drawing.Point(385, 70);
            this.numericUpDown_Cb_H.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_Cb_H.Name = "numericUpDown_Cb_H";
            this.numericUpDown_Cb_H.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Cb_H.TabIndex = 9;
            // 
            // label_Y_L
            // 
            this.label_Y_L.AutoSize = true;
            this.label_Y_L.Location = new System.Drawing.Point(15, 103);
            this.label_Y_L.Name = "label_Y_L";
            this.label_Y_L.Size = new System.Drawing.Size(30, 12);
            this.label_Y_L.TabIndex = 10;
            this.label_Y_L.Text = "Low Y";
            // 
            // numericUpDown_Y_L
            // 
            this.numericUpDown_Y_L.Location = new System.Drawing.Point(85, 100);
            this.numericUpDown_Y_L.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_Y_L.Name = "numericUpDown_Y_L";
            this.numericUpDown_Y_L.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Y_L.TabIndex = 11;
            // 
            // label_Cr_L
            // 
            this.label_Cr_L.AutoSize = true;
            this.label_Cr_L.Location = new System.Drawing.Point(165, 103);
            this.label_Cr_L.Name = "label_Cr_L";
            this.label_Cr_L.Size = new System.Drawing.Size(36, 12);
            this.label_Cr_L.TabIndex = 12;
            this.label_Cr_L.Text = "Low Cr";
            // 
            // numericUpDown_Cr_L
            // 
            this.numericUpDown_Cr_L.Location = new System.Drawing.Point(235, 100);
            this.numericUpDown_Cr_L.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_Cr_L.Name = "numericUpDown_Cr_L";
            this.numericUpDown_Cr_L.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Cr_L.TabIndex = 13;
            // 
            // label_Cb_L
            // 
            this.label_Cb_L.AutoSize = true;
            this.label_Cb_L.Location = new System.Drawing.Point(315, 103);
            this.label_Cb_L.Name = "label_Cb_L";
            this.label_Cb_L.Size = new System.Drawing.Size(36, 12);
            this.label_Cb_L.TabIndex = 14;
            this.label_Cb_L.Text = "Low Cb";
            // 
            // numericUpDown_Cb_L
            // 
            this.numericUpDown_Cb_L.Location = new System.Drawing.Point(385, 100);
            this.numericUpDown_Cb_L.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_Cb_L.Name = "numericUpDown_Cb_L";
            this.numericUpDown_Cb_L.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Cb_L.TabIndex = 15;
            // 
            // checkBox_ColorEnhance
            // 
            this.checkBox_ColorEnhance.AutoSize = true;
            this.checkBox_ColorEnhance.Location = new System.Drawing.Point(15, 140);
            this.checkBox_ColorEnhance.Name = "checkBox_ColorEnhance";
            this.checkBox_ColorEnhance.Size = new System.Drawing.Size(120, 16);
            this.checkBox_ColorEnhance.TabIndex = 16;
            this.checkBox_ColorEnhance.Text = "Color Enhance On";
            this.checkBox_ColorEnhance.UseVisualStyleBackColor = true;
            this.checkBox_ColorEnhance.Click += new System.EventHandler(this.checkBox_ColorEnhance_Click);
            // 
            // button_Set
            // 
            this.button_Set.Location = new System.Drawing.Point(270, 136);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(75, 23);
            this.button_Set.TabIndex = 17;
            this.button_Set.Text = "Set";
            this.button_Set.UseVisualStyleBackColor = true;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(365, 136);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 18;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // ColorEnhanceDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 175);
            this.ControlBox = false;
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Set);
            this.Controls.Add(this.checkBox_ColorEnhance);
            this.Controls.Add(this.numericUpDown_Cb_L);
            this.Controls.Add(this.label_Cb_L);
            this.Controls.Add(this.numericUpDown_Cr_L);
            this.Controls.Add(this.label_Cr_L);
            this.Controls.Add(this.numericUpDown_Y_L);
            this.Controls.Add(this.label_Y_L);
            this.Controls.Add(this.numericUpDown_Cb_H);
            this.Controls.Add(this.label_Cb_H);
            this.Controls.Add(this.numericUpDown_Cr_H);
            this.Controls.Add(this.label_Cr_H);
            this.Controls.Add(this.numericUpDown_Y_H);
            this.Controls.Add(this.label_Y_H);
            this.Controls.Add(this.numericUpDown_Hys);
            this.Controls.Add(this.label_Hys);
            this.Controls.Add(this.numericUpDown_Threshold);
            this.Controls.Add(this.label_Threshold);
            this.Name = "ColorEnhanceDialog";
            this.Text = "Color Enhance";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Hys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Y_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cr_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cb_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Y_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cr_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cb_L)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Threshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_Threshold;
        private System.Windows.Forms.Label label_Hys;
        private System.Windows.Forms.NumericUpDown numericUpDown_Hys;
        private System.Windows.Forms.Label label_Y_H;
        private System.Windows.Forms.NumericUpDown numericUpDown_Y_H;
        private System.Windows.Forms.Label label_Cr_H;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cr_H;
        private System.Windows.Forms.Label label_Cb_H;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cb_H;
        private System.Windows.Forms.Label label_Y_L;
        private System.Windows.Forms.NumericUpDown numericUpDown_Y_L;
        private System.Windows.Forms.Label label_Cr_L;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cr_L;
        private System.Windows.Forms.Label label_Cb_L;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cb_L;
        private System.Windows.Forms.CheckBox checkBox_ColorEnhance;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Button button_Close;
    }
}
