namespace FCB_Cont
{
    partial class GammaDialog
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gammaG6GroupBox = new System.Windows.Forms.GroupBox();
            this.cBoxGammaBlackPoint = new System.Windows.Forms.ComboBox();
            this.lblGammaPattern = new System.Windows.Forms.Label();
            this.nUDGamma512Pattern = new System.Windows.Forms.NumericUpDown();
            this.lblGammaTitlePattern = new System.Windows.Forms.Label();
            this.gBoxKnee = new System.Windows.Forms.GroupBox();
            this.lblKneePoint = new System.Windows.Forms.Label();
            this.lblKneeSlope = new System.Windows.Forms.Label();
            this.lblKneeTitleSlope = new System.Windows.Forms.Label();
            this.nUDKneeSlope = new System.Windows.Forms.NumericUpDown();
            this.lblKneeTitlePoint = new System.Windows.Forms.Label();
            this.nUDKneePoint = new System.Windows.Forms.NumericUpDown();
            this.lblGammaOffset = new System.Windows.Forms.Label();
            this.nUDGammaOffset = new System.Windows.Forms.NumericUpDown();
            this.lblGammaTitleOffset = new System.Windows.Forms.Label();
            this.lblGammaBlackGamma = new System.Windows.Forms.Label();
            this.nUDGammaBlackGamma = new System.Windows.Forms.NumericUpDown();
            this.lblGammaTitleBlack = new System.Windows.Forms.Label();
            this.lblGammaTitleBlackPoint = new System.Windows.Forms.Label();
            this.lblGammaLevel = new System.Windows.Forms.Label();
            this.nUDGammaLevel = new System.Windows.Forms.NumericUpDown();
            this.lblGammaTitleLevel = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.cBoxGammaSelect = new System.Windows.Forms.ComboBox();
            this.closeBtn = new System.Windows.Forms.Button();
            this.gammaG6GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDGamma512Pattern)).BeginInit();
            this.gBoxKnee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDKneeSlope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDKneePoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDGammaOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDGammaBlackGamma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDGammaLevel)).BeginInit();
            this.SuspendLayout();
            // 
            // gammaG6GroupBox
            // 
            this.gammaG6GroupBox.BackColor = System.Drawing.SystemColors.Control;
            this.gammaG6GroupBox.Controls.Add(this.cBoxGammaBlackPoint);
            this.gammaG6GroupBox.Controls.Add(this.lblGammaPattern);
            this.gammaG6GroupBox.Controls.Add(this.nUDGamma512Pattern);
            this.gammaG6GroupBox.Controls.Add(this.lblGammaTitlePattern);
            this.gammaG6GroupBox.Controls.Add(this.gBoxKnee);
            this.gammaG6GroupBox.Controls.Add(this.lblGammaOffset);
            this.gammaG6GroupBox.Controls.Add(this.nUDGammaOffset);
            this.gammaG6GroupBox.Controls.Add(this.lblGammaTitleOffset);
            this.gammaG6GroupBox.Controls.Add(this.lblGammaBlackGamma);
            this.gammaG6GroupBox.Controls.Add(this.nUDGammaBlackGamma);
            this.gammaG6GroupBox.Controls.Add(this.lblGammaTitleBlack);
            this.gammaG6GroupBox.Controls.Add(this.lblGammaTitleBlackPoint);
            this.gammaG6GroupBox.Controls.Add(this.lblGammaLevel);
            this.gammaG6GroupBox.Controls.Add(this.nUDGammaLevel);
            this.gammaG6GroupBox.Controls.Add(this.lblGammaTitleLevel);
            this.gammaG6GroupBox.Controls.Add(this.label101);
            this.gammaG6GroupBox.Controls.Add(this.cBoxGammaSelect);
            this.gammaG6GroupBox.ForeColor = System.Drawing.Color.Black;
            this.gammaG6GroupBox.Location = new System.Drawing.Point(8, 8);
            this.gammaG6GroupBox.Name = "gammaG6GroupBox";
            this.gammaG6GroupBox.Size = new System.Drawing.Size(284, 276);
            this.gammaG6GroupBox.TabIndex = 40;
            this.gammaG6GroupBox.TabStop = false;
            this.gammaG6GroupBox.Text = "Gamma Knee";
            // 
            // cBoxGammaBlackPoint
            // 
            this.cBoxGammaBlackPoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBoxGammaBlackPoint.ForeColor = System.Drawing.Color.Black;
            this.cBoxGammaBlackPoint.FormattingEnabled = true;
            this.cBoxGammaBlackPoint.Items.AddRange(new object[] {
            "Low",
            "Middle",
            "High"});
            this.cBoxGammaBlackPoint.Location = new System.Drawing.Point(132, 156);
            this.cBoxGammaBlackPoint.Name = "cBoxGammaBlackPoint";
            this.cBoxGammaBlackPoint.Size = new System.Drawing.Size(132, 20);
            this.cBoxGammaBlackPoint.TabIndex = 147;
            this.cBoxGammaBlackPoint.SelectedIndexChanged += new System.EventHandler(this.cBoxGammaBlackPoint_SelectedIndexChanged);
            // 
            // lblGammaPattern
            // 
            this.lblGammaPattern.ForeColor = System.Drawing.Color.Black;
            this.lblGammaPattern.Location = new System.Drawing.Point(188, 48);
            this.lblGammaPattern.Name = "lblGammaPattern";
            this.lblGammaPattern.Size = new System.Drawing.Size(76, 16);
            this.lblGammaPattern.TabIndex = 146;
            this.lblGammaPattern.Text = "(1－512)";
            // 
            // nUDGamma512Pattern
            // 
            this.nUDGamma512Pattern.ForeColor = System.Drawing.Color.Black;
            this.nUDGamma512Pattern.Location = new System.Drawing.Point(132, 44);
            this.nUDGamma512Pattern.Margin = new System.Windows.Forms.Padding(0);
            this.nUDGamma512Pattern.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.nUDGamma512Pattern.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDGamma512Pattern.Name = "nUDGamma512Pattern";
            this.nUDGamma512Pattern.Size = new System.Drawing.Size(52, 21);
            this.nUDGamma512Pattern.TabIndex = 145;
            this.nUDGamma512Pattern.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDGamma512Pattern.ValueChanged += new System.EventHandler(this.nUDGamma512Pattern_ValueChanged);
            this.nUDGamma512Pattern.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nUDGamma512Pattern_MouseUp);
            // 
            // lblGammaTitlePattern
            // 
            this.lblGammaTitlePattern.ForeColor = System.Drawing.Color.Black;
            this.lblGammaTitlePattern.Location = new System.Drawing.Point(16, 48);
            this.lblGammaTitlePattern.Name = "lblGammaTitlePattern";
            this.lblGammaTitlePattern.Size = new System.Drawing.Size(68, 16);
            this.lblGammaTitlePattern.TabIndex = 144;
            this.lblGammaTitlePattern.Text = "Pattern";
            // 
            // gBoxKnee
            // 
            this.gBoxKnee.Controls.Add(this.lblKneePoint);
            this.gBoxKnee.Controls.Add(this.lblKneeSlope);
            this.gBoxKnee.Controls.Add(this.lblKneeTitleSlope);
            this.gBoxKnee.Controls.Add(this.nUDKneeSlope);
            this.gBoxKnee.Controls.Add(this.lblKneeTitlePoint);
            this.gBoxKnee.Controls.Add(this.nUDKneePoint);
            this.gBoxKnee.ForeColor = System.Drawing.Color.Black;
            this.gBoxKnee.Location = new System.Drawing.Point(12, 188);
            this.gBoxKnee.Name = "gBoxKnee";
            this.gBoxKnee.Size = new System.Drawing.Size(260, 76);
            this.gBoxKnee.TabIndex = 143;
            this.gBoxKnee.TabStop = false;
            this.gBoxKnee.Text = "Knee";
            // 
            // lblKneePoint
            // 
            this.lblKneePoint.ForeColor = System.Drawing.Color.Black;
            this.lblKneePoint.Location = new System.Drawing.Point(160, 48);
            this.lblKneePoint.Name = "lblKneePoint";
            this.lblKneePoint.Size = new System.Drawing.Size(80, 16);
            this.lblKneePoint.TabIndex = 134;
            this.lblKneePoint.Text = "(0－12)";
            // 
            // lblKneeSlope
            // 
            this.lblKneeSlope.ForeColor = System.Drawing.Color.Black;
            this.lblKneeSlope.Location = new System.Drawing.Point(160, 20);
            this.lblKneeSlope.Name = "lblKneeSlope";
            this.lblKneeSlope.Size = new System.Drawing.Size(80, 16);
            this.lblKneeSlope.TabIndex = 132;
            this.lblKneeSlope.Text = "(0－15)";
            // 
            // lblKneeTitleSlope
            // 
            this.lblKneeTitleSlope.Location = new System.Drawing.Point(12, 20);
            this.lblKneeTitleSlope.Name = "lblKneeTitleSlope";
            this.lblKneeTitleSlope.Size = new System.Drawing.Size(60, 16);
            this.lblKneeTitleSlope.TabIndex = 115;
            this.lblKneeTitleSlope.Text = "Slope";
            // 
            // nUDKneeSlope
            // 
            this.nUDKneeSlope.ForeColor = System.Drawing.Color.Black;
            this.nUDKneeSlope.Location = new System.Drawing.Point(104, 16);
            this.nUDKneeSlope.Margin = new System.Windows.Forms.Padding(0);
            this.nUDKneeSlope.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nUDKneeSlope.Name = "nUDKneeSlope";
            this.nUDKneeSlope.Size = new System.Drawing.Size(52, 21);
            this.nUDKneeSlope.TabIndex = 116;
            this.nUDKneeSlope.ValueChanged += new System.EventHandler(this.nUDKneeSlope_ValueChanged);
            // 
            // lblKneeTitlePoint
            // 
            this.lblKneeTitlePoint.Location = new System.Drawing.Point(12, 48);
            this.lblKneeTitlePoint.Name = "lblKneeTitlePoint";
            this.lblKneeTitlePoint.Size = new System.Drawing.Size(88, 16);
            this.lblKneeTitlePoint.TabIndex = 117;
            this.lblKneeTitlePoint.Text = "Point";
            // 
            // nUDKneePoint
            // 
            this.nUDKneePoint.ForeColor = System.Drawing.Color.Black;
            this.nUDKneePoint.Location = new System.Drawing.Point(104, 44);
            this.nUDKneePoint.Margin = new System.Windows.Forms.Padding(0);
            this.nUDKneePoint.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nUDKneePoint.Name = "nUDKneePoint";
            this.nUDKneePoint.Size = new System.Drawing.Size(52, 21);
            this.nUDKneePoint.TabIndex = 118;
            this.nUDKneePoint.ValueChanged += new System.EventHandler(this.nUDKneePoint_ValueChanged);
            // 
            // lblGammaOffset
            // 
            this.lblGammaOffset.ForeColor = System.Drawing.Color.Black;
            this.lblGammaOffset.Location = new System.Drawing.Point(188, 76);
            this.lblGammaOffset.Name = "lblGammaOffset";
            this.lblGammaOffset.Size = new System.Drawing.Size(76, 16);
            this.lblGammaOffset.TabIndex = 134;
            this.lblGammaOffset.Text = "(-64－+64)";
            // 
            // nUDGammaOffset
            // 
            this.nUDGammaOffset.ForeColor = System.Drawing.Color.Black;
            this.nUDGammaOffset.Location = new System.Drawing.Point(132, 72);
            this.nUDGammaOffset.Margin = new System.Windows.Forms.Padding(0);
            this.nUDGammaOffset.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.nUDGammaOffset.Minimum = new decimal(new int[] {
            64,
            0,
            0,
            -2147483648});
            this.nUDGammaOffset.Name = "nUDGammaOffset";
            this.nUDGammaOffset.Size = new System.Drawing.Size(52, 21);
            this.nUDGammaOffset.TabIndex = 133;
            this.nUDGammaOffset.ValueChanged += new System.EventHandler(this.nUDGammaOffset_ValueChanged);
            this.nUDGammaOffset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nUDGammaOffset_MouseUp);
            // 
            // lblGammaTitleOffset
            // 
            this.lblGammaTitleOffset.ForeColor = System.Drawing.Color.Black;
            this.lblGammaTitleOffset.Location = new System.Drawing.Point(16, 76);
            this.lblGammaTitleOffset.Name = "lblGammaTitleOffset";
            this.lblGammaTitleOffset.Size = new System.Drawing.Size(60, 17);
            this.lblGammaTitleOffset.TabIndex = 132;
            this.lblGammaTitleOffset.Text = "Offset";
            // 
            // lblGammaBlackGamma
            // 
            this.lblGammaBlackGamma.ForeColor = System.Drawing.Color.Black;
            this.lblGammaBlackGamma.Location = new System.Drawing.Point(188, 132);
            this.lblGammaBlackGamma.Name = "lblGammaBlackGamma";
            this.lblGammaBlackGamma.Size = new System.Drawing.Size(64, 16);
            this.lblGammaBlackGamma.TabIndex = 131;
            this.lblGammaBlackGamma.Text = "(0－15)";
            // 
            // nUDGammaBlackGamma
            // 
            this.nUDGammaBlackGamma.ForeColor = System.Drawing.Color.Black;
            this.nUDGammaBlackGamma.Location = new System.Drawing.Point(132, 128);
            this.nUDGammaBlackGamma.Margin = new System.Windows.Forms.Padding(0);
            this.nUDGammaBlackGamma.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nUDGammaBlackGamma.Name = "nUDGammaBlackGamma";
            this.nUDGammaBlackGamma.Size = new System.Drawing.Size(52, 21);
            this.nUDGammaBlackGamma.TabIndex = 130;
            this.nUDGammaBlackGamma.ValueChanged += new System.EventHandler(this.nUDGammaBlackGamma_ValueChanged);
            // 
            // lblGammaTitleBlack
            // 
            this.lblGammaTitleBlack.ForeColor = System.Drawing.Color.Black;
            this.lblGammaTitleBlack.Location = new System.Drawing.Point(16, 132);
            this.lblGammaTitleBlack.Name = "lblGammaTitleBlack";
            this.lblGammaTitleBlack.Size = new System.Drawing.Size(88, 20);
            this.lblGammaTitleBlack.TabIndex = 129;
            this.lblGammaTitleBlack.Text = "Black Gamma";
            // 
            // lblGammaTitleBlackPoint
            // 
            this.lblGammaTitleBlackPoint.ForeColor = System.Drawing.Color.Black;
            this.lblGammaTitleBlackPoint.Location = new System.Drawing.Point(16, 160);
            this.lblGammaTitleBlackPoint.Name = "lblGammaTitleBlackPoint";
            this.lblGammaTitleBlackPoint.Size = new System.Drawing.Size(108, 16);
            this.lblGammaTitleBlackPoint.TabIndex = 126;
            this.lblGammaTitleBlackPoint.Text = "Black Gamma Point";
            // 
            // lblGammaLevel
            // 
            this.lblGammaLevel.ForeColor = System.Drawing.Color.Black;
            this.lblGammaLevel.Location = new System.Drawing.Point(188, 104);
            this.lblGammaLevel.Name = "lblGammaLevel";
            this.lblGammaLevel.Size = new System.Drawing.Size(64, 16);
            this.lblGammaLevel.TabIndex = 125;
            this.lblGammaLevel.Text = "(0－15)";
            // 
            // nUDGammaLevel
            // 
            this.nUDGammaLevel.ForeColor = System.Drawing.Color.Black;
            this.nUDGammaLevel.Location = new System.Drawing.Point(132, 100);
            this.nUDGammaLevel.Margin = new System.Windows.Forms.Padding(0);
            this.nUDGammaLevel.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nUDGammaLevel.Name = "nUDGammaLevel";
            this.nUDGammaLevel.Size = new System.Drawing.Size(52, 21);
            this.nUDGammaLevel.TabIndex = 124;
            this.nUDGammaLevel.ValueChanged += new System.EventHandler(this.nUDGammaLevel_ValueChanged);
            // 
            // lblGammaTitleLevel
            // 
            this.lblGammaTitleLevel.ForeColor = System.Drawing.Color.Black;
            this.lblGammaTitleLevel.Location = new System.Drawing.Point(16, 104);
            this.lblGammaTitleLevel.Name = "lblGammaTitleLevel";
            this.lblGammaTitleLevel.Size = new System.Drawing.Size(64, 16);
            this.lblGammaTitleLevel.TabIndex = 123;
            this.lblGammaTitleLevel.Text = "Level";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.SystemColors.Control;
            this.label101.ForeColor = System.Drawing.Color.Black;
            this.label101.Location = new System.Drawing.Point(16, 20);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(96, 16);
            this.label101.TabIndex = 113;
            this.label101.Text = "Mode";
            // 
            // cBoxGammaSelect
            // 
            this.cBoxGammaSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBoxGammaSelect.ForeColor = System.Drawing.Color.Black;
            this.cBoxGammaSelect.FormattingEnabled = true;
            this.cBoxGammaSelect.Location = new System.Drawing.Point(132, 16);
            this.cBoxGammaSelect.Name = "cBoxGammaSelect";
            this.cBoxGammaSelect.Size = new System.Drawing.Size(132, 20);
            this.cBoxGammaSelect.TabIndex = 112;
            this.cBoxGammaSelect.SelectedIndexChanged += new System.EventHandler(this.cBoxGammaSelect_SelectedIndexChanged);
            // 
            // closeBtn
            // 
            this.closeBtn.ForeColor = System.Drawing.Color.Black;
            this.closeBtn.Location = new System.Drawing.Point(224, 292);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(68, 28);
            this.closeBtn.TabIndex = 41;
            this.closeBtn.Text = "Close";
            this.closeBtn.UseVisualStyleBackColor = true;
            this.closeBtn.Click += new System.EventHandler(this.closeBtn_Click);
            // 
            // GammaDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(302, 326);
            this.ControlBox = false;
            this.Controls.Add(this.closeBtn);
            this.Controls.Add(this.gammaG6GroupBox);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "GammaDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GammaDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GammaDialog_FormClosing);
            this.Load += new System.EventHandler(this.GammaDialog_Load);
            this.gammaG6GroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nUDGamma512Pattern)).EndInit();
            this.gBoxKnee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nUDKneeSlope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDKneePoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDGammaOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDGammaBlackGamma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDGammaLevel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gammaG6GroupBox;
        private System.Windows.Forms.Label lblGammaOffset;
        private System.Windows.Forms.NumericUpDown nUDGammaOffset;
        private System.Windows.Forms.Label lblGammaTitleOffset;
        private System.Windows.Forms.Label lblGammaBlackGamma;
        private System.Windows.Forms.NumericUpDown nUDGammaBlackGamma;
        private System.Windows.Forms.Label lblGammaTitleBlack;
        private System.Windows.Forms.Label lblGammaTitleBlackPoint;
        private System.Windows.Forms.Label lblGammaLevel;
        private System.Windows.Forms.NumericUpDown nUDGammaLevel;
        private System.Windows.Forms.Label lblGammaTitleLevel;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ComboBox cBoxGammaSelect;
        private System.Windows.Forms.Button closeBtn;
        private System.Windows.Forms.GroupBox gBoxKnee;
        private System.Windows.Forms.Label lblKneeTitleSlope;
        private System.Windows.Forms.NumericUpDown nUDKneeSlope;
        private System.Windows.Forms.Label lblKneeTitlePoint;
        private System.Windows.Forms.NumericUpDown nUDKneePoint;
        private System.Windows.Forms.Label lblKneePoint;
        private System.Windows.Forms.Label lblKneeSlope;
        private System.Windows.Forms.Label lblGammaPattern;
        private System.Windows.Forms.NumericUpDown nUDGamma512Pattern;
        private System.Windows.Forms.Label lblGammaTitlePattern;
        private System.Windows.Forms.ComboBox cBoxGammaBlackPoint;
    }
}
