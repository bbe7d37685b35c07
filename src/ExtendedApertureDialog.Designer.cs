namespace FCB_Cont
{
    partial class ExtendedApertureDialog
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtendedApertureDialog));
            this.lblKneeAPT = new System.Windows.Forms.Label();
            this.numUDExApertureKneeAPT = new System.Windows.Forms.NumericUpDown();
            this.label75 = new System.Windows.Forms.Label();
            this.combExApertureVDTL = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.lblBlackLimiter = new System.Windows.Forms.Label();
            this.lblWhiteLimiter = new System.Windows.Forms.Label();
            this.lblHVRatio = new System.Windows.Forms.Label();
            this.lblCrispening = new System.Windows.Forms.Label();
            this.numUDExApertureCrispening = new System.Windows.Forms.NumericUpDown();
            this.label67 = new System.Windows.Forms.Label();
            this.lblFrequency = new System.Windows.Forms.Label();
            this.numUDExAperturelFrequency = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.rbtnExApertureOff = new System.Windows.Forms.RadioButton();
            this.rbtnExApertureOn = new System.Windows.Forms.RadioButton();
            this.numUDExApertureBlackLimiter = new System.Windows.Forms.NumericUpDown();
            this.label115 = new System.Windows.Forms.Label();
            this.numUDExApertureWhiteLimiter = new System.Windows.Forms.NumericUpDown();
            this.label116 = new System.Windows.Forms.Label();
            this.numUDExApertureHVRatio = new System.Windows.Forms.NumericUpDown();
            this.label117 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnExApertureReset = new System.Windows.Forms.Button();
            this.txtExAperture = new System.Windows.Forms.TextBox();
            this.btnExApertureUp = new System.Windows.Forms.Button();
            this.btnExApertureDown = new System.Windows.Forms.Button();
            this.barExAperture = new System.Windows.Forms.TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.numUDExApertureKneeAPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUDExApertureCrispening)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUDExAperturelFrequency)).BeginInit();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUDExApertureBlackLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUDExApertureWhiteLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUDExApertureHVRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barExAperture)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKneeAPT
            // 
            this.lblKneeAPT.ForeColor = System.Drawing.Color.Black;
            this.lblKneeAPT.Location = new System.Drawing.Point(156, 260);
            this.lblKneeAPT.Name = "lblKneeAPT";
            this.lblKneeAPT.Size = new System.Drawing.Size(64, 16);
            this.lblKneeAPT.TabIndex = 143;
            this.lblKneeAPT.Text = "(-99－+99)";
            // 
            // numUDExApertureKneeAPT
            // 
            this.numUDExApertureKneeAPT.ForeColor = System.Drawing.Color.Black;
            this.numUDExApertureKneeAPT.Location = new System.Drawing.Point(104, 257);
            this.numUDExApertureKneeAPT.Margin = new System.Windows.Forms.Padding(0);
            this.numUDExApertureKneeAPT.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numUDExApertureKneeAPT.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
            this.numUDExApertureKneeAPT.Name = "numUDExApertureKneeAPT";
            this.numUDExApertureKneeAPT.Size = new System.Drawing.Size(48, 21);
            this.numUDExApertureKneeAPT.TabIndex = 142;
            this.numUDExApertureKneeAPT.ValueChanged += new System.EventHandler(this.numUDExApertureKneeAPT_ValueChanged);
            // 
            // label75
            // 
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.Location = new System.Drawing.Point(20, 259);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(84, 16);
            this.label75.TabIndex = 141;
            this.label75.Text = "Knee APT Level";
            // 
            // combExApertureVDTL
            // 
            this.combExApertureVDTL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combExApertureVDTL.ForeColor = System.Drawing.Color.Black;
            this.combExApertureVDTL.FormattingEnabled = true;
            this.combExApertureVDTL.Items.AddRange(new object[] {
            "NAM",
            "G",
            "G+R",
            "Y"});
            this.combExApertureVDTL.Location = new System.Drawing.Point(104, 230);
            this.combExApertureVDTL.Name = "combExApertureVDTL";
            this.combExApertureVDTL.Size = new System.Drawing.Size(100, 20);
            this.combExApertureVDTL.TabIndex = 140;
            this.combExApertureVDTL.SelectedIndexChanged += new System.EventHandler(this.combExApertureVDTL_SelectedIndexChanged);
            // 
            // label76
            // 
            this.label76.ForeColor = System.Drawing.Color.Black;
            this.label76.Location = new System.Drawing.Point(20, 234);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(80, 16);
            this.label76.TabIndex = 139;
            this.label76.Text = "V DTL Creation";
            // 
            // lblBlackLimiter
            // 
            this.lblBlackLimiter.ForeColor = System.Drawing.Color.Black;
            this.lblBlackLimiter.Location = new System.Drawing.Point(156, 208);
            this.lblBlackLimiter.Name = "lblBlackLimiter";
            this.lblBlackLimiter.Size = new System.Drawing.Size(64, 16);
            this.lblBlackLimiter.TabIndex = 138;
            this.lblBlackLimiter.Text = "(-99－+99)";
            // 
            // lblWhiteLimiter
            // 
            this.lblWhiteLimiter.ForeColor = System.Drawing.Color.Black;
            this.lblWhiteLimiter.Location = new System.Drawing.Point(156, 183);
            this.lblWhiteLimiter.Name = "lblWhiteLimiter";
            this.lblWhiteLimiter.Size = new System.Drawing.Size(64, 16);
            this.lblWhiteLimiter.TabIndex = 137;
            this.lblWhiteLimiter.Text = "(-99－+99)";
            // 
            // lblHVRatio
            // 
            this.lblHVRatio.ForeColor = System.Drawing.Color.Black;
            this.lblHVRatio.Location = new System.Drawing.Point(156, 158);
            this.lblHVRatio.Name = "lblHVRatio";
            this.lblHVRatio.Size = new System.Drawing.Size(64, 16);
            this.lblHVRatio.TabIndex = 136;
            this.lblHVRatio.Text = "(-99－+99)";
            // 
            // lblCrispening
            // 
            this.lblCrispening.ForeColor = System.Drawing.Color.Black;
            this.lblCrispening.Location = new System.Drawing.Point(156, 132);
            this.lblCrispening.Name = "lblCrispening";
            this.lblCrispening.Size = new System.Drawing.Size(64, 16);
            this.lblCrispening.TabIndex = 135;
            this.lblCrispening.Text = "(-99－+99)";
            // 
            // numUDExApertureCrispening
            // 
            this.numUDExApertureCrispening.ForeColor = System.Drawing.Color.Black;
            this.numUDExApertureCrispening.Location = new System.Drawing.Point(104, 130);
            this.numUDExApertureCrispening.Margin = new System.Windows.Forms.Padding(0);
            this.numUDExApertureCrispening.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numUDExApertureCrispening.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
            this.numUDExApertureCrispening.Name = "numUDExApertureCrispening";
            this.numUDExApertureCrispening.Size = new System.Drawing.Size(48, 21);
            this.numUDExApertureCrispening.TabIndex = 134;
            this.numUDExApertureCrispening.ValueChanged += new System.EventHandler(this.numUDExApertureCrispening_ValueChanged);
            // 
            // label67
            // 
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Location = new System.Drawing.Point(20, 132);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(60, 16);
            this.label67.TabIndex = 133;
            this.label67.Text = "Crispening";
            // 
            // lblFrequency
            // 
            this.lblFrequency.ForeColor = System.Drawing.Color.Black;
            this.lblFrequency.Location = new System.Drawing.Point(156, 109);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.Size = new System.Drawing.Size(64, 16);
            this.lblFrequency.TabIndex = 132;
            this.lblFrequency.Text = "(-99－+99)";
            // 
            // numUDExAperturelFrequency
            // 
            this.numUDExAperturelFrequency.ForeColor = System.Drawing.Color.Black;
            this.numUDExAperturelFrequency.Location = new System.Drawing.Point(104, 105);
            this.numUDExAperturelFrequency.Margin = new System.Windows.Forms.Padding(0);
            this.numUDExAperturelFrequency.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numUDExAperturelFrequency.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
            this.numUDExAperturelFrequency.Name = "numUDExAperturelFrequency";
            this.numUDExAperturelFrequency.Size = new System.Drawing.Size(48, 21);
            this.numUDExAperturelFrequency.TabIndex = 122;
            this.numUDExAperturelFrequency.ValueChanged += new System.EventHandler(this.numUDExAperturelFrequency_ValueChanged);
            // 
            // label120
            // 
            this.label120.ForeColor = System.Drawing.Color.Black;
            this.label120.Location = new System.Drawing.Point(20, 109);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(60, 16);
            this.label120.TabIndex = 121;
            this.label120.Text = "Frequency";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.rbtnExApertureOff);
            this.panel18.Controls.Add(this.rbtnExApertureOn);
            this.panel18.Font = new System.Drawing.Font("Arial", 8.25F);
            this.panel18.ForeColor = System.Drawing.Color.Black;
            this.panel18.Location = new System.Drawing.Point(60, 4);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(116, 20);
            this.panel18.TabIndex = 120;
            // 
            // rbtnExApertureOff
            // 
            this.rbtnExApertureOff.Location = new System.Drawing.Point(52, 4);
            this.rbtnExApertureOff.Margin = new System.Windows.Forms.Padding(0);
            this.rbtnExApertureOff.Name = "rbtnExApertureOff";
            this.rbtnExApertureOff.Size = new System.Drawing.Size(45, 16);
            this.rbtnExApertureOff.TabIndex = 2;
            this.rbtnExApertureOff.TabStop = true;
            this.rbtnExApertureOff.Text = "Off";
            this.rbtnExApertureOff.UseVisualStyleBackColor = true;
            this.rbtnExApertureOff.Click += new System.EventHandler(this.rbtnExApertureOff_Click);
            // 
            // rbtnExApertureOn
            // 
            this.rbtnExApertureOn.Location = new System.Drawing.Point(4, 4);
            this.rbtnExApertureOn.Margin = new System.Windows.Forms.Padding(0);
            this.rbtnExApertureOn.Name = "rbtnExApertureOn";
            this.rbtnExApertureOn.Size = new System.Drawing.Size(47, 16);
            this.rbtnExApertureOn.TabIndex = 1;
            this.rbtnExApertureOn.TabStop = true;
            this.rbtnExApertureOn.Text = "On";
            this.rbtnExApertureOn.UseVisualStyleBackColor = true;
            this.rbtnExApertureOn.Click += new System.EventHandler(this.rbtnExApertureOn_Click);
            // 
            // numUDExApertureBlackLimiter
            // 
            this.numUDExApertureBlackLimiter.ForeColor = System.Drawing.Color.Black;
            this.numUDExApertureBlackLimiter.Location = new System.Drawing.Point(104, 205);
            this.numUDExApertureBlackLimiter.Margin = new System.Windows.Forms.Padding(0);
            this.numUDExApertureBlackLimiter.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numUDExApertureBlackLimiter.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
            this.numUDExApertureBlackLimiter.Name = "numUDExApertureBlackLimiter";
            this.numUDExApertureBlackLimiter.Size = new System.Drawing.Size(48, 21);
            this.numUDExApertureBlackLimiter.TabIndex = 118;
            this.numUDExApertureBlackLimiter.ValueChanged += new System.EventHandler(this.numUDExApertureBlackLimiter_ValueChanged);
            // 
            // label115
            // 
            this.label115.ForeColor = System.Drawing.Color.Black;
            this.label115.Location = new System.Drawing.Point(20, 209);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(80, 16);
            this.label115.TabIndex = 117;
            this.label115.Text = "Black Limiter";
            // 
            // numUDExApertureWhiteLimiter
            // 
            this.numUDExApertureWhiteLimiter.ForeColor = System.Drawing.Color.Black;
            this.numUDExApertureWhiteLimiter.Location = new System.Drawing.Point(104, 180);
            this.numUDExApertureWhiteLimiter.Margin = new System.Windows.Forms.Padding(0);
            this.numUDExApertureWhiteLimiter.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numUDExApertureWhiteLimiter.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
            this.numUDExApertureWhiteLimiter.Name = "numUDExApertureWhiteLimiter";
            this.numUDExApertureWhiteLimiter.Size = new System.Drawing.Size(48, 21);
            this.numUDExApertureWhiteLimiter.TabIndex = 116;
            this.numUDExApertureWhiteLimiter.ValueChanged += new System.EventHandler(this.numUDExApertureWhiteLimiter_ValueChanged);
            // 
            // label116
            // 
            this.label116.ForeColor = System.Drawing.Color.Black;
            this.label116.Location = new System.Drawing.Point(20, 184);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(72, 16);
            this.label116.TabIndex = 115;
            this.label116.Text = "White Limiter";
            // 
            // numUDExApertureHVRatio
            // 
            this.numUDExApertureHVRatio.ForeColor = System.Drawing.Color.Black;
            this.numUDExApertureHVRatio.Location = new System.Drawing.Point(104, 155);
            this.numUDExApertureHVRatio.Margin = new System.Windows.Forms.Padding(0);
            this.numUDExApertureHVRatio.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numUDExApertureHVRatio.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
            this.numUDExApertureHVRatio.Name = "numUDExApertureHVRatio";
            this.numUDExApertureHVRatio.Size = new System.Drawing.Size(48, 21);
            this.numUDExApertureHVRatio.TabIndex = 114;
            this.numUDExApertureHVRatio.ValueChanged += new System.EventHandler(this.numUDExApertureHVRatio_ValueChanged);
            // 
            // label117
            // 
            this.label117.ForeColor = System.Drawing.Color.Black;
            this.label117.Location = new System.Drawing.Point(20, 159);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(60, 16);
            this.label117.TabIndex = 47;
            this.label117.Text = "H/V Ratio";
            // 
            // label119
            // 
            this.label119.ForeColor = System.Drawing.Color.Black;
            this.label119.Location = new System.Drawing.Point(20, 12);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(40, 16);
            this.label119.TabIndex = 41;
            this.label119.Text = "Detail";
            // 
            // btnClose
            // 
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Location = new System.Drawing.Point(184, 296);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(68, 28);
            this.btnClose.TabIndex = 144;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnExApertureReset
            // 
            this.btnExApertureReset.ForeColor = System.Drawing.Color.Black;
            this.btnExApertureReset.Location = new System.Drawing.Point(124, 44);
            this.btnExApertureReset.Margin = new System.Windows.Forms.Padding(0);
            this.btnExApertureReset.Name = "btnExApertureReset";
            this.btnExApertureReset.Size = new System.Drawing.Size(50, 22);
            this.btnExApertureReset.TabIndex = 150;
            this.btnExApertureReset.Text = "Reset";
            this.btnExApertureReset.UseVisualStyleBackColor = true;
            // 
            // txtExAperture
            // 
            this.txtExAperture.ForeColor = System.Drawing.Color.Black;
            this.txtExAperture.Location = new System.Drawing.Point(78, 45);
            this.txtExAperture.Margin = new System.Windows.Forms.Padding(0);
            this.txtExAperture.Name = "txtExAperture";
            this.txtExAperture.ReadOnly = true;
            this.txtExAperture.Size = new System.Drawing.Size(35, 21);
            this.txtExAperture.TabIndex = 149;
            // 
            // btnExApertureUp
            // 
            this.btnExApertureUp.ForeColor = System.Drawing.Color.Black;
            this.btnExApertureUp.Image = ((System.Drawing.Image)(resources.GetObject("btnExApertureUp.Image")));
            this.btnExApertureUp.Location = new System.Drawing.Point(230, 66);
            this.btnExApertureUp.Name = "btnExApertureUp";
            this.btnExApertureUp.Size = new System.Drawing.Size(18, 18);
            this.btnExApertureUp.TabIndex = 148;
            this.btnExApertureUp.UseVisualStyleBackColor = true;
            // 
            // btnExApertureDown
            // 
            this.btnExApertureDown.ForeColor = System.Drawing.Color.Black;
            this.btnExApertureDown.Image = ((System.Drawing.Image)(resources.GetObject("btnExApertureDown.Image")));
            this.btnExApertureDown.Location = new System.Drawing.Point(25, 66);
            this.btnExApertureDown.Margin = new System.Windows.Forms.Padding(0);
            this.btnExApertureDown.Name = "btnExApertureDown";
            this.btnExApertureDown.Size = new System.Drawing.Size(18, 18);
            this.btnExApertureDown.TabIndex = 147;
            this.btnExApertureDown.UseVisualStyleBackColor = true;
            // 
            // barExAperture
            // 
            this.barExAperture.AutoSize = false;
            this.barExAperture.Location = new System.Drawing.Point(45, 66);
            this.barExAperture.Margin = new System.Windows.Forms.Padding(0);
            this.barExAperture.Maximum = 255;
            this.barExAperture.Name = "barExAperture";
            this.barExAperture.Size = new System.Drawing.Size(182, 26);
            this.barExAperture.TabIndex = 145;
            this.barExAperture.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // ExtendedApertureDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 348);
            this.ControlBox = false;
            this.Controls.Add(this.btnExApertureReset);
            this.Controls.Add(this.txtExAperture);
            this.Controls.Add(this.btnExApertureUp);
            this.Controls.Add(this.btnExApertureDown);
            this.Controls.Add(this.barExAperture);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblKneeAPT);
            this.Controls.Add(this.numUDExApertureKneeAPT);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.label119);
            this.Controls.Add(this.combExApertureVDTL);
            this.Controls.Add(this.label117);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.numUDExApertureHVRatio);
            this.Controls.Add(this.lblBlackLimiter);
            this.Controls.Add(this.label116);
            this.Controls.Add(this.lblWhiteLimiter);
            this.Controls.Add(this.numUDExApertureWhiteLimiter);
            this.Controls.Add(this.lblHVRatio);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.lblCrispening);
            this.Controls.Add(this.numUDExApertureBlackLimiter);
            this.Controls.Add(this.numUDExApertureCrispening);
            this.Controls.Add(this.panel18);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.label120);
            this.Controls.Add(this.lblFrequency);
            this.Controls.Add(this.numUDExAperturelFrequency);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "ExtendedApertureDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ExtendedApertureDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ExtendedApertureDialog_FormClosing);
            this.Load += new System.EventHandler(this.ColorDetailDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numUDExApertureKneeAPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUDExApertureCrispening)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUDExAperturelFrequency)).EndInit();
            this.panel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numUDExApertureBlackLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUDExApertureWhiteLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUDExApertureHVRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barExAperture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblKneeAPT;
        private System.Windows.Forms.NumericUpDown numUDExApertureKneeAPT;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.ComboBox combExApertureVDTL;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblBlackLimiter;
        private System.Windows.Forms.Label lblWhiteLimiter;
        private System.Windows.Forms.Label lblHVRatio;
        private System.Windows.Forms.Label lblCrispening;
        private System.Windows.Forms.NumericUpDown numUDExApertureCrispening;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblFrequency;
        private System.Windows.Forms.NumericUpDown numUDExAperturelFrequency;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.RadioButton rbtnExApertureOff;
        private System.Windows.Forms.RadioButton rbtnExApertureOn;
        private System.Windows.Forms.NumericUpDown numUDExApertureBlackLimiter;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.NumericUpDown numUDExApertureWhiteLimiter;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.NumericUpDown numUDExApertureHVRatio;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnExApertureReset;
        private System.Windows.Forms.TextBox txtExAperture;
        private System.Windows.Forms.Button btnExApertureUp;
        private System.Windows.Forms.Button btnExApertureDown;
        private System.Windows.Forms.TrackBar barExAperture;

    }
}
