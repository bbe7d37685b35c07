/*
 * Sets the remaining control properties and event handlers, then resumes the form's layout.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;

namespace FCB_Cont
{
	public partial class mainDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Its closing ResumeLayout and EndInit calls apply the settings above in one layout pass.
		/// </summary>
		private void InitializeComponentPart4() {
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainDialog));
		this.refreshOnceBtn.Size = new System.Drawing.Size(99, 23);
		this.refreshOnceBtn.TabIndex = 16;
		this.refreshOnceBtn.Text = "Refresh Once";
		this.refreshOnceBtn.UseVisualStyleBackColor = false;
		this.refreshOnceBtn.Click += new System.EventHandler(this.refreshOnceBtn_Click);
		// 
		// label46
		// 
		this.label46.AutoSize = true;
		this.label46.Location = new System.Drawing.Point(1179, 79);
		this.label46.Name = "label46";
		this.label46.Size = new System.Drawing.Size(57, 14);
		this.label46.TabIndex = 17;
		this.label46.Text = "Baud Rate";
		// 
		// brateText
		// 
		this.brateText.Location = new System.Drawing.Point(1251, 76);
		this.brateText.Name = "brateText";
		this.brateText.Size = new System.Drawing.Size(57, 20);
		this.brateText.TabIndex = 18;
		// 
		// label47
		// 
		this.label47.AutoSize = true;
		this.label47.Location = new System.Drawing.Point(1311, 82);
		this.label47.Name = "label47";
		this.label47.Size = new System.Drawing.Size(25, 14);
		this.label47.TabIndex = 19;
		this.label47.Text = "bps";
		// 
		// formatText
		// 
		this.formatText.Location = new System.Drawing.Point(1251, 100);
		this.formatText.Name = "formatText";
		this.formatText.Size = new System.Drawing.Size(57, 20);
		this.formatText.TabIndex = 21;
		// 
		// label48
		// 
		this.label48.AutoSize = true;
		this.label48.Location = new System.Drawing.Point(1179, 104);
		this.label48.Name = "label48";
		this.label48.Size = new System.Drawing.Size(43, 14);
		this.label48.TabIndex = 20;
		this.label48.Text = "System";
		// 
		// camIDText
		// 
		this.camIDText.Location = new System.Drawing.Point(1251, 124);
		this.camIDText.Name = "camIDText";
		this.camIDText.Size = new System.Drawing.Size(57, 20);
		this.camIDText.TabIndex = 23;
		// 
		// label49
		// 
		this.label49.AutoSize = true;
		this.label49.Location = new System.Drawing.Point(1179, 131);
		this.label49.Name = "label49";
		this.label49.Size = new System.Drawing.Size(56, 14);
		this.label49.TabIndex = 22;
		this.label49.Text = "Camera ID";
		// 
		// label50
		// 
		this.label50.AutoSize = true;
		this.label50.Location = new System.Drawing.Point(1311, 133);
		this.label50.Name = "label50";
		this.label50.Size = new System.Drawing.Size(51, 14);
		this.label50.TabIndex = 24;
		this.label50.Text = "(decimal)";
		// 
		// ViscaNoText
		// 
		this.ViscaNoText.Location = new System.Drawing.Point(1251, 148);
		this.ViscaNoText.Name = "ViscaNoText";
		this.ViscaNoText.Size = new System.Drawing.Size(57, 20);
		this.ViscaNoText.TabIndex = 26;
		// 
		// label51
		// 
		this.label51.AutoSize = true;
		this.label51.Location = new System.Drawing.Point(1179, 153);
		this.label51.Name = "label51";
		this.label51.Size = new System.Drawing.Size(57, 14);
		this.label51.TabIndex = 25;
		this.label51.Text = "VISCA No.";
		//
		// clearTextBtn
		//
		this.clearTextBtn.BackColor = System.Drawing.SystemColors.Control;
		this.clearTextBtn.Location = new System.Drawing.Point(1302, 218);
		this.clearTextBtn.Name = "clearTextBtn";
		this.clearTextBtn.Size = new System.Drawing.Size(83, 23);
		this.clearTextBtn.TabIndex = 27;
		this.clearTextBtn.Text = "Clear Text";
		this.clearTextBtn.UseVisualStyleBackColor = false;
		this.clearTextBtn.Click += new System.EventHandler(this.clearTextBtn_Click);
		// 
		// groupBox5
		// 
		this.groupBox5.BackColor = System.Drawing.SystemColors.Control;
		this.groupBox5.Controls.Add(this.WDFverParasetBtn);
		this.groupBox5.Controls.Add(this.comboBox1_WDSetMaxGain);
		this.groupBox5.Controls.Add(this.label71_WideD);
		this.groupBox5.Controls.Add(this.comboBox1_WDSetIntensPriority);
		this.groupBox5.Controls.Add(this.label36_IntensPriority);
		this.groupBox5.Controls.Add(this.label36_MaxGain);
		this.groupBox5.Controls.Add(this.WDG6parasetBtn);
		this.groupBox5.Controls.Add(this.label38_WideD);
		this.groupBox5.Controls.Add(this.comboBox1_WDIntensity);
		this.groupBox5.Controls.Add(this.label84_WideD);
		this.groupBox5.Controls.Add(this.label70_WideD);
		this.groupBox5.Controls.Add(this.comboBox1_WDBriightnessSel);
		this.groupBox5.Controls.Add(this.label83_WideD);
		this.groupBox5.Controls.Add(this.comboBox1_WSSetParaSens);
		this.groupBox5.Controls.Add(this.comboBox1_WDBrightness);
		this.groupBox5.Controls.Add(this.label82_WideD);
		this.groupBox5.Controls.Add(this.comboBox1_WDSetParaBlackInt);
		this.groupBox5.Controls.Add(this.comboBox1_WDSetParaWhiteInt);
		this.groupBox5.Controls.Add(this.WideDG6OffBtn);
		this.groupBox5.Controls.Add(this.WDparashorttext);
		this.groupBox5.Controls.Add(this.WDparanormtext);
		this.groupBox5.Controls.Add(this.WD_DverCompati);
		this.groupBox5.Controls.Add(this.WD_Ratio);
		this.groupBox5.Controls.Add(this.WD_Auto);
		this.groupBox5.Controls.Add(this.WDparasetBtn);
		this.groupBox5.Controls.Add(this.label66_WideD);
		this.groupBox5.Controls.Add(this.label65_WideD);
		this.groupBox5.Controls.Add(this.label64_WideD);
		this.groupBox5.Controls.Add(this.label63_WideD);
		this.groupBox5.Controls.Add(this.WDparaextimetext);
		this.groupBox5.Controls.Add(this.comboBox1_WDSetParaDisp);
		this.groupBox5.Controls.Add(this.WD_Off);
		this.groupBox5.Controls.Add(this.WD_VEOnBtn);
		this.groupBox5.Controls.Add(this.WideDG6On1Btn);
		this.groupBox5.Controls.Add(this.WideD);
		this.groupBox5.Controls.Add(this.WideDG6On2Btn);
		this.groupBox5.Location = new System.Drawing.Point(296, 107);
		this.groupBox5.Name = "groupBox5";
		this.groupBox5.Size = new System.Drawing.Size(284, 258);
		this.groupBox5.TabIndex = 28;
		this.groupBox5.TabStop = false;
		this.groupBox5.Text = "Wide-D";
		// 
		// WDFverParasetBtn
		// 
		this.WDFverParasetBtn.Location = new System.Drawing.Point(204, 224);
		this.WDFverParasetBtn.Name = "WDFverParasetBtn";
		this.WDFverParasetBtn.Size = new System.Drawing.Size(68, 23);
		this.WDFverParasetBtn.TabIndex = 104;
		this.WDFverParasetBtn.Text = "Set";
		this.WDFverParasetBtn.UseVisualStyleBackColor = true;
		this.WDFverParasetBtn.Click += new System.EventHandler(this.WDFverParasetBtn_Click);
		// 
		// comboBox1_WDSetMaxGain
		// 
		this.comboBox1_WDSetMaxGain.FormattingEnabled = true;
		this.comboBox1_WDSetMaxGain.Location = new System.Drawing.Point(85, 88);
		this.comboBox1_WDSetMaxGain.Name = "comboBox1_WDSetMaxGain";
		this.comboBox1_WDSetMaxGain.Size = new System.Drawing.Size(47, 22);
		this.comboBox1_WDSetMaxGain.TabIndex = 103;
		// 
		// label71_WideD
		// 
		this.label71_WideD.AutoSize = true;
		this.label71_WideD.Location = new System.Drawing.Point(6, 185);
		this.label71_WideD.Name = "label71_WideD";
		this.label71_WideD.Size = new System.Drawing.Size(90, 28);
		this.label71_WideD.TabIndex = 93;
		this.label71_WideD.Text = "ExposureRatio of\r\n    ShortTimeExp";
		// 
		// comboBox1_WDSetIntensPriority
		// 
		this.comboBox1_WDSetIntensPriority.FormattingEnabled = true;
		this.comboBox1_WDSetIntensPriority.Location = new System.Drawing.Point(85, 123);
		this.comboBox1_WDSetIntensPriority.Name = "comboBox1_WDSetIntensPriority";
		this.comboBox1_WDSetIntensPriority.Size = new System.Drawing.Size(86, 22);
		this.comboBox1_WDSetIntensPriority.TabIndex = 102;
		// 
		// label36_IntensPriority
		// 
		this.label36_IntensPriority.AutoSize = true;
		this.label36_IntensPriority.Location = new System.Drawing.Point(6, 118);
		this.label36_IntensPriority.Name = "label36_IntensPriority";
		this.label36_IntensPriority.Size = new System.Drawing.Size(40, 28);
		this.label36_IntensPriority.TabIndex = 101;
		this.label36_IntensPriority.Text = "Intens\r\nPriority";
		//
		// label36_MaxGain
		//
		this.label36_MaxGain.AutoSize = true;
		this.label36_MaxGain.Location = new System.Drawing.Point(5, 84);
		this.label36_MaxGain.Name = "label36_MaxGain";
		this.label36_MaxGain.Size = new System.Drawing.Size(29, 28);
		this.label36_MaxGain.TabIndex = 100;
		this.label36_MaxGain.Text = "Max\r\nGain";
		// 
		// label38_WideD
		// 
		this.label38_WideD.AutoSize = true;
		this.label38_WideD.Location = new System.Drawing.Point(8, 222);
		this.label38_WideD.Name = "label38_WideD";
		this.label38_WideD.Size = new System.Drawing.Size(73, 28);
		this.label38_WideD.TabIndex = 93;
		this.label38_WideD.Text = "SignalRatio of\r\nShortTimeExp";
		// 
		// label70_WideD
		// 
		this.label70_WideD.AutoSize = true;
		this.label70_WideD.Location = new System.Drawing.Point(154, 187);
		this.label70_WideD.Name = "label70_WideD";
		this.label70_WideD.Size = new System.Drawing.Size(73, 28);
		this.label70_WideD.TabIndex = 92;
		this.label70_WideD.Text = "SignalRatio of\r\nLongTimeExp";
		// 
		// comboBox1_WSSetParaSens
		// 
		this.comboBox1_WSSetParaSens.FormattingEnabled = true;
		this.comboBox1_WSSetParaSens.Location = new System.Drawing.Point(92, 89);
		this.comboBox1_WSSetParaSens.Name = "comboBox1_WSSetParaSens";
		this.comboBox1_WSSetParaSens.Size = new System.Drawing.Size(48, 22);
		this.comboBox1_WSSetParaSens.TabIndex = 90;
		// 
		// comboBox1_WDSetParaBlackInt
		// 
		this.comboBox1_WDSetParaBlackInt.FormattingEnabled = true;
		this.comboBox1_WDSetParaBlackInt.Location = new System.Drawing.Point(92, 123);
		this.comboBox1_WDSetParaBlackInt.Name = "comboBox1_WDSetParaBlackInt";
		this.comboBox1_WDSetParaBlackInt.Size = new System.Drawing.Size(47, 22);
		this.comboBox1_WDSetParaBlackInt.TabIndex = 89;
		// 
		// comboBox1_WDSetParaWhiteInt
		// 
		this.comboBox1_WDSetParaWhiteInt.FormattingEnabled = true;
		this.comboBox1_WDSetParaWhiteInt.Location = new System.Drawing.Point(85, 155);
		this.comboBox1_WDSetParaWhiteInt.Name = "comboBox1_WDSetParaWhiteInt";
		this.comboBox1_WDSetParaWhiteInt.Size = new System.Drawing.Size(47, 22);
		this.comboBox1_WDSetParaWhiteInt.TabIndex = 88;
		// 
		// WDparashorttext
		// 
		this.WDparashorttext.Location = new System.Drawing.Point(98, 225);
		this.WDparashorttext.Name = "WDparashorttext";
		this.WDparashorttext.Size = new System.Drawing.Size(31, 20);
		this.WDparashorttext.TabIndex = 86;
		// 
		// WDparanormtext
		// 
		this.WDparanormtext.Location = new System.Drawing.Point(234, 192);
		this.WDparanormtext.Name = "WDparanormtext";
		this.WDparanormtext.Size = new System.Drawing.Size(31, 20);
		this.WDparanormtext.TabIndex = 83;
		// 
		// WD_DverCompati
		// 
		this.WD_DverCompati.AutoSize = true;
		this.WD_DverCompati.Location = new System.Drawing.Point(98, 32);
		this.WD_DverCompati.Name = "WD_DverCompati";
		this.WD_DverCompati.Size = new System.Drawing.Size(95, 16);
		this.WD_DverCompati.TabIndex = 82;
		this.WD_DverCompati.TabStop = true;
		this.WD_DverCompati.Text = "Dver Compati";
		this.WD_DverCompati.UseVisualStyleBackColor = true;
		this.WD_DverCompati.Click += new System.EventHandler(this.WideD_DverCompati_Click);
		// 
		// WD_Ratio
		// 
		this.WD_Ratio.AutoSize = true;
		this.WD_Ratio.Location = new System.Drawing.Point(98, 13);
		this.WD_Ratio.Name = "WD_Ratio";
		this.WD_Ratio.Size = new System.Drawing.Size(71, 16);
		this.WD_Ratio.TabIndex = 81;
		this.WD_Ratio.TabStop = true;
		this.WD_Ratio.Text = "RatioFix";
		this.WD_Ratio.UseVisualStyleBackColor = true;
		this.WD_Ratio.Click += new System.EventHandler(this.WideD_Ratio_Click);
		// 
		// WD_Auto
		// 
		this.WD_Auto.AutoSize = true;
		this.WD_Auto.Location = new System.Drawing.Point(13, 32);
		this.WD_Auto.Name = "WD_Auto";
		this.WD_Auto.Size = new System.Drawing.Size(47, 16);
		this.WD_Auto.TabIndex = 80;
		this.WD_Auto.TabStop = true;
		this.WD_Auto.Text = "Auto";
		this.WD_Auto.UseVisualStyleBackColor = true;
		this.WD_Auto.Click += new System.EventHandler(this.WideD_Auto_Click);
		// 
		// WDparasetBtn
		// 
		this.WDparasetBtn.Location = new System.Drawing.Point(204, 223);
		this.WDparasetBtn.Name = "WDparasetBtn";
		this.WDparasetBtn.Size = new System.Drawing.Size(68, 23);
		this.WDparasetBtn.TabIndex = 15;
		this.WDparasetBtn.Text = "Set";
		this.WDparasetBtn.UseVisualStyleBackColor = true;
		this.WDparasetBtn.Click += new System.EventHandler(this.WDparasetBtn_Click);
		// 
		// label66_WideD
		// 
		this.label66_WideD.AutoSize = true;
		this.label66_WideD.Location = new System.Drawing.Point(13, 126);
		this.label66_WideD.Name = "label66_WideD";
		this.label66_WideD.Size = new System.Drawing.Size(47, 14);
		this.label66_WideD.TabIndex = 13;
		this.label66_WideD.Text = "B-intens";
		// 
		// label65_WideD
		// 
		this.label65_WideD.AutoSize = true;
		this.label65_WideD.Location = new System.Drawing.Point(8, 160);
		this.label65_WideD.Name = "label65_WideD";
		this.label65_WideD.Size = new System.Drawing.Size(50, 14);
		this.label65_WideD.TabIndex = 12;
		this.label65_WideD.Text = "W-intens";
		// 
		// label64_WideD
		// 
		this.label64_WideD.AutoSize = true;
		this.label64_WideD.Location = new System.Drawing.Point(13, 96);
		this.label64_WideD.Name = "label64_WideD";
		this.label64_WideD.Size = new System.Drawing.Size(32, 14);
		this.label64_WideD.TabIndex = 11;
		this.label64_WideD.Text = "Sens";
		// 
		// label63_WideD
		// 
		this.label63_WideD.AutoSize = true;
		this.label63_WideD.Location = new System.Drawing.Point(7, 58);
		this.label63_WideD.Name = "label63_WideD";
		this.label63_WideD.Size = new System.Drawing.Size(42, 14);
		this.label63_WideD.TabIndex = 10;
		this.label63_WideD.Text = "Display";
		// 
		// WDparaextimetext
		// 
		this.WDparaextimetext.Location = new System.Drawing.Point(96, 191);
		this.WDparaextimetext.Name = "WDparaextimetext";
		this.WDparaextimetext.Size = new System.Drawing.Size(43, 20);
		this.WDparaextimetext.TabIndex = 9;
		// 
		// comboBox1_WDSetParaDisp
		// 
		this.comboBox1_WDSetParaDisp.FormattingEnabled = true;
		this.comboBox1_WDSetParaDisp.Location = new System.Drawing.Point(85, 57);
		this.comboBox1_WDSetParaDisp.Name = "comboBox1_WDSetParaDisp";
		this.comboBox1_WDSetParaDisp.Size = new System.Drawing.Size(120, 22);
		this.comboBox1_WDSetParaDisp.TabIndex = 91;
		// 
		// WD_Off
		// 
		this.WD_Off.AutoSize = true;
		this.WD_Off.Location = new System.Drawing.Point(57, 13);
		this.WD_Off.Name = "WD_Off";
		this.WD_Off.Size = new System.Drawing.Size(41, 16);
		this.WD_Off.TabIndex = 79;
		this.WD_Off.TabStop = true;
		this.WD_Off.Text = "Off";
		this.WD_Off.UseVisualStyleBackColor = true;
		this.WD_Off.Click += new System.EventHandler(this.WideD_Off_Click);
		// 
		// WD_VEOnBtn
		// 
		this.WD_VEOnBtn.AutoSize = true;
		this.WD_VEOnBtn.Location = new System.Drawing.Point(161, 13);
		this.WD_VEOnBtn.Name = "WD_VEOnBtn";
		this.WD_VEOnBtn.Size = new System.Drawing.Size(53, 16);
		this.WD_VEOnBtn.TabIndex = 99;
		this.WD_VEOnBtn.TabStop = true;
		this.WD_VEOnBtn.Text = "VE On";
		this.WD_VEOnBtn.UseVisualStyleBackColor = true;
		this.WD_VEOnBtn.Click += new System.EventHandler(this.WideDG6On1Btn_Click);
		// 
		// WideD
		// 
		this.WideD.AutoSize = true;
		this.WideD.Location = new System.Drawing.Point(13, 13);
		this.WideD.Name = "WideD";
		this.WideD.Size = new System.Drawing.Size(35, 16);
		this.WideD.TabIndex = 78;
		this.WideD.TabStop = true;
		this.WideD.Text = "On";
		this.WideD.UseVisualStyleBackColor = true;
		this.WideD.Click += new System.EventHandler(this.WideD_Click);
		// 
		// modelText
		// 
		this.modelText.Location = new System.Drawing.Point(1251, 28);
		this.modelText.Name = "modelText";
		this.modelText.Size = new System.Drawing.Size(116, 20);
		this.modelText.TabIndex = 29;
		// 
		// label59
		// 
		this.label59.AutoSize = true;
		this.label59.Location = new System.Drawing.Point(1179, 32);
		this.label59.Name = "label59";
		this.label59.Size = new System.Drawing.Size(35, 14);
		this.label59.TabIndex = 30;
		this.label59.Text = "Model";
		// 
		// waitBtn
		// 
		this.waitBtn.BackColor = System.Drawing.SystemColors.Control;
		this.waitBtn.Location = new System.Drawing.Point(1301, 173);
		this.waitBtn.Name = "waitBtn";
		this.waitBtn.Size = new System.Drawing.Size(75, 23);
		this.waitBtn.TabIndex = 32;
		this.waitBtn.Text = "Wait";
		this.waitBtn.UseVisualStyleBackColor = false;
		this.waitBtn.Click += new System.EventHandler(this.waitBtn_Click);
		// 
		// groupBoxChromaSuppress
		// 
		this.groupBoxChromaSuppress.BackColor = System.Drawing.SystemColors.Control;
		this.groupBoxChromaSuppress.Controls.Add(this.radioButtonChromaSupp3);
		this.groupBoxChromaSuppress.Controls.Add(this.radioButtonChromaSupp2);
		this.groupBoxChromaSuppress.Controls.Add(this.radioButtonChromaSupp1);
		this.groupBoxChromaSuppress.Controls.Add(this.radioButtonChromaSupp0);
		this.groupBoxChromaSuppress.Location = new System.Drawing.Point(5, 524);
		this.groupBoxChromaSuppress.Name = "groupBoxChromaSuppress";
		this.groupBoxChromaSuppress.Size = new System.Drawing.Size(278, 61);
		this.groupBoxChromaSuppress.TabIndex = 33;
		this.groupBoxChromaSuppress.TabStop = false;
		this.groupBoxChromaSuppress.Text = "Chroma Suppress";
		// 
		// radioButtonChromaSupp3
		// 
		this.radioButtonChromaSupp3.AutoSize = true;
		this.radioButtonChromaSupp3.BackColor = System.Drawing.SystemColors.Control;
		this.radioButtonChromaSupp3.Location = new System.Drawing.Point(139, 20);
		this.radioButtonChromaSupp3.Name = "radioButtonChromaSupp3";
		this.radioButtonChromaSupp3.Size = new System.Drawing.Size(31, 18);
		this.radioButtonChromaSupp3.TabIndex = 3;
		this.radioButtonChromaSupp3.TabStop = true;
		this.radioButtonChromaSupp3.Text = "3";
		this.radioButtonChromaSupp3.UseVisualStyleBackColor = false;
		// 
		// radioButtonChromaSupp2
		// 
		this.radioButtonChromaSupp2.AutoSize = true;
		this.radioButtonChromaSupp2.BackColor = System.Drawing.SystemColors.Control;
		this.radioButtonChromaSupp2.Location = new System.Drawing.Point(101, 20);
		this.radioButtonChromaSupp2.Name = "radioButtonChromaSupp2";
		this.radioButtonChromaSupp2.Size = new System.Drawing.Size(31, 18);
		this.radioButtonChromaSupp2.TabIndex = 2;
		this.radioButtonChromaSupp2.TabStop = true;
		this.radioButtonChromaSupp2.Text = "2";
		this.radioButtonChromaSupp2.UseVisualStyleBackColor = false;
		// 
		// radioButtonChromaSupp1
		// 
		this.radioButtonChromaSupp1.AutoSize = true;
		this.radioButtonChromaSupp1.BackColor = System.Drawing.SystemColors.Control;
		this.radioButtonChromaSupp1.Location = new System.Drawing.Point(63, 20);
		this.radioButtonChromaSupp1.Name = "radioButtonChromaSupp1";
		this.radioButtonChromaSupp1.Size = new System.Drawing.Size(31, 18);
		this.radioButtonChromaSupp1.TabIndex = 1;
		this.radioButtonChromaSupp1.TabStop = true;
		this.radioButtonChromaSupp1.Text = "1";
		this.radioButtonChromaSupp1.UseVisualStyleBackColor = false;
		// 
		// radioButtonChromaSupp0
		// 
		this.radioButtonChromaSupp0.AutoSize = true;
		this.radioButtonChromaSupp0.BackColor = System.Drawing.SystemColors.Control;
		this.radioButtonChromaSupp0.Location = new System.Drawing.Point(25, 20);
		this.radioButtonChromaSupp0.Name = "radioButtonChromaSupp0";
		this.radioButtonChromaSupp0.Size = new System.Drawing.Size(31, 18);
		this.radioButtonChromaSupp0.TabIndex = 0;
		this.radioButtonChromaSupp0.TabStop = true;
		this.radioButtonChromaSupp0.Text = "0";
		this.radioButtonChromaSupp0.UseVisualStyleBackColor = false;
		// 
		// groupDefogBox
		// 
		this.groupDefogBox.BackColor = System.Drawing.SystemColors.Control;
		this.groupDefogBox.Controls.Add(this.defogOffG6FCBBtn);
		this.groupDefogBox.Controls.Add(this.defogLowG6FCBBtn);
		this.groupDefogBox.Controls.Add(this.defogHighG6FCBBtn);
		this.groupDefogBox.Controls.Add(this.defogMidG6FCBBtn);
		this.groupDefogBox.Controls.Add(this.defogOffBtn);
		this.groupDefogBox.Controls.Add(this.defogOnBtn);
		this.groupDefogBox.Location = new System.Drawing.Point(296, 367);
		this.groupDefogBox.Name = "groupDefogBox";
		this.groupDefogBox.Size = new System.Drawing.Size(284, 44);
		this.groupDefogBox.TabIndex = 38;
		this.groupDefogBox.TabStop = false;
		this.groupDefogBox.Text = "Defog";
		// 
		// defogOffG6FCBBtn
		// 
		this.defogOffG6FCBBtn.AutoSize = true;
		this.defogOffG6FCBBtn.Location = new System.Drawing.Point(17, 20);
		this.defogOffG6FCBBtn.Name = "defogOffG6FCBBtn";
		this.defogOffG6FCBBtn.Size = new System.Drawing.Size(41, 16);
		this.defogOffG6FCBBtn.TabIndex = 84;
		this.defogOffG6FCBBtn.TabStop = true;
		this.defogOffG6FCBBtn.Text = "Off";
		this.defogOffG6FCBBtn.UseVisualStyleBackColor = true;
		this.defogOffG6FCBBtn.Visible = false;
		this.defogOffG6FCBBtn.Click += new System.EventHandler(this.defogOffG6FCBBtn_Click);
		// 
		// defogLowG6FCBBtn
		// 
		this.defogLowG6FCBBtn.AutoSize = true;
		this.defogLowG6FCBBtn.Location = new System.Drawing.Point(64, 20);
		this.defogLowG6FCBBtn.Name = "defogLowG6FCBBtn";
		this.defogLowG6FCBBtn.Size = new System.Drawing.Size(41, 16);
		this.defogLowG6FCBBtn.TabIndex = 83;
		this.defogLowG6FCBBtn.TabStop = true;
		this.defogLowG6FCBBtn.Text = "Low";
		this.defogLowG6FCBBtn.UseVisualStyleBackColor = true;
		this.defogLowG6FCBBtn.Visible = false;
		this.defogLowG6FCBBtn.Click += new System.EventHandler(this.defogLowG6FCBBtn_Click);
		// 
		// defogHighG6FCBBtn
		// 
		this.defogHighG6FCBBtn.AutoSize = true;
		this.defogHighG6FCBBtn.Location = new System.Drawing.Point(156, 20);
		this.defogHighG6FCBBtn.Name = "defogHighG6FCBBtn";
		this.defogHighG6FCBBtn.Size = new System.Drawing.Size(47, 16);
		this.defogHighG6FCBBtn.TabIndex = 82;
		this.defogHighG6FCBBtn.TabStop = true;
		this.defogHighG6FCBBtn.Text = "High";
		this.defogHighG6FCBBtn.UseVisualStyleBackColor = true;
		this.defogHighG6FCBBtn.Visible = false;
		this.defogHighG6FCBBtn.Click += new System.EventHandler(this.defogHighG6FCBBtn_Click);
		// 
		// defogMidG6FCBBtn
		// 
		this.defogMidG6FCBBtn.AutoSize = true;
		this.defogMidG6FCBBtn.Location = new System.Drawing.Point(111, 20);
		this.defogMidG6FCBBtn.Name = "defogMidG6FCBBtn";
		this.defogMidG6FCBBtn.Size = new System.Drawing.Size(41, 16);
		this.defogMidG6FCBBtn.TabIndex = 81;
		this.defogMidG6FCBBtn.TabStop = true;
		this.defogMidG6FCBBtn.Text = "Mid";
		this.defogMidG6FCBBtn.UseVisualStyleBackColor = true;
		this.defogMidG6FCBBtn.Visible = false;
		this.defogMidG6FCBBtn.Click += new System.EventHandler(this.defogMidG6FCBBtn_Click);
		// 
		// defogOffBtn
		// 
		this.defogOffBtn.AutoSize = true;
		this.defogOffBtn.Location = new System.Drawing.Point(64, 21);
		this.defogOffBtn.Name = "defogOffBtn";
		this.defogOffBtn.Size = new System.Drawing.Size(41, 16);
		this.defogOffBtn.TabIndex = 80;
		this.defogOffBtn.TabStop = true;
		this.defogOffBtn.Text = "Off";
		this.defogOffBtn.UseVisualStyleBackColor = true;
		this.defogOffBtn.Click += new System.EventHandler(this.defogOffBtn_Click);
		// 
		// defogOnBtn
		// 
		this.defogOnBtn.AutoSize = true;
		this.defogOnBtn.Location = new System.Drawing.Point(17, 21);
		this.defogOnBtn.Name = "defogOnBtn";
		this.defogOnBtn.Size = new System.Drawing.Size(35, 16);
		this.defogOnBtn.TabIndex = 79;
		this.defogOnBtn.TabStop = true;
		this.defogOnBtn.Text = "On";
		this.defogOnBtn.UseVisualStyleBackColor = true;
		this.defogOnBtn.Click += new System.EventHandler(this.defogOnBtn_Click);
		// 
		// gammaG6GroupBox
		// 
		this.gammaG6GroupBox.BackColor = System.Drawing.SystemColors.Control;
		this.gammaG6GroupBox.Controls.Add(this.setGammaOffsetBtn);
		this.gammaG6GroupBox.Controls.Add(this.label36_GammaOffsetVal);
		this.gammaG6GroupBox.Controls.Add(this.gammaOffsetUpDown);
		this.gammaG6GroupBox.Controls.Add(this.label36_GammaOffset);
		this.gammaG6GroupBox.Controls.Add(this.gammaStraightBtn);
		this.gammaG6GroupBox.Controls.Add(this.gammaStandardBtn);
		this.gammaG6GroupBox.Location = new System.Drawing.Point(4, 380);
		this.gammaG6GroupBox.Name = "gammaG6GroupBox";
		this.gammaG6GroupBox.Size = new System.Drawing.Size(278, 87);
		this.gammaG6GroupBox.TabIndex = 39;
		this.gammaG6GroupBox.TabStop = false;
		this.gammaG6GroupBox.Text = "Gamma";
		// 
		// setGammaOffsetBtn
		// 
		this.setGammaOffsetBtn.Location = new System.Drawing.Point(199, 53);
		this.setGammaOffsetBtn.Margin = new System.Windows.Forms.Padding(0);
		this.setGammaOffsetBtn.Name = "setGammaOffsetBtn";
		this.setGammaOffsetBtn.Size = new System.Drawing.Size(50, 22);
		this.setGammaOffsetBtn.TabIndex = 85;
		this.setGammaOffsetBtn.Text = "Set";
		this.setGammaOffsetBtn.UseVisualStyleBackColor = true;
		this.setGammaOffsetBtn.Click += new System.EventHandler(this.setGammaOffsetBtn_Click);
		// 
		// label36_GammaOffsetVal
		// 
		this.label36_GammaOffsetVal.AutoSize = true;
		this.label36_GammaOffsetVal.Location = new System.Drawing.Point(124, 56);
		this.label36_GammaOffsetVal.Name = "label36_GammaOffsetVal";
		this.label36_GammaOffsetVal.Size = new System.Drawing.Size(61, 14);
		this.label36_GammaOffsetVal.TabIndex = 84;
		this.label36_GammaOffsetVal.Text = "(-16－+64)";
		// 
		// gammaOffsetUpDown
		// 
		this.gammaOffsetUpDown.Location = new System.Drawing.Point(58, 53);
		this.gammaOffsetUpDown.Margin = new System.Windows.Forms.Padding(0);
		this.gammaOffsetUpDown.Maximum = new decimal(new int[] {
			64,
			0,
			0,
			0});
		this.gammaOffsetUpDown.Minimum = new decimal(new int[] {
			16,
			0,
			0,
			-2147483648});
		this.gammaOffsetUpDown.Name = "gammaOffsetUpDown";
		this.gammaOffsetUpDown.Size = new System.Drawing.Size(63, 20);
		this.gammaOffsetUpDown.TabIndex = 83;
		// 
		// label36_GammaOffset
		// 
		this.label36_GammaOffset.AutoSize = true;
		this.label36_GammaOffset.Location = new System.Drawing.Point(15, 55);
		this.label36_GammaOffset.Name = "label36_GammaOffset";
		this.label36_GammaOffset.Size = new System.Drawing.Size(38, 14);
		this.label36_GammaOffset.TabIndex = 82;
		this.label36_GammaOffset.Text = "Offset";
		// 
		// gammaStraightBtn
		// 
		this.gammaStraightBtn.AutoSize = true;
		this.gammaStraightBtn.Location = new System.Drawing.Point(133, 25);
		this.gammaStraightBtn.Name = "gammaStraightBtn";
		this.gammaStraightBtn.Size = new System.Drawing.Size(107, 16);
		this.gammaStraightBtn.TabIndex = 81;
		this.gammaStraightBtn.Text = "Straight gamma";
		this.gammaStraightBtn.UseVisualStyleBackColor = true;
		this.gammaStraightBtn.Click += new System.EventHandler(this.gammaStraightBtn_Click);
		// 
		// gammaStandardBtn
		// 
		this.gammaStandardBtn.AutoSize = true;
		this.gammaStandardBtn.Location = new System.Drawing.Point(56, 24);
		this.gammaStandardBtn.Name = "gammaStandardBtn";
		this.gammaStandardBtn.Size = new System.Drawing.Size(71, 16);
		this.gammaStandardBtn.TabIndex = 80;
		this.gammaStandardBtn.Text = "Standard";
		this.gammaStandardBtn.UseVisualStyleBackColor = true;
		this.gammaStandardBtn.Click += new System.EventHandler(this.gammaStandardBtn_Click);
		// 
		// panel1
		// 
		this.panel1.BackColor = System.Drawing.SystemColors.Control;
		this.panel1.Controls.Add(this.groupBox6);
		this.panel1.Controls.Add(this.groupBox_HLC);
		this.panel1.Controls.Add(this.pictureBox_Line2);
		this.panel1.Controls.Add(this.groupDefogBox);
		this.panel1.Controls.Add(this.label72);
		this.panel1.Controls.Add(this.comboBoxStabilizer);
		this.panel1.Controls.Add(this.ICRGroup);
		this.panel1.Controls.Add(this.groupBox5);
		this.panel1.Location = new System.Drawing.Point(289, 25);
		this.panel1.Name = "panel1";
		this.panel1.Size = new System.Drawing.Size(585, 564);
		this.panel1.TabIndex = 40;
		// 
		// groupBox6
		// 
		this.groupBox6.Controls.Add(this.DataScreenOffBtn);
		this.groupBox6.Controls.Add(this.DataScreenOnBtn);
		this.groupBox6.Controls.Add(this.label38);
		this.groupBox6.Location = new System.Drawing.Point(298, 518);
		this.groupBox6.Name = "groupBox6";
		this.groupBox6.Size = new System.Drawing.Size(282, 40);
		this.groupBox6.TabIndex = 58;
		this.groupBox6.TabStop = false;
		this.groupBox6.Text = "Display";
		// 
		// DataScreenOffBtn
		// 
		this.DataScreenOffBtn.AutoSize = true;
		this.DataScreenOffBtn.Location = new System.Drawing.Point(144, 14);
		this.DataScreenOffBtn.Name = "DataScreenOffBtn";
		this.DataScreenOffBtn.Size = new System.Drawing.Size(41, 16);
		this.DataScreenOffBtn.TabIndex = 2;
		this.DataScreenOffBtn.TabStop = true;
		this.DataScreenOffBtn.Text = "Off";
		this.DataScreenOffBtn.UseVisualStyleBackColor = true;
		this.DataScreenOffBtn.Click += new System.EventHandler(this.radioButton1_Click);
		// 
		// DataScreenOnBtn
		// 
		this.DataScreenOnBtn.AutoSize = true;
		this.DataScreenOnBtn.Location = new System.Drawing.Point(98, 14);
		this.DataScreenOnBtn.Name = "DataScreenOnBtn";
		this.DataScreenOnBtn.Size = new System.Drawing.Size(35, 16);
		this.DataScreenOnBtn.TabIndex = 1;
		this.DataScreenOnBtn.TabStop = true;
		this.DataScreenOnBtn.Text = "On";
		this.DataScreenOnBtn.UseVisualStyleBackColor = true;
		this.DataScreenOnBtn.Click += new System.EventHandler(this.DataScreenOnBtn_Click);
		// 
		// label38
		// 
		this.label38.AutoSize = true;
		this.label38.Location = new System.Drawing.Point(18, 15);
		this.label38.Name = "label38";
		this.label38.Size = new System.Drawing.Size(67, 14);
		this.label38.TabIndex = 0;
		this.label38.Text = "Data Screen";
		//
		// groupBox_HLC
		//
		this.groupBox_HLC.Controls.Add(this.numericUpDown_HLCMaskLevel);
		this.groupBox_HLC.Controls.Add(this.HLCOffBtn);
		this.groupBox_HLC.Controls.Add(this.HLCLowBtn);
		this.groupBox_HLC.Controls.Add(this.HLCMidBtn);
		this.groupBox_HLC.Controls.Add(this.HLCHighBtn);
		this.groupBox_HLC.Controls.Add(this.label_HLCMaskLevel);
		this.groupBox_HLC.Controls.Add(this.label_HLCLevel);
		this.groupBox_HLC.Location = new System.Drawing.Point(298, 446);
		this.groupBox_HLC.Name = "groupBox_HLC";
		this.groupBox_HLC.Size = new System.Drawing.Size(282, 66);
		this.groupBox_HLC.TabIndex = 57;
		this.groupBox_HLC.TabStop = false;
		this.groupBox_HLC.Text = "HLC";
		// 
		// numericUpDown_HLCMaskLevel
		// 
		this.numericUpDown_HLCMaskLevel.ImeMode = System.Windows.Forms.ImeMode.Disable;
		this.numericUpDown_HLCMaskLevel.Location = new System.Drawing.Point(97, 42);
		this.numericUpDown_HLCMaskLevel.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
		this.numericUpDown_HLCMaskLevel.Name = "numericUpDown_HLCMaskLevel";
		this.numericUpDown_HLCMaskLevel.Size = new System.Drawing.Size(73, 20);
		this.numericUpDown_HLCMaskLevel.TabIndex = 6;
		this.numericUpDown_HLCMaskLevel.ValueChanged += new System.EventHandler(this.numericUpDown_HLCMaskLevel_ValueChanged);
		// 
		// HLCOffBtn
		// 
		this.HLCOffBtn.AutoSize = true;
		this.HLCOffBtn.Location = new System.Drawing.Point(228, 20);
		this.HLCOffBtn.Name = "HLCOffBtn";
		this.HLCOffBtn.Size = new System.Drawing.Size(41, 16);
		this.HLCOffBtn.TabIndex = 5;
		this.HLCOffBtn.TabStop = true;
		this.HLCOffBtn.Text = "Off";
		this.HLCOffBtn.UseVisualStyleBackColor = true;
		this.HLCOffBtn.Click += new System.EventHandler(this.HLCOffBtn_Click);
		// 
		// HLCLowBtn
		// 
		this.HLCLowBtn.AutoSize = true;
		this.HLCLowBtn.Location = new System.Drawing.Point(178, 20);
		this.HLCLowBtn.Name = "HLCLowBtn";
		this.HLCLowBtn.Size = new System.Drawing.Size(41, 16);
		this.HLCLowBtn.TabIndex = 4;
		this.HLCLowBtn.TabStop = true;
		this.HLCLowBtn.Text = "Low";
		this.HLCLowBtn.UseVisualStyleBackColor = true;
		this.HLCLowBtn.Click += new System.EventHandler(this.HLCLowBtn_Click);
		// 
		// HLCMidBtn
		// 
		this.HLCMidBtn.AutoSize = true;
		this.HLCMidBtn.Location = new System.Drawing.Point(125, 20);
		this.HLCMidBtn.Name = "HLCMidBtn";
		this.HLCMidBtn.Size = new System.Drawing.Size(41, 16);
		this.HLCMidBtn.TabIndex = 3;
		this.HLCMidBtn.TabStop = true;
		this.HLCMidBtn.Text = "Mid";
		this.HLCMidBtn.UseVisualStyleBackColor = true;
		this.HLCMidBtn.Click += new System.EventHandler(this.HLCMidBtn_Click);
		// 
		// HLCHighBtn
		// 
		this.HLCHighBtn.AutoSize = true;
		this.HLCHighBtn.Location = new System.Drawing.Point(70, 20);
		this.HLCHighBtn.Name = "HLCHighBtn";
		this.HLCHighBtn.Size = new System.Drawing.Size(47, 16);
		this.HLCHighBtn.TabIndex = 2;
		this.HLCHighBtn.TabStop = true;
		this.HLCHighBtn.Text = "High";
		this.HLCHighBtn.UseVisualStyleBackColor = true;
		this.HLCHighBtn.Click += new System.EventHandler(this.HLCHighBtn_Click);
		// 
		// label_HLCMaskLevel
		// 
		this.label_HLCMaskLevel.AutoSize = true;
		this.label_HLCMaskLevel.Location = new System.Drawing.Point(14, 45);
		this.label_HLCMaskLevel.Name = "label_HLCMaskLevel";
		this.label_HLCMaskLevel.Size = new System.Drawing.Size(61, 14);
		this.label_HLCMaskLevel.TabIndex = 1;
		this.label_HLCMaskLevel.Text = "Mask Level";
		// 
		// label_HLCLevel
		// 
		this.label_HLCLevel.AutoSize = true;
		this.label_HLCLevel.Location = new System.Drawing.Point(15, 22);
		this.label_HLCLevel.Name = "label_HLCLevel";
		this.label_HLCLevel.Size = new System.Drawing.Size(33, 14);
		this.label_HLCLevel.TabIndex = 0;
		this.label_HLCLevel.Text = "Level";
		// 
		// pictureBox_Line2
		// 
		this.pictureBox_Line2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
		this.pictureBox_Line2.Location = new System.Drawing.Point(290, 0);
		this.pictureBox_Line2.Name = "pictureBox_Line2";
		this.pictureBox_Line2.Size = new System.Drawing.Size(1, 562);
		this.pictureBox_Line2.TabIndex = 56;
		this.pictureBox_Line2.TabStop = false;
		// 
		// panel2
		// 
		this.panel2.BackColor = System.Drawing.SystemColors.Control;
		this.panel2.Controls.Add(this.groupBox_ContrastAdjLevel);
		this.panel2.Controls.Add(this.groupBoxChromaSuppress);
		this.panel2.Controls.Add(this.gammaG6GroupBox);
		this.panel2.Controls.Add(this.groupBox_ColorHue);
		this.panel2.Controls.Add(this.groupBox_ColorGain);
		this.panel2.Controls.Add(this.WBGroup);
		this.panel2.Controls.Add(this.groupBox1);
		this.panel2.Location = new System.Drawing.Point(877, 25);
		this.panel2.Name = "panel2";
		this.panel2.Size = new System.Drawing.Size(285, 693);
		this.panel2.TabIndex = 41;
		//
		// groupBox_ContrastAdjLevel
		//
		this.groupBox_ContrastAdjLevel.Controls.Add(this.contrastAdjLevelText);
		this.groupBox_ContrastAdjLevel.Controls.Add(this.contrastAdjLevelUpBtn);
		this.groupBox_ContrastAdjLevel.Controls.Add(this.contrastAdjLevelDownBtn);
		this.groupBox_ContrastAdjLevel.Controls.Add(this.contrastAdjLevelBar);
		this.groupBox_ContrastAdjLevel.Location = new System.Drawing.Point(6, 467);
		this.groupBox_ContrastAdjLevel.Name = "groupBox_ContrastAdjLevel";
		this.groupBox_ContrastAdjLevel.Size = new System.Drawing.Size(276, 57);
		this.groupBox_ContrastAdjLevel.TabIndex = 50;
		this.groupBox_ContrastAdjLevel.TabStop = false;
		this.groupBox_ContrastAdjLevel.Text = "Contrast Adj.Level";
		// 
		// contrastAdjLevelText
		// 
		this.contrastAdjLevelText.Location = new System.Drawing.Point(79, 12);
		this.contrastAdjLevelText.Margin = new System.Windows.Forms.Padding(0);
		this.contrastAdjLevelText.Name = "contrastAdjLevelText";
		this.contrastAdjLevelText.Size = new System.Drawing.Size(35, 20);
		this.contrastAdjLevelText.TabIndex = 39;
		this.contrastAdjLevelText.Text = "128";
		// 
		// contrastAdjLevelUpBtn
		// 
		this.contrastAdjLevelUpBtn.Enabled = false;
		this.contrastAdjLevelUpBtn.Image = ((System.Drawing.Image)(resources.GetObject("contrastAdjLevelUpBtn.Image")));
		this.contrastAdjLevelUpBtn.Location = new System.Drawing.Point(232, 31);
		this.contrastAdjLevelUpBtn.Name = "contrastAdjLevelUpBtn";
		this.contrastAdjLevelUpBtn.Size = new System.Drawing.Size(18, 18);
		this.contrastAdjLevelUpBtn.TabIndex = 45;
		this.contrastAdjLevelUpBtn.UseVisualStyleBackColor = true;
		this.contrastAdjLevelUpBtn.Click += new System.EventHandler(this.contrastAdjLevelUpBtn_Click);
		// 
		// contrastAdjLevelDownBtn
		// 
		this.contrastAdjLevelDownBtn.Enabled = false;
		this.contrastAdjLevelDownBtn.Image = ((System.Drawing.Image)(resources.GetObject("contrastAdjLevelDownBtn.Image")));
		this.contrastAdjLevelDownBtn.Location = new System.Drawing.Point(26, 31);
		this.contrastAdjLevelDownBtn.Margin = new System.Windows.Forms.Padding(0);
		this.contrastAdjLevelDownBtn.Name = "contrastAdjLevelDownBtn";
		this.contrastAdjLevelDownBtn.Size = new System.Drawing.Size(18, 18);
		this.contrastAdjLevelDownBtn.TabIndex = 44;
		this.contrastAdjLevelDownBtn.UseVisualStyleBackColor = true;
		this.contrastAdjLevelDownBtn.Click += new System.EventHandler(this.contrastAdjLevelDownBtn_Click);
		// 
		// contrastAdjLevelBar
		// 
		this.contrastAdjLevelBar.AutoSize = false;
		this.contrastAdjLevelBar.Location = new System.Drawing.Point(46, 30);
		this.contrastAdjLevelBar.Margin = new System.Windows.Forms.Padding(0);
		this.contrastAdjLevelBar.Maximum = 20000;
		this.contrastAdjLevelBar.Name = "contrastAdjLevelBar";
		this.contrastAdjLevelBar.Size = new System.Drawing.Size(183, 25);
		this.contrastAdjLevelBar.TabIndex = 43;
		this.contrastAdjLevelBar.TickStyle = System.Windows.Forms.TickStyle.None;
		this.contrastAdjLevelBar.Value = 128;
		this.contrastAdjLevelBar.Scroll += new System.EventHandler(this.contrastAdjLevelBar_Scroll);
		this.contrastAdjLevelBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.contrastAdjLevelBar_MouseDown);
		this.contrastAdjLevelBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.contrastAdjLevelBar_MouseUp);
		// 
		// groupBox_ColorHue
		// 
		this.groupBox_ColorHue.Controls.Add(this.numericUpDown_ColorHue);
		this.groupBox_ColorHue.Controls.Add(this.label36_ColorHue);

		this.groupBox_ColorHue.Location = new System.Drawing.Point(6, 638);
		this.groupBox_ColorHue.Name = "groupBox_ColorHue";
		this.groupBox_ColorHue.Size = new System.Drawing.Size(276, 53);
		this.groupBox_ColorHue.TabIndex = 48;
		this.groupBox_ColorHue.TabStop = false;
		this.groupBox_ColorHue.Text = "Color Hue";


		this.numericUpDown_ColorHue.Hexadecimal = true;
		this.numericUpDown_ColorHue.Location = new System.Drawing.Point(99, 20);
		this.numericUpDown_ColorHue.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
		this.numericUpDown_ColorHue.Name = "numericUpDown_ColorHue";
		this.numericUpDown_ColorHue.Size = new System.Drawing.Size(66, 20);
		this.numericUpDown_ColorHue.TabIndex = 42;
		this.numericUpDown_ColorHue.ValueChanged += new System.EventHandler(this.numericUpDown_ColorHue_ValueChanged);
		// 
		// label36_ColorHue
		// 
		this.label36_ColorHue.AutoSize = true;
		this.label36_ColorHue.Location = new System.Drawing.Point(61, 22);
		this.label36_ColorHue.Name = "label36_ColorHue";
		this.label36_ColorHue.Size = new System.Drawing.Size(26, 14);
		this.label36_ColorHue.TabIndex = 43;
		this.label36_ColorHue.Text = "Hue";
		//
		// groupBox_ColorGain
		//
		this.groupBox_ColorGain.Controls.Add(this. label_ColorGain);
		this.groupBox_ColorGain.Controls.Add(this.numericUpDown_ColorGain);
		this.groupBox_ColorGain.Location = new System.Drawing.Point(6, 585);
		this.groupBox_ColorGain.Name = "groupBox_ColorGain";
		this.groupBox_ColorGain.Size = new System.Drawing.Size(276, 53);
		this.groupBox_ColorGain.TabIndex = 44;
		this.groupBox_ColorGain.TabStop = false;
		this.groupBox_ColorGain.Text = "Color Gain";
		//
		// label_ColorGain
		//
		this.label_ColorGain.AutoSize = true;
		this.label_ColorGain.Location = new System.Drawing.Point(60, 22);
		this.label_ColorGain.Name = "label_ColorGain";
		this.label_ColorGain.Size = new System.Drawing.Size(29, 14);
		this.label_ColorGain.TabIndex = 41;
		this.label_ColorGain.Text = "Gain";
		//
		// numericUpDown_ColorGain
		//
		this.numericUpDown_ColorGain.Hexadecimal = true;
		this.numericUpDown_ColorGain.Location = new System.Drawing.Point(99, 20);
		this.numericUpDown_ColorGain.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
		this.numericUpDown_ColorGain.Name = "numericUpDown_ColorGain";
		this.numericUpDown_ColorGain.Size = new System.Drawing.Size(66, 20);
		this.numericUpDown_ColorGain.TabIndex = 1;
		this.numericUpDown_ColorGain.ValueChanged += new System.EventHandler(this.numericUpDown_ColorGain_ValueChanged);
		//
		// panel3
		//
		this.panel3.BackColor = System.Drawing.SystemColors.Control;
		this.panel3.Controls.Add(this.groupBox4);
		this.panel3.Controls.Add(this.groupBox3);
		this.panel3.Location = new System.Drawing.Point(289, 593);
		this.panel3.Name = "panel3";
		this.panel3.Size = new System.Drawing.Size(585, 125);
		this.panel3.TabIndex = 42;
		//
		// pictureBox_Line1
		//
		this.pictureBox_Line1.BackColor = System.Drawing.SystemColors.ControlDark;
		this.pictureBox_Line1.Location = new System.Drawing.Point(873, 25);
		this.pictureBox_Line1.Name = "pictureBox_Line1";
		this.pictureBox_Line1.Size = new System.Drawing.Size(4, 693);
		this.pictureBox_Line1.TabIndex = 57;
		this.pictureBox_Line1.TabStop = false;
		//
		// pictureBox_Line3
		//
		this.pictureBox_Line3.BackColor = System.Drawing.SystemColors.ControlDark;
		this.pictureBox_Line3.Location = new System.Drawing.Point(285, 26);
		this.pictureBox_Line3.Name = "pictureBox_Line3";
		this.pictureBox_Line3.Size = new System.Drawing.Size(4, 693);
		this.pictureBox_Line3.TabIndex = 58;
		this.pictureBox_Line3.TabStop = false;
		//
		// pictureBox_Line5
		//
		this.pictureBox_Line5.BackColor = System.Drawing.SystemColors.ControlDark;
		this.pictureBox_Line5.Location = new System.Drawing.Point(289, 589);
		this.pictureBox_Line5.Name = "pictureBox_Line5";
		this.pictureBox_Line5.Size = new System.Drawing.Size(584, 4);
		this.pictureBox_Line5.TabIndex = 59;
		this.pictureBox_Line5.TabStop = false;
		//
		// label15
		//
		this.label15.AutoSize = true;
		this.label15.Location = new System.Drawing.Point(1179, 56);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(70, 14);
		this.label15.TabIndex = 60;
		this.label15.Text = "ROM Version";
		//
		// ROMVertext
		//
		this.ROMVertext.Location = new System.Drawing.Point(1251, 52);
		this.ROMVertext.Name = "ROMVertext";
		this.ROMVertext.Size = new System.Drawing.Size(57, 20);
		this.ROMVertext.TabIndex = 61;
		// 
		// mainDialog
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoScroll = true;
		this.AutoSize = true;
		this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
		this.ClientSize = new System.Drawing.Size(1302, 754);
		this.Controls.Add(this.ROMVertext);
		this.Controls.Add(this.label15);
		this.Controls.Add(this.pictureBox_Line3);
		this.Controls.Add(this.pictureBox_Line1);
		this.Controls.Add(this.pictureBox_Line5);
		this.Controls.Add(this.panel3);
		this.Controls.Add(this.waitBtn);
		this.Controls.Add(this.label59);
		this.Controls.Add(this.modelText);
		this.Controls.Add(this.clearTextBtn);
		this.Controls.Add(this.ViscaNoText);
		this.Controls.Add(this.label51);
		this.Controls.Add(this.label50);
		this.Controls.Add(this.camIDText);
		this.Controls.Add(this.label49);
		this.Controls.Add(this.formatText);
		this.Controls.Add(this.label48);
		this.Controls.Add(this.label47);
		this.Controls.Add(this.brateText);
		this.Controls.Add(this.label46);
		this.Controls.Add(this.refreshOnceBtn);
		this.Controls.Add(this.label45);
		this.Controls.Add(this.label44);
		this.Controls.Add(this.AEGroup);
		this.Controls.Add(this.label9);
		this.Controls.Add(this.directCommandBox);
		this.Controls.Add(this.autoUpdateBtn);
		this.Controls.Add(this.responseView);
		this.Controls.Add(this.commandView);
		this.Controls.Add(this.lenseGroup);
		this.Controls.Add(this.manuBar);
		this.Controls.Add(this.panel1);
		this.Controls.Add(this.panel2);
		this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Name = "mainDialog";
		this.Text = "FCB Control Software";
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mainDialog_FormClosing);
		this.Load += new System.EventHandler(this.mainDialog_Load);
		this.Paint += new System.Windows.Forms.PaintEventHandler(this.mainDialog_Paint);
		this.manuBar.ResumeLayout(false);
		this.manuBar.PerformLayout();
		this.lenseGroup.ResumeLayout(false);
		this.lenseGroup.PerformLayout();
		this.groupBox_Focus.ResumeLayout(false);
		this.groupBox_Focus.PerformLayout();
		this.phaseReversalGroup.ResumeLayout(false);
		this.phaseReversalGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox_Line4)).EndInit();
		this.AFSensGroup.ResumeLayout(false);
		this.AFSensGroup.PerformLayout();
		this.autoFocusGroup.ResumeLayout(false);
		this.autoFocusGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.nearLimitSlider)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nearSpeed)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.farSpeed)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.DteleSpeed)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.DwideSpeed)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.teleSpeed)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.wideSpeed)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.focusSlider)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dzoomSlider)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.zoomSlider)).EndInit();
		this.AEGroup.ResumeLayout(false);
		this.AEGroup.PerformLayout();
		this.AEModegroup.ResumeLayout(false);
		this.AEModegroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.slowAEBar)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.expCompBar)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.brightBar)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.shutterBar)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gainBar)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.irisBar)).EndInit();
		this.WBGroup.ResumeLayout(false);
		this.WBGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.BGainBar)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.RGainBar)).EndInit();
		this.ICRGroup.ResumeLayout(false);
		this.ICRGroup.PerformLayout();
		this.groupBox1.ResumeLayout(false);
		this.groupBox1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.nUDNR3D)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nUDNR2D)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.trackBar_Gamma)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.apertureBar)).EndInit();
		this.groupBox3.ResumeLayout(false);
		this.groupBox3.PerformLayout();
		this.groupBox4.ResumeLayout(false);
		this.groupBox4.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.VPhaseBar)).EndInit();
		this.groupBox5.ResumeLayout(false);
		this.groupBox5.PerformLayout();
		this.groupBoxChromaSuppress.ResumeLayout(false);
		this.groupBoxChromaSuppress.PerformLayout();
		this.groupDefogBox.ResumeLayout(false);
		this.groupDefogBox.PerformLayout();
		this.gammaG6GroupBox.ResumeLayout(false);
		this.gammaG6GroupBox.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.gammaOffsetUpDown)).EndInit();
		this.panel1.ResumeLayout(false);
		this.panel1.PerformLayout();
		this.groupBox6.ResumeLayout(false);
		this.groupBox6.PerformLayout();
		this.groupBox_HLC.ResumeLayout(false);
		this.groupBox_HLC.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HLCMaskLevel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox_Line2)).EndInit();
		this.panel2.ResumeLayout(false);
		this.groupBox_ContrastAdjLevel.ResumeLayout(false);
		this.groupBox_ContrastAdjLevel.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.contrastAdjLevelBar)).EndInit();
		this.groupBox_ColorHue.ResumeLayout(false);
		this.groupBox_ColorHue.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ColorHue)).EndInit();
		this.groupBox_ColorGain.ResumeLayout(false);
		this.groupBox_ColorGain.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ColorGain)).EndInit();
		this.panel3.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.pictureBox_Line1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox_Line3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox_Line5)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	
		}
	}
}
