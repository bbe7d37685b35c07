namespace FCB_Cont
{
    partial class ColorDetailDialog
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
            this.panel7 = new System.Windows.Forms.Panel();
            this.rbtnColorDetailOff = new System.Windows.Forms.RadioButton();
            this.rbtnColorDetailOn = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nUDColorDetailLevel = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nUDColorDetailSaturation = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbtnColorDetailAreaIndOff = new System.Windows.Forms.RadioButton();
            this.rbtnColorDetailAreaIndOn = new System.Windows.Forms.RadioButton();
            this.nUDColorDetailPhase = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.nUDColorDetailWidth = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDColorDetailLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDColorDetailSaturation)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDColorDetailPhase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDColorDetailWidth)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rbtnColorDetailOff);
            this.panel7.Controls.Add(this.rbtnColorDetailOn);
            this.panel7.Font = new System.Drawing.Font("Arial", 8.25F);
            this.panel7.ForeColor = System.Drawing.Color.Black;
            this.panel7.Location = new System.Drawing.Point(80, -8);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(98, 26);
            this.panel7.TabIndex = 147;
            // 
            // rbtnColorDetailOff
            // 
            this.rbtnColorDetailOff.Location = new System.Drawing.Point(4, 4);
            this.rbtnColorDetailOff.Margin = new System.Windows.Forms.Padding(0);
            this.rbtnColorDetailOff.Name = "rbtnColorDetailOff";
            this.rbtnColorDetailOff.Size = new System.Drawing.Size(44, 20);
            this.rbtnColorDetailOff.TabIndex = 2;
            this.rbtnColorDetailOff.TabStop = true;
            this.rbtnColorDetailOff.Text = "Off";
            this.rbtnColorDetailOff.UseVisualStyleBackColor = true;
            this.rbtnColorDetailOff.Click += new System.EventHandler(this.rbtnColorDetailOff_Click);
            // 
            // rbtnColorDetailOn
            // 
            this.rbtnColorDetailOn.Location = new System.Drawing.Point(52, 4);
            this.rbtnColorDetailOn.Margin = new System.Windows.Forms.Padding(0);
            this.rbtnColorDetailOn.Name = "rbtnColorDetailOn";
            this.rbtnColorDetailOn.Size = new System.Drawing.Size(40, 20);
            this.rbtnColorDetailOn.TabIndex = 1;
            this.rbtnColorDetailOn.TabStop = true;
            this.rbtnColorDetailOn.Text = "On";
            this.rbtnColorDetailOn.UseVisualStyleBackColor = true;
            this.rbtnColorDetailOn.Click += new System.EventHandler(this.rbtnColorDetailOn_Click);
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(20, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 16);
            this.label1.TabIndex = 148;
            this.label1.Text = "Level";
            // 
            // label2
            // 
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(20, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 16);
            this.label2.TabIndex = 149;
            this.label2.Text = "Area Indication";
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(20, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 16);
            this.label3.TabIndex = 150;
            this.label3.Text = "Saturation";
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(20, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(104, 16);
            this.label4.TabIndex = 151;
            this.label4.Text = "Phase";
            // 
            // label5
            // 
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(20, 152);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(104, 16);
            this.label5.TabIndex = 152;
            this.label5.Text = "Width";
            // 
            // nUDColorDetailLevel
            // 
            this.nUDColorDetailLevel.ForeColor = System.Drawing.Color.Black;
            this.nUDColorDetailLevel.Location = new System.Drawing.Point(108, 28);
            this.nUDColorDetailLevel.Margin = new System.Windows.Forms.Padding(0);
            this.nUDColorDetailLevel.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nUDColorDetailLevel.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
            this.nUDColorDetailLevel.Name = "nUDColorDetailLevel";
            this.nUDColorDetailLevel.Size = new System.Drawing.Size(48, 21);
            this.nUDColorDetailLevel.TabIndex = 153;
            this.nUDColorDetailLevel.ValueChanged += new System.EventHandler(this.nUDColorDetailLevel_ValueChanged);
            // 
            // label6
            // 
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(160, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 16);
            this.label6.TabIndex = 155;
            this.label6.Text = "(-99－+99)";
            // 
            // nUDColorDetailSaturation
            // 
            this.nUDColorDetailSaturation.ForeColor = System.Drawing.Color.Black;
            this.nUDColorDetailSaturation.Location = new System.Drawing.Point(108, 92);
            this.nUDColorDetailSaturation.Margin = new System.Windows.Forms.Padding(0);
            this.nUDColorDetailSaturation.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nUDColorDetailSaturation.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
            this.nUDColorDetailSaturation.Name = "nUDColorDetailSaturation";
            this.nUDColorDetailSaturation.Size = new System.Drawing.Size(48, 21);
            this.nUDColorDetailSaturation.TabIndex = 156;
            this.nUDColorDetailSaturation.ValueChanged += new System.EventHandler(this.nUDColorDetailSaturation_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbtnColorDetailAreaIndOff);
            this.panel1.Controls.Add(this.rbtnColorDetailAreaIndOn);
            this.panel1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.panel1.ForeColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(108, 56);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(98, 26);
            this.panel1.TabIndex = 157;
            // 
            // rbtnColorDetailAreaIndOff
            // 
            this.rbtnColorDetailAreaIndOff.Location = new System.Drawing.Point(4, 4);
            this.rbtnColorDetailAreaIndOff.Margin = new System.Windows.Forms.Padding(0);
            this.rbtnColorDetailAreaIndOff.Name = "rbtnColorDetailAreaIndOff";
            this.rbtnColorDetailAreaIndOff.Size = new System.Drawing.Size(44, 20);
            this.rbtnColorDetailAreaIndOff.TabIndex = 2;
            this.rbtnColorDetailAreaIndOff.TabStop = true;
            this.rbtnColorDetailAreaIndOff.Text = "Off";
            this.rbtnColorDetailAreaIndOff.UseVisualStyleBackColor = true;
            this.rbtnColorDetailAreaIndOff.Click += new System.EventHandler(this.rbtnColorDetailAreaIndOff_Click);
            // 
            // rbtnColorDetailAreaIndOn
            // 
            this.rbtnColorDetailAreaIndOn.Location = new System.Drawing.Point(52, 4);
            this.rbtnColorDetailAreaIndOn.Margin = new System.Windows.Forms.Padding(0);
            this.rbtnColorDetailAreaIndOn.Name = "rbtnColorDetailAreaIndOn";
            this.rbtnColorDetailAreaIndOn.Size = new System.Drawing.Size(40, 20);
            this.rbtnColorDetailAreaIndOn.TabIndex = 1;
            this.rbtnColorDetailAreaIndOn.TabStop = true;
            this.rbtnColorDetailAreaIndOn.Text = "On";
            this.rbtnColorDetailAreaIndOn.UseVisualStyleBackColor = true;
            this.rbtnColorDetailAreaIndOn.Click += new System.EventHandler(this.rbtnColorDetailAreaIndOn_Click);
            // 
            // nUDColorDetailPhase
            // 
            this.nUDColorDetailPhase.ForeColor = System.Drawing.Color.Black;
            this.nUDColorDetailPhase.Location = new System.Drawing.Point(108, 120);
            this.nUDColorDetailPhase.Margin = new System.Windows.Forms.Padding(0);
            this.nUDColorDetailPhase.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nUDColorDetailPhase.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
            this.nUDColorDetailPhase.Name = "nUDColorDetailPhase";
            this.nUDColorDetailPhase.Size = new System.Drawing.Size(48, 21);
            this.nUDColorDetailPhase.TabIndex = 158;
            this.nUDColorDetailPhase.ValueChanged += new System.EventHandler(this.nUDColorDetailPhase_ValueChanged);
            // 
            // label7
            // 
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(160, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 16);
            this.label7.TabIndex = 159;
            this.label7.Text = "(-99－+99)";
            // 
            // label8
            // 
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(160, 124);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 16);
            this.label8.TabIndex = 160;
            this.label8.Text = "(-99－+99)";
            // 
            // nUDColorDetailWidth
            // 
            this.nUDColorDetailWidth.ForeColor = System.Drawing.Color.Black;
            this.nUDColorDetailWidth.Location = new System.Drawing.Point(108, 148);
            this.nUDColorDetailWidth.Margin = new System.Windows.Forms.Padding(0);
            this.nUDColorDetailWidth.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.nUDColorDetailWidth.Name = "nUDColorDetailWidth";
            this.nUDColorDetailWidth.Size = new System.Drawing.Size(48, 21);
            this.nUDColorDetailWidth.TabIndex = 161;
            this.nUDColorDetailWidth.ValueChanged += new System.EventHandler(this.nUDColorDetailWidth_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.panel7);
            this.groupBox1.Controls.Add(this.nUDColorDetailWidth);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.nUDColorDetailPhase);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.nUDColorDetailSaturation);
            this.groupBox1.Controls.Add(this.nUDColorDetailLevel);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 188);
            this.groupBox1.TabIndex = 162;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Color Detail";
            // 
            // label9
            // 
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(160, 152);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 16);
            this.label9.TabIndex = 162;
            this.label9.Text = "(0－90)";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(200, 204);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(72, 28);
            this.btnClose.TabIndex = 166;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ColorDetailDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(286, 244);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox1);
            this.Name = "ColorDetailDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ColorDetailDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ColorDetailDialog_FormClosing);
            this.Load += new System.EventHandler(this.ColorDetailDialog_Load);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nUDColorDetailLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDColorDetailSaturation)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nUDColorDetailPhase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDColorDetailWidth)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton rbtnColorDetailOff;
        private System.Windows.Forms.RadioButton rbtnColorDetailOn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nUDColorDetailLevel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nUDColorDetailSaturation;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbtnColorDetailAreaIndOff;
        private System.Windows.Forms.RadioButton rbtnColorDetailAreaIndOn;
        private System.Windows.Forms.NumericUpDown nUDColorDetailPhase;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nUDColorDetailWidth;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label9;
    }
}
