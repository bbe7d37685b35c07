/*
 * Handles the camera-to-form direction: methods that camera code calls to show camera state, plus
 * small constant tables and accessors. Most public setters first check InvokeRequired. On a worker
 * thread they re-run themselves through Control.Invoke using one of the private delegate types, so
 * their control updates happen on the UI thread. Several setters clamp or range-check values
 * because TrackBar and NumericUpDown reject values outside Minimum..Maximum. The zoom and contrast
 * setters skip the slider while the matching drag flag set by the handlers is true. setCameraCap
 * picks a model entry and shows or hides whole groups of controls by model number.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class mainDialog : Form
    {
        #region delegates
        /// <summary>
        /// Each delegate matches the signature of setters below, so a setter can pass itself to
        /// Invoke. updateVal serves the single-int setters, setBtn the bool ones, updateStr the
        /// text views, and updateValPair, updateVal6 and updateVal7 the multi-value ones.
        /// </summary>
        private delegate void updateVal(int s);
        private delegate void updateVal2(int s1, int s2, int s3, int s4, int s5, int s6, int s7, int s8);
        private delegate void setBtn(bool s);
        private delegate void updateUVal(uint s);
        private delegate void justProxy();
        private delegate void updateStr(string s);
        private delegate void updateValPair(int s1, int s2);
        private delegate void updateVal6(int s1, int s2, int s3, int s4, int s5, int s6);
        private delegate void updateVal7(int s1, int s2, int s3, int s4, int s5, int s6, int s7);
        #endregion delegates

        #region constant names
        /// <summary>
        /// These values match the cases in updateAFMode; any other value leaves all three AF
        /// options unchecked.
        /// </summary>
        private static class AFMode
        {
            public const int NORMAL = 0;
            public const int INTERVAL = 1;
            public const int ZOOMTRIGGER = 2;
        }

        private static class AFSens
        {
            public const int LOW = 0;
            public const int NORMAL = 1;
        }

        /// <summary>
        /// gammaStandardBtn_Click and gammaStraightBtn_Click pass STANDARD and STRAIGHT.
        /// </summary>
        private static class GammaMode
        {
            public const int STANDARD = 0;
            public const int STRAIGHT = 1;
            public const int OTHER = 2;
        }

        private static class NRMode
        {
            /// <summary>
            /// comboBoxNRMode_SelectedIndexChanged sends this for any list position above 5.
            /// </summary>
            public const int INDIVIDUAL_SETTING = 0x7F;
        }

        private static class LockMode
        {
            /// <summary>
            /// setLockBtns tests only for Internal, so any other value, not just Line, selects line
            /// lock.
            /// </summary>
            public const int Internal = 0;
            public const int Line = 1;
        }

        private static class camFormat
        {
            /// <summary>
            /// The same 0/1 selector that shutterBar_ValueChanged passes to getShutterString.
            /// </summary>
            public const int NTSC = 0;
            public const int PAL = 1;
        }
        #endregion constant names

        #region fields and properties
        public bool WD_flag;
        public bool WD2_flag;

        public bool IsG6FCB_Type
        {
            get { return G6FCB_Type; }
        }

        public extendedCommandDialog ExtendedCommandDialog
        {
            get { return ExtendedCommandDlg; }
        }

        public CameraDescs getCamDescs
        {
            get { return camDescs; }
        }

        public bool getDebugSel()
        {
            return debugTrace;
        }

        /// <summary>
        /// Returns the displayed model text as written by setCameraCap: "0x" plus two hex digits
        /// for a usable model, "---" otherwise.
        /// </summary>
        public string getModelName()
        {
            return modelText.Text;
        }
        #endregion fields and properties

        #region helpers
        public void setExpCompState(int s)
        {
            // Zero disables every exposure-compensation control. A nonzero value acts only when
            // expCompCap is set: the check box is enabled and setExpCompEnable decides the rest
            // from its state. Without expCompCap, nothing changes.
            if (s == 0)
            {
                expCompBtn.Enabled          = false;
                expCompText.Enabled         = false;
                expCompUpBtn.Enabled        = false;
                expCompDownBtn.Enabled      = false;
                expCompBar.Enabled          = false;
                resetAEExpCompBtn.Enabled   = false;
            }
            else if (expCompCap)
            {
                expCompBtn.Enabled = true;
                setExpCompEnable(expCompBtn.Checked ? 1 : 0);
            }
        }

        private void enableAFGroup(bool s)
        {
            // Auto-focus settings and manual focus controls are enabled oppositely, so exactly one
            // group is usable at a time.
            autoFocusGroup.Enabled  = s;
            AFSensGroup.Enabled     = s;
            activeText.Enabled      = s;
            intervalText.Enabled    = s;
            actIntSetBtn.Enabled    = s;

            nearBtn.Enabled         = !s;
            farBtn.Enabled          = !s;
            focusSlider.Enabled     = !s;
            onePushAFBtn.Enabled    = !s;
            infiniteBtn.Enabled     = !s;
        }

        private void startQuery()
        {
            // Starts the periodic query timer. autoUpdateBtn and leaving the white balance list
            // both use this.
            queryTimer.Start();
        }

        private void stopQuery()
        {
            queryTimer.Stop();
        }

        public void updateAFMode(int s)
        {
            // Pattern used by the setters below: on a non-UI thread, wrap this method in a
            // delegate and let Invoke run it on the UI thread with the same argument. Then return
            // so the body does not run twice. Invoke blocks the caller until the UI thread has
            // finished.
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(updateAFMode);
                this.Invoke(f, new object[] { s });
                return;
            }
            // All three are cleared first, so a value outside AFMode leaves none checked.
            AFNormal.Checked        = false;
            AFInterval.Checked      = false;
            AFZoomTrigger.Checked   = false;
            switch (s)
            {
                case AFMode.NORMAL:
                    AFNormal.Checked = true;
                    break;
                case AFMode.INTERVAL:
                    AFInterval.Checked = true;
                    break;
                case AFMode.ZOOMTRIGGER:
                    AFZoomTrigger.Checked = true;
                    break;
            }
        }

        public void clearResponseView()
        {
            responseView.Clear();
        }

        public string readResponseView()
        {
            return responseView.Text;
        }

        public void setMenuWB(int s, bool b)
        {
            // Each WB mode code from 0 to 9 selects one menu item to check or uncheck; other codes
            // change nothing.
            switch (s)
            {
                case 0:
                    WB_autoMenuItem.Checked = b;
                    break;
                case 1:
                    BWIndoorMenuItem.Checked = b;
                    break;
                case 2:
                    BWOutdoorMenuItem.Checked = b;
                    break;
                case 3:
                    WB_OnePushMenuItem.Checked = b;
                    break;
                case 4:
                    BWATWMenuItem.Checked = b;
                    break;
                case 5:
                    BWManualWBMenuItem.Checked = b;
                    break;
                case 6:
                    BWoutdoorAutoMenuItem.Checked = b;
                    break;
                case 7:
                    BWSodiumAutoMenuItem.Checked = b;
                    break;
                case 8:
                    BWSodiumFixMenuItem.Checked = b;
                    break;
                case 9:
                    BWSodiumLampMenuItem.Checked = b;
                    break;
            }
        }
        #endregion helpers

        #region model
        public void setCameraCap(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setCameraCap);
                this.Invoke(f, new object[] { s });
                return;
            }
            // s indexes camDescs.descs directly, so it must be a valid index into it.
            camDesc         = camDescs.descs[s];
            currentModel    = s;
            G6FCB_Type      = (s >= 115 && s <= 118);      // 06 40 .. 06 43
            bool fver       = (s >= 119 && s <= 124);      // 06 44 .. 06 49: F-version Wide-D
            // Exactly one of G6FCB_Type, fver and other is true. For example, 116 gives G6FCB, 120
            // F-version and 100 other.
            bool other      = !G6FCB_Type && !fver;

            if (camDescs.IsCanUsedModel(s))
            {
                // A usable model shows its number as two hex digits, so 116 shows "0x74". The
                // brightness bar gets one step per entry in the model's brightTexts.
                modelText.Text = "0x" + s.ToString("X2");
                brightBar.SetRange(0, camDesc.brightTexts.Length - 1);
            }
            else
            {
                modelText.Text = "---";
            }
            // Iris and gain ranges come from the form's text tables regardless of model; ten
            // entries give 0..9.
            irisBar.SetRange(0, irisTexts.Length - 1);
            gainBar.SetRange(0, gainTexts.Length - 1);
            setExpCompCaps(true);

            // The G6FCB flag swaps whole control sets: the gamma group against the trackbar, and
            // level defog buttons against on/off. It also enables the HLC and colour hue groups
            // only for G6FCB.
            BWSodiumLampMenuItem.Visible        = G6FCB_Type;

            gammaG6GroupBox.Visible             = G6FCB_Type;
            label36_Gamma.Visible               = !G6FCB_Type;
            trackBar_Gamma.Visible              = !G6FCB_Type;

            defogOffG6FCBBtn.Visible            = G6FCB_Type;
            defogLowG6FCBBtn.Visible            = G6FCB_Type;
            defogMidG6FCBBtn.Visible            = G6FCB_Type;
            defogHighG6FCBBtn.Visible           = G6FCB_Type;
            defogOnBtn.Visible                  = !G6FCB_Type;
            defogOffBtn.Visible                 = !G6FCB_Type;

            groupBox_HLC.Enabled                = G6FCB_Type;
            groupBox_ColorHue.Enabled           = G6FCB_Type;

            // Wide-D: the G6FCB, F-version and other controls share one place in groupBox5
            WideDG6On1Btn.Visible               = G6FCB_Type;
            WideDG6On2Btn.Visible               = G6FCB_Type;
            WideDG6OffBtn.Visible               = G6FCB_Type;
            label82_WideD.Visible               = G6FCB_Type;
            comboBox1_WDBrightness.Visible      = G6FCB_Type;
            label83_WideD.Visible               = G6FCB_Type;
            comboBox1_WDBriightnessSel.Visible  = G6FCB_Type;
            label84_WideD.Visible               = G6FCB_Type;
            comboBox1_WDIntensity.Visible       = G6FCB_Type;
            WDG6parasetBtn.Visible              = G6FCB_Type;

            // These controls are visible for every non-G6FCB model, F-version and other alike.
            WideD.Visible                       = !G6FCB_Type;
            WD_Off.Visible                      = !G6FCB_Type;
            label63_WideD.Visible               = !G6FCB_Type;
            comboBox1_WDSetParaDisp.Visible     = !G6FCB_Type;
            label71_WideD.Visible               = !G6FCB_Type;
            WDparaextimetext.Visible            = !G6FCB_Type;

            // F-version only: the VE on button, plus the max gain and intensity priority lists
            // read by WDFverParasetBtn_Click.
            WD_VEOnBtn.Visible                  = fver;
            label36_MaxGain.Visible             = fver;
            comboBox1_WDSetMaxGain.Visible      = fver;
            label36_IntensPriority.Visible      = fver;
            comboBox1_WDSetIntensPriority.Visible = fver;
            WDFverParasetBtn.Visible            = fver;

            // Other models only: the auto, ratio and D-version buttons and the parameters read by
            // WDparasetBtn_Click.
            WD_Auto.Visible                     = other;
            WD_Ratio.Visible                    = other;
            WD_DverCompati.Visible              = other;
            label64_WideD.Visible               = other;
            comboBox1_WSSetParaSens.Visible     = other;
            label66_WideD.Visible               = other;
            comboBox1_WDSetParaBlackInt.Visible = other;
            label65_WideD.Visible               = other;
            comboBox1_WDSetParaWhiteInt.Visible = other;
            label70_WideD.Visible               = other;
            WDparanormtext.Visible              = other;
            label38_WideD.Visible               = other;
            WDparashorttext.Visible             = other;
            WDparasetBtn.Visible                = other;
        }

        public void setCameraRomVer(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setCameraRomVer);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Four hex digits; for example, 291 shows 0123.
            ROMVertext.Text = s.ToString("X4");
        }
        #endregion model

        #region zoom
        public void updateZoomVal(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(updateZoomVal);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Ignored while the user drags zoomSlider, so camera reports do not fight the mouse.
            if (zoomBarOperating == false)
            {
                // Clamped because assigning TrackBar.Value outside Minimum..Maximum throws; with a
                // 0..16384 slider, 20000 becomes 16384. Assigning Value does not raise Scroll, so
                // this does not send directZoom back to the camera.
                if (zoomSlider.Minimum > s)
                    s = zoomSlider.Minimum;
                else if (zoomSlider.Maximum < s)
                    s = zoomSlider.Maximum;
                zoomValText.Text = string.Format("{0:X4}", s);
                zoomSlider.Value = s;
            }
        }

        public void updateDZoomVal(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(updateDZoomVal);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Same as updateZoomVal, but for the digital zoom slider with two hex digits.
            if (dzoomBarOperating == false)
            {
                if (dzoomSlider.Minimum > s)
                    s = dzoomSlider.Minimum;
                else if (dzoomSlider.Maximum < s)
                    s = dzoomSlider.Maximum;
                dzoomValText.Text = string.Format("{0:X2}", s);
                dzoomSlider.Value = s;
            }
        }

        public void updateZoomValForPZone(int s)
        {
            privacyZoneDlg.setMaskZoom(s);
        }

        public void setDigitalZoomBtn(bool s)
        {
            if (this.InvokeRequired)
            {
                setBtn f = new setBtn(setDigitalZoomBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Setting Checked from code does not raise Click, so dZoomBtn_Click does not echo this
            // to the camera.
            dZoomBtn.Checked = s;
        }

        public void setCombinBtn(bool s)
        {
            if (this.InvokeRequired)
            {
                setBtn f = new setBtn(setCombinBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            combineModeBtn.Checked = s;
        }
        #endregion zoom

        #region camera and exposure
        public void setHighResoBtn(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setHighResoBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Any nonzero value checks the box; 0 clears it.
            if (s == 0)
                HighReso.Checked = false;
            else
                HighReso.Checked = true;
        }

        public void setKeyLockBtn(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setKeyLockBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Same zero/nonzero rule for the key lock box.
            if (s == 0)
                keyLocked.Checked = false;
            else
                keyLocked.Checked = true;
        }

        public void setDisplayBtn(bool s)
        {
            if (this.InvokeRequired)
            {
                setBtn f = new setBtn(setDisplayBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Keeps the menu item and both radio buttons in step, with On and Off always opposite.
            dataScreenMenuItem.Checked  = s;
            DataScreenOnBtn.Checked     = s;
            DataScreenOffBtn.Checked    = !s;
        }

        public void setLockBtns(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setLockBtns);
                this.Invoke(f, new object[] { s });
                return;
            }
            if (s == LockMode.Internal)
            {
                syncInternalMenuItem.Checked = true;
                syncLineLockMenuItem.Checked = false;
            }
            else
            {
                syncInternalMenuItem.Checked = false;
                syncLineLockMenuItem.Checked = true;
            }
        }

        public void setNTSCFormat(bool s)
        {
            // Only a field changes, so no UI thread check is made. shutterBar_ValueChanged reads
            // it the next time the bar's value changes.
            NTSCFormat = s;
        }

        public void setVISCAtemptext(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setVISCAtemptext);
                this.Invoke(f, new object[] { s });
                return;
            }
            // The temperature is shown in decimal, unlike most register values on this form.
            VISCAtemptext.Text = s.ToString();
        }

        public void setPhaseReversalInfo(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setPhaseReversalInfo);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Two hex digits, which phaseReversalSet_Click parses back with base 16.
            phaseReversalData.Text = s.ToString("X2");
        }
        #endregion camera and exposure

        #region picture
        public void setDefog_Fver(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setDefog_Fver);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Only bit 0x10 is tested: 0x12 shows on and 0x02 shows off.
            if ((s & 0x10) == 0)
            {
                defogOnBtn.Checked  = false;
                defogOffBtn.Checked = true;
            }
            else
            {
                defogOnBtn.Checked  = true;
                defogOffBtn.Checked = false;
            }
        }

        public void setColorGainVal_Master(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setColorGainVal_Master);
                this.Invoke(f, new object[] { s });
                return;
            }
            // NumericUpDown.Value throws outside Minimum..Maximum, so out-of-range reports are
            // dropped and the control keeps its last value.
            if ((s >= numericUpDown_ColorGain.Minimum) && (s <= numericUpDown_ColorGain.Maximum))
                numericUpDown_ColorGain.Value = s;
        }

        public void setColorGainValue(int s1, int s2, int s3, int s4, int s5, int s6)
        {
            if (this.InvokeRequired)
            {
                updateVal6 f = new updateVal6(setColorGainValue);
                this.Invoke(f, new object[] { s1, s2, s3, s4, s5, s6 });
                return;
            }
            // Only s1 reaches the form, in the same master gain control.
            if ((s1 >= numericUpDown_ColorGain.Minimum) && (s1 <= numericUpDown_ColorGain.Maximum))
                numericUpDown_ColorGain.Value = s1;
        }

        public void setColorHueValue(int s1, int s2, int s3, int s4, int s5, int s6, int s7)
        {
            if (this.InvokeRequired)
            {
                updateVal7 f = new updateVal7(setColorHueValue);
                this.Invoke(f, new object[] { s1, s2, s3, s4, s5, s6, s7 });
                return;
            }
            // Likewise only s1 is shown, in the hue control.
            if ((s1 >= numericUpDown_ColorHue.Minimum) && (s1 <= numericUpDown_ColorHue.Maximum))
                numericUpDown_ColorHue.Value = s1;
        }

        public void setChromaSuppress(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setChromaSuppress);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Codes 0 to 3 select a radio button; other codes leave the selection as it was.
            switch (s)
            {
                case 0:
                    radioButtonChromaSupp0.Checked = true;
                    break;
                case 1:
                    radioButtonChromaSupp1.Checked = true;
                    break;
                case 2:
                    radioButtonChromaSupp2.Checked = true;
                    break;
                case 3:
                    radioButtonChromaSupp3.Checked = true;
                    break;
            }

            // The shared handler is attached once, after the first selection has been applied. The
            // flag prevents duplicate subscriptions, which would send each change more than once.
            // From then on, changes made here also raise radioButtonChromaSupp_CheckedChanged.
            if (!handler_radioButtonChromaSupp_CheckedChanged)
            {
                this.radioButtonChromaSupp0.CheckedChanged += new System.EventHandler(this.radioButtonChromaSupp_CheckedChanged);
                this.radioButtonChromaSupp1.CheckedChanged += new System.EventHandler(this.radioButtonChromaSupp_CheckedChanged);
                this.radioButtonChromaSupp2.CheckedChanged += new System.EventHandler(this.radioButtonChromaSupp_CheckedChanged);
                this.radioButtonChromaSupp3.CheckedChanged += new System.EventHandler(this.radioButtonChromaSupp_CheckedChanged);
                handler_radioButtonChromaSupp_CheckedChanged = true;
            }
        }

        private void radioButtonChromaSupp_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for the button losing its check as well as the one gaining it.
            // Returning on the unchecked one sends one command per change.
            if (!((RadioButton)sender).Checked)
                return;
            if (sender == radioButtonChromaSupp0)
                camera0.setChromaSuppress(0);
            else if (sender == radioButtonChromaSupp1)
                camera0.setChromaSuppress(1);
            else if (sender == radioButtonChromaSupp2)
                camera0.setChromaSuppress(2);
            else if (sender == radioButtonChromaSupp3)
                camera0.setChromaSuppress(3);
        }

        public void setHLC_Parameter(int level, int mask)
        {
            if (this.InvokeRequired)
            {
                updateValPair f = new updateValPair(setHLC_Parameter);
                this.Invoke(f, new object[] { level, mask });
                return;
            }
            // The level buttons are set before the mask, because a new mask value raises
            // numericUpDown_HLCMaskLevel_ValueChanged. That handler reads these buttons to pick
            // the level it sends.
            switch (level)
            {
                case 0:
                    HLCOffBtn.Checked = true;
                    break;
                case 1:
                    HLCLowBtn.Checked = true;
                    break;
                case 2:
                    HLCMidBtn.Checked = true;
                    break;
                case 3:
                    HLCHighBtn.Checked = true;
                    break;
            }
            if ((mask >= numericUpDown_HLCMaskLevel.Minimum) && (mask <= numericUpDown_HLCMaskLevel.Maximum))
                numericUpDown_HLCMaskLevel.Value = mask;
        }

        public void setImageQuality_NR2D3D_Inq(int s2D, int s3D)
        {
            if (this.InvokeRequired)
            {
                updateValPair f = new updateValPair(setImageQuality_NR2D3D_Inq);
                this.Invoke(f, new object[] { s2D, s3D });
                return;
            }
            // Each level is checked on its own, so an out-of-range 2D value still lets a valid 3D
            // value through.
            if ((s2D >= nUDNR2D.Minimum) && (s2D <= nUDNR2D.Maximum))
                nUDNR2D.Value = s2D;
            if ((s3D >= nUDNR3D.Minimum) && (s3D <= nUDNR3D.Maximum))
                nUDNR3D.Value = s3D;
        }

        public void setContrastAdjLevelVal(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setContrastAdjLevelVal);
                this.Invoke(f, new object[] { s });
                return;
            }
            // The up and down buttons are enabled on any report.
            contrastAdjLevelUpBtn.Enabled   = true;
            contrastAdjLevelDownBtn.Enabled = true;
            // The bar and text are left alone while the user drags the bar.
            if (!contrastAdjLevelOperating)
            {
                contrastAdjLevelBar.Value = s;
                contrastAdjLevelText.Text = s.ToString();
            }
        }
        #endregion picture

        #region Wide-D
        public void setWideDValG6(int s1, int s2, int s3, int s4, int s5, int s6)
        {
            if (this.InvokeRequired)
            {
                updateVal6 f = new updateVal6(setWideDValG6);
                this.Invoke(f, new object[] { s1, s2, s3, s4, s5, s6 });
                return;
            }
            updateWDMode(s1);
            // The brightness list index combines two values as s2 * 16 + s3, so s2 = 1 and s3 = 2
            // selects item 18.
            comboBox1_WDBrightness.SelectedIndex        = s2 * 0x10 + s3;
            comboBox1_WDBriightnessSel.SelectedIndex    = s4;
            comboBox1_WDIntensity.SelectedIndex         = s5;
        }
        #endregion Wide-D

        #region forwarded to dialogs
        public void setPrivacyDispMask(ulong s)
        {
            privacyZoneDlg.setDisplayMask(s);
        }

        public void setPrivacyDir(int pan, int tilt)
        {
            privacyZoneDlg.setPanBtns(pan);
            privacyZoneDlg.setTiltBtns(tilt);
        }

        public void setColorEnhancementThresholdLevel(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setColorEnhancementThresholdLevel);
                this.Invoke(f, new object[] { s });
                return;
            }
            ColorEnhanceDlg2.setThreshold(s);
        }

        public void setColorEnhancementColor1(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setColorEnhancementColor1);
                this.Invoke(f, new object[] { s });
                return;
            }
            ColorEnhanceDlg2.setColor1(s);
        }

        public void setColorEnhancementColor2(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setColorEnhancementColor2);
                this.Invoke(f, new object[] { s });
                return;
            }
            ColorEnhanceDlg2.setColor2(s);
        }

        public void setColorEnhancementColorON(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setColorEnhancementColorON);
                this.Invoke(f, new object[] { s });
                return;
            }
            // G6FCB models route the on/off state to ColorEnhanceDlg. Every other model uses
            // ColorEnhanceDlg2, which also receives the threshold and colours above.
            if (G6FCB_Type)
                ColorEnhanceDlg.setONOFF(s);
            else
                ColorEnhanceDlg2.setONOFF(s);
        }
        #endregion forwarded to dialogs

        #region command and response views
        public void updateResponseView(string s)
        {
            if (this.InvokeRequired)
            {
                updateStr f = new updateStr(updateResponseView);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Each bare \n becomes Environment.NewLine, so replies break lines in the multi-line
            // text box. AppendText adds at the end.
            responseView.AppendText(s.Replace("\n", Environment.NewLine));
        }

        public void updateCommandView(string s)
        {
            if (this.InvokeRequired)
            {
                updateStr f = new updateStr(updateCommandView);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Same conversion for the command log; clearTextBtn_Click empties both views.
            commandView.AppendText(s.Replace("\n", Environment.NewLine));
        }
        #endregion command and response views
    }
}
