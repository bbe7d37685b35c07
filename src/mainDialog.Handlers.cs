/*
 * Turns user actions on the main form into camera commands. Each event handler reads the control
 * that raised it, or a neighbouring control, and calls a method on camera0, sometimes after
 * updating other controls first. Sliders follow a shared pattern with the setters: a
 * MouseDown/MouseUp pair raises a flag such as zoomBarOperating, Scroll sends positions only while
 * that flag is set, and the camera-driven setters skip moving the thumb while it is set. Flags
 * such as exExpCompValid, exColorValid and exAutoICRValid choose between an extended and a
 * standard camera call. Register fields are read as hexadecimal and Wide-D parameter fields as
 * decimal.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class mainDialog : Form
    {
        #region Zoom
        private void teleSpeed_ValueChanged(object sender, EventArgs e)
        {
            // Sends the tele zoom speed whenever the spin box value changes, whether the change
            // comes from the user or from code.
            camera0.setZoomInSpeed((int)((NumericUpDown)sender).Value);
        }

        private void wideSpeed_ValueChanged(object sender, EventArgs e)
        {
            camera0.setZoomOutSpeed((int)((NumericUpDown)sender).Value);
        }

        /// <summary>
        /// Starts a continuous zoom toward tele (true). It runs until the matching MouseUp calls
        /// zoomStop, so the two handlers must stay paired.
        /// </summary>
        private void teleBtn_MouseDown(object sender, MouseEventArgs e)
        {
            camera0.zoomStart(true);
        }

        private void teleBtn_MouseUp(object sender, MouseEventArgs e)
        {
            // Once movement has stopped, asks camera0 for lens information.
            camera0.zoomStop();
            camera0.getLenseInfo();
        }

        private void wideBtn_MouseDown(object sender, MouseEventArgs e)
        {
            // Same as the tele button, but false selects the wide direction.
            camera0.zoomStart(false);
        }

        private void wideBtn_MouseUp(object sender, MouseEventArgs e)
        {
            camera0.zoomStop();
            camera0.getLenseInfo();
        }

        private void maxTeleBtn_Click(object sender, EventArgs e)
        {
            // Sends the slider's upper bound as an absolute zoom position, so the max-tele target
            // follows whatever range the slider has been given.
            camera0.directZoom(zoomSlider.Maximum);
        }

        private void maxWideBtn_Click(object sender, EventArgs e)
        {
            camera0.directZoom(zoomSlider.Minimum);
        }

        private void zoomSlider_MouseDown(object sender, MouseEventArgs e)
        {
            // Marks a drag in progress. zoomSlider_Scroll sends positions only while this is true,
            // and updateZoomVal leaves the slider alone meanwhile so camera reports do not pull
            // the thumb away from the mouse.
            zoomBarOperating = true;
        }

        private void zoomSlider_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the flag lets updateZoomVal move the slider again on the next report.
            zoomBarOperating = false;
        }

        private void zoomSlider_Scroll(object sender, EventArgs e)
        {
            // Scroll events raised outside a mouse press, such as from the keyboard, send nothing.
            if (zoomBarOperating)
                camera0.directZoom(((TrackBar)sender).Value);
        }

        private void zoomSlider_ValueChanged(object sender, EventArgs e)
        {
            // Shows the position as four upper-case hex digits; for example, 1000 becomes 03E8.
            // This runs both for user drags and for values set by updateZoomVal.
            zoomValText.Text = string.Format("{0:X4}", ((TrackBar)sender).Value);
        }

        private void combineModeBtn_Click(object sender, EventArgs e)
        {
            // Uses Click rather than CheckedChanged, so assigning Checked from setCombinBtn does
            // not send the command back to the camera.
            camera0.setCombineMode(((CheckBox)sender).Checked);
        }

        private void dZoomBtn_Click(object sender, EventArgs e)
        {
            camera0.setDigitalZoom(((CheckBox)sender).Checked);
        }

        /// <summary>
        /// The digital zoom handlers below mirror the optical ones, using DZoom calls,
        /// getExtensionInfo after stopping, and dzoomBarOperating to guard the slider.
        /// </summary>
        private void DteleSpeed_ValueChanged(object sender, EventArgs e)
        {
            camera0.setDZoomInSpeed((int)((NumericUpDown)sender).Value);
        }

        private void DwideSpeed_ValueChanged(object sender, EventArgs e)
        {
            camera0.setDZoomOutSpeed((int)((NumericUpDown)sender).Value);
        }

        private void DteleBtn_MouseDown(object sender, MouseEventArgs e)
        {
            camera0.DZoomStart(true);
        }

        private void DteleBtn_MouseUp(object sender, MouseEventArgs e)
        {
            camera0.DZoomStop();
            camera0.getExtensionInfo();
        }

        private void DwideBtn_MouseDown(object sender, MouseEventArgs e)
        {
            camera0.DZoomStart(false);
        }

        private void DwideBtn_MouseUp(object sender, MouseEventArgs e)
        {
            camera0.DZoomStop();
            camera0.getExtensionInfo();
        }

        private void DmaxTeleBtn_Click(object sender, EventArgs e)
        {
            camera0.directDZoom(dzoomSlider.Maximum);
        }

        private void DmaxWideBtn_Click(object sender, EventArgs e)
        {
            camera0.directDZoom(dzoomSlider.Minimum);
        }

        private void dzoomSlider_MouseDown(object sender, MouseEventArgs e)
        {
            dzoomBarOperating = true;
        }

        private void dzoomSlider_MouseUp(object sender, MouseEventArgs e)
        {
            dzoomBarOperating = false;
        }

        private void dzoomSlider_Scroll(object sender, EventArgs e)
        {
            if (dzoomBarOperating)
                camera0.directDZoom(((TrackBar)sender).Value);
        }

        private void dzoomSlider_ValueChanged(object sender, EventArgs e)
        {
            // Digital zoom is shown with two hex digits; for example, 235 becomes EB.
            dzoomValText.Text = string.Format("{0:X2}", ((TrackBar)sender).Value);
        }
        #endregion Zoom

        #region Focus
        private void radioAFBtn_Click(object sender, EventArgs e)
        {
            // setAutoFocusBtn updates the form's focus controls first; the camera then receives
            // the same on/off state.
            setAutoFocusBtn(true);
            camera0.setAutoFocus(true);
        }

        private void radioFocusManualBtn_Click(object sender, EventArgs e)
        {
            setAutoFocusBtn(false);
            camera0.setAutoFocus(false);
        }

        private void intervalText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control characters such as Backspace get through. Setting Handled
            // drops any other key before it reaches the text box.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void activeText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit-only filter as intervalText.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void checkBox_IRCorrection_Click(object sender, EventArgs e)
        {
            camera0.setIRCorrection(((CheckBox)sender).Checked);
        }
        #endregion Focus

        #region Exposure
        private void radioAEAutoBtn_Click(object sender, EventArgs e)
        {
            // Each AE radio button passes one mode code to updateAEMode, which adjusts the form,
            // and then the same code to the camera: 0 auto, 10 shutter priority, 11 iris priority,
            // 3 manual, 13 bright, following the buttons' names.
            updateAEMode(0);
            camera0.setAEMode(0);
        }

        private void radioAEShutterPriorityBtn_Click(object sender, EventArgs e)
        {
            updateAEMode(10);
            camera0.setAEMode(10);
        }

        private void radioAEIrisPriorityBtn_Click(object sender, EventArgs e)
        {
            updateAEMode(11);
            camera0.setAEMode(11);
        }

        private void radioAEManualBtn_Click(object sender, EventArgs e)
        {
            updateAEMode(3);
            camera0.setAEMode(3);
        }

        private void radioAEBrightBtn_Click(object sender, EventArgs e)
        {
            updateAEMode(13);
            camera0.setAEMode(13);
        }

        private void resetAEIrisBtn_Click(object sender, EventArgs e)
        {
            // Reset buttons send the matching reset call directly and change nothing on the form.
            camera0.resetIris();
        }

        private void resetAEGainBtn_Click(object sender, EventArgs e)
        {
            camera0.resetGain();
        }

        private void resetAEShutterBtn_Click(object sender, EventArgs e)
        {
            camera0.resetShutter();
        }

        private void resetAEBrightBtn_Click(object sender, EventArgs e)
        {
            camera0.resetBright();
        }

        private void resetAEExpCompBtn_Click(object sender, EventArgs e)
        {
            // exExpCompValid chooses the extended exposure-compensation reset over the standard
            // one; only one of the two is sent.
            if (exExpCompValid)
                camera0.exExpComp_Reset();
            else
                camera0.expCompReset();
        }

        private void shutterBar_ValueChanged(object sender, EventArgs e)
        {
            // The first argument to getShutterString selects the shutter table: 0 while NTSCFormat
            // is set and 1 otherwise, matching camFormat.NTSC and camFormat.PAL. NTSCFormat is
            // written by setNTSCFormat.
            if (NTSCFormat)
                shutterText.Text = shutterTexts.getShutterString(0, ((TrackBar)sender).Value);
            else
                shutterText.Text = shutterTexts.getShutterString(1, ((TrackBar)sender).Value);
        }

        private void G_LimitSetBtn_Click(object sender, EventArgs e)
        {
            // The limit is typed in hexadecimal, so "1A" sends 26. Text that is not valid hex
            // makes Convert.ToInt32 throw FormatException, and nothing is sent.
            camera0.G_Limit(Convert.ToInt32(G_Limittext.Text, 16));
        }

        private void checkBox_HighSense_Click(object sender, EventArgs e)
        {
            // Click-based like the other check boxes, so setting Checked from code sends nothing.
            camera0.setHighSensitivity(((CheckBox)sender).Checked);
        }

        private void HighReso_Click(object sender, EventArgs e)
        {
            camera0.HighReso(((CheckBox)sender).Checked);
        }
        #endregion Exposure

        #region White balance
        private void comboBox_WhiteBlance_DropDown(object sender, EventArgs e)
        {
            // Opening or entering the white balance list pauses the periodic query timer through
            // stopQuery.
            stopQuery();
        }

        private void comboBox_WhiteBlance_Enter(object sender, EventArgs e)
        {
            stopQuery();
        }

        private void comboBox_WhiteBlance_Leave(object sender, EventArgs e)
        {
            // Leaving the list restarts polling only when autoUpdateBtn is checked, so polling
            // stays off if the user turned auto update off.
            if (autoUpdateBtn.Checked)
                startQuery();
        }

        private void button_WBSet_Click(object sender, EventArgs e)
        {
            int[] wbModes = { 0, 4, 1, 2, 3, 5, 6, 7, 8, 9 };   // combo index -> WB mode (see updateWBMode)
            // A negative index means nothing is selected, and nothing is sent. Otherwise the table
            // turns the list position into a mode code; for example, index 1 gives 4 and index 4
            // gives 3. The code updates the form first and then goes to the camera.
            if (comboBox_WhiteBlance.SelectedIndex >= 0)
            {
                int s = wbModes[comboBox_WhiteBlance.SelectedIndex];
                updateWBMode(s);
                camera0.setWBMode(s);
            }
        }

        private void resetRGainBtn_Click(object sender, EventArgs e)
        {
            camera0.resetRGain();
        }
        #endregion White balance

        #region Picture
        private void trackBar_Gamma_Scroll(object sender, EventArgs e)
        {
            // The trackbar position is sent to the camera as a byte.
            camera0.setGamma((byte)((TrackBar)sender).Value);
        }

        private void gammaStandardBtn_Click(object sender, EventArgs e)
        {
            // The standard and straight presets send the GammaMode constants 0 and 1.
            camera0.setGamma(GammaMode.STANDARD);
        }

        private void gammaStraightBtn_Click(object sender, EventArgs e)
        {
            camera0.setGamma(GammaMode.STRAIGHT);
        }

        private void setGammaOffsetBtn_Click(object sender, EventArgs e)
        {
            // The camera takes sign and magnitude separately: -5 sends (1, 5), 3 sends (0, 3) and
            // 0 sends (0, 0).
            int offset = (int)gammaOffsetUpDown.Value;
            if (offset < 0)
                camera0.gammaOffset(1, -offset);
            else
                camera0.gammaOffset(0, offset);
        }

        private void comboBoxNRMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            int s = ((ComboBox)sender).SelectedIndex;
            // List positions 0 to 5 go to the camera unchanged. Any later position sends
            // NRMode.INDIVIDUAL_SETTING (0x7F) instead, so position 6 becomes 0x7F. setNRModeCombo
            // receives the same value before the camera does.
            if (s > 5)
                s = NRMode.INDIVIDUAL_SETTING;
            setNRModeCombo(s);
            camera0.setNRMode(s);
        }

        private void nUDNR2D_ValueChanged(object sender, EventArgs e)
        {
            // Both noise-reduction levels travel in one command, so a change to either spin box
            // re-sends the current 2D and 3D values together.
            camera0.setImageQuality_NoiseReduction((int)nUDNR2D.Value, (int)nUDNR3D.Value);
        }

        private void nUDNR2D_MouseUp(object sender, MouseEventArgs e)
        {
            // After a mouse release on the spin box, waits 100 ms on the UI thread and then sends
            // both values again. The form does not respond during that pause.
            System.Threading.Thread.Sleep(100);
            camera0.setImageQuality_NoiseReduction((int)nUDNR2D.Value, (int)nUDNR3D.Value);
        }

        private void nUDNR3D_ValueChanged(object sender, EventArgs e)
        {
            camera0.setImageQuality_NoiseReduction((int)nUDNR2D.Value, (int)nUDNR3D.Value);
        }

        private void nUDNR3D_MouseUp(object sender, MouseEventArgs e)
        {
            System.Threading.Thread.Sleep(100);
            camera0.setImageQuality_NoiseReduction((int)nUDNR2D.Value, (int)nUDNR3D.Value);
        }

        private void comboBoxStabilizer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Position 0 turns the stabilizer off and position 1 turns it on; any other position
            // sends nothing.
            if (((ComboBox)sender).SelectedIndex == 0)
                camera0.stabilizerOn(false);
            else if (((ComboBox)sender).SelectedIndex == 1)
                camera0.stabilizerOn(true);
        }

        private void StabilizerOnOffMenuItem_Click(object sender, EventArgs e)
        {
            // The command is decided from the state before the click: a checked item sends off and
            // an unchecked one sends on. The check mark is flipped afterwards, so it ends up
            // showing the state just sent.
            if (((ToolStripMenuItem)sender).Checked)
                camera0.stabilizerOn(false);
            else
                camera0.stabilizerOn(true);
            ((ToolStripMenuItem)sender).Checked = !((ToolStripMenuItem)sender).Checked;
        }

        private void StabilizerHoldMenuItem_Click(object sender, EventArgs e)
        {
            camera0.stabilizerHold();
        }

        private void defogOnBtn_Click(object sender, EventArgs e)
        {
            camera0.defog_On();
        }

        private void defogOffBtn_Click(object sender, EventArgs e)
        {
            camera0.defog_Off();
        }

        private void defogOffG6FCBBtn_Click(object sender, EventArgs e)
        {
            // This G6FCB-only off button uses the same defog_Off call as defogOffBtn. The low, mid
            // and high buttons below send levels 1, 2 and 3.
            camera0.defog_Off();
        }

        private void defogLowG6FCBBtn_Click(object sender, EventArgs e)
        {
            camera0.defog_OnLevel(1);
        }

        private void defogMidG6FCBBtn_Click(object sender, EventArgs e)
        {
            camera0.defog_OnLevel(2);
        }

        private void defogHighG6FCBBtn_Click(object sender, EventArgs e)
        {
            camera0.defog_OnLevel(3);
        }

        private void HLCOffBtn_Click(object sender, EventArgs e)
        {
            // Each HLC level button sends its level (0 for off up to 3 for high) together with the
            // mask level currently in the spin box.
            camera0.setHLC_Parameter(0, (int)numericUpDown_HLCMaskLevel.Value);
        }

        private void HLCLowBtn_Click(object sender, EventArgs e)
        {
            camera0.setHLC_Parameter(1, (int)numericUpDown_HLCMaskLevel.Value);
        }

        private void HLCMidBtn_Click(object sender, EventArgs e)
        {
            camera0.setHLC_Parameter(2, (int)numericUpDown_HLCMaskLevel.Value);
        }

        private void HLCHighBtn_Click(object sender, EventArgs e)
        {
            camera0.setHLC_Parameter(3, (int)numericUpDown_HLCMaskLevel.Value);
        }

        private void numericUpDown_HLCMaskLevel_ValueChanged(object sender, EventArgs e)
        {
            // Takes the level from whichever HLC button is checked, falling back to 0 when the off
            // button or none is checked. For example, High checked with mask 5 sends (3, 5).
            int level = 0;
            if (HLCLowBtn.Checked)
                level = 1;
            else if (HLCMidBtn.Checked)
                level = 2;
            else if (HLCHighBtn.Checked)
                level = 3;
            camera0.setHLC_Parameter(level, (int)((NumericUpDown)sender).Value);
        }

        private void contrastAdjLevelBar_MouseDown(object sender, MouseEventArgs e)
        {
            // Same drag-flag pattern as zoomSlider: contrastAdjLevelBar_Scroll acts only while the
            // flag is set, and setContrastAdjLevelVal leaves the bar alone meanwhile.
            contrastAdjLevelOperating = true;
        }

        private void contrastAdjLevelBar_MouseUp(object sender, MouseEventArgs e)
        {
            contrastAdjLevelOperating = false;
        }

        private void contrastAdjLevelBar_Scroll(object sender, EventArgs e)
        {
            if (contrastAdjLevelOperating)
            {
                // Shows the position as decimal text and sends it as an absolute level.
                int s = ((TrackBar)sender).Value;
                contrastAdjLevelText.Text = s.ToString();
                camera0.directContrastAdjLevel(s);
            }
        }

        private void contrastAdjLevelDownBtn_Click(object sender, EventArgs e)
        {
            // The step buttons do not move the bar; setContrastAdjLevelVal moves it when a level
            // is reported.
            camera0.contrastAdjLevelDown();
        }

        private void contrastAdjLevelUpBtn_Click(object sender, EventArgs e)
        {
            camera0.contrastAdjLevelUp();
        }

        private void numericUpDown_ColorGain_ValueChanged(object sender, EventArgs e)
        {
            // exColorValid chooses the extended colour gain command; the first argument, 0, is
            // passed to either variant.
            if (exColorValid)
                camera0.exColorGain(0, (int)((NumericUpDown)sender).Value);
            else
                camera0.colorGain(0, (int)((NumericUpDown)sender).Value);
        }

        private void numericUpDown_ColorHue_ValueChanged(object sender, EventArgs e)
        {
            // Hue follows the same choice between extended and standard calls.
            if (exColorValid)
                camera0.exColorHue(0, (int)((NumericUpDown)sender).Value);
            else
                camera0.colorHue(0, (int)((NumericUpDown)sender).Value);
        }

        private void dataScreenMenuItem_Click(object sender, EventArgs e)
        {
            // The new state is the opposite of the menu item's current check. setDisplayBtn then
            // sets the menu item and both radio buttons, so the check is not flipped here
            // directly.
            bool s = !((ToolStripMenuItem)sender).Checked;
            camera0.setDisplay(s);
            setDisplayBtn(s);
        }

        private void DataScreenOnBtn_Click(object sender, EventArgs e)
        {
            camera0.setDisplay(true);
            setDisplayBtn(true);
        }

        private void radioButton1_Click(object sender, EventArgs e)      // DataScreenOffBtn
        {
            camera0.setDisplay(false);
            setDisplayBtn(false);
        }
        #endregion Picture

        #region ICR
        private void AutoICRReplyCheck_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when code assigns Checked, so any programmatic change to
            // this box also sends the alarm-reply setting.
            camera0.setAutoICRAlarmReplay(((CheckBox)sender).Checked);
        }

        private void ICRThreshBtn_Click(object sender, EventArgs e)
        {
            // The threshold is parsed as hex, so "FF" gives 255. exAutoICRValid picks the extended
            // threshold command over setAutoICRThreshold.
            int s = Convert.ToInt32(ICRThreshText.Text, 16);
            if (exAutoICRValid)
                camera0.exAutoICR_Threshold(s);
            else
                camera0.setAutoICRThreshold(s);
        }
        #endregion ICR

        #region Wide-D
        private void WideD_Click(object sender, EventArgs e)
        {
            camera0.WideD(true);
        }

        private void WideD_Off_Click(object sender, EventArgs e)
        {
            camera0.WideD(false);
        }

        private void WideD_Auto_Click(object sender, EventArgs e)
        {
            // The auto, ratio and D-version buttons are shown only for models outside both the
            // G6FCB and F-version ranges; see setCameraCap.
            camera0.setWD_Auto(true);
        }

        private void WideD_Ratio_Click(object sender, EventArgs e)
        {
            camera0.setWD_Ratio();
        }

        private void WideD_DverCompati_Click(object sender, EventArgs e)
        {
            camera0.setWD_Dver();
        }

        private void WDparasetBtn_Click(object sender, EventArgs e)
        {
            // The exposure time field is decimal and is split into its value shifted right by four
            // and its low four bits. For example, 37 (0x25) sends 2 and 5, and 300 (0x12C) sends
            // 18 and 12. Non-numeric text in any of the three parsed fields makes int.Parse throw
            // before anything is sent.
            int exTime = int.Parse(WDparaextimetext.Text);
            camera0.setWDpara(comboBox1_WDSetParaDisp.SelectedIndex,
                comboBox1_WSSetParaSens.SelectedIndex,
                comboBox1_WDSetParaBlackInt.SelectedIndex,
                comboBox1_WDSetParaWhiteInt.SelectedIndex,
                exTime >> 4, exTime & 0x0F,
                int.Parse(WDparanormtext.Text),
                int.Parse(WDparashorttext.Text));
        }

        private void WDFverParasetBtn_Click(object sender, EventArgs e)
        {
            int intensPriority = comboBox1_WDSetIntensPriority.SelectedIndex;
            switch (intensPriority)     // combo order Low, Mid, High; see updateWDMode2
            {
                // Positions 1 and 2 are swapped before sending, so Mid goes out as 2 and High as
                // 1. Position 0, and -1 when nothing is selected, pass through unchanged.
                case 1:
                    intensPriority = 2;
                    break;
                case 2:
                    intensPriority = 1;
                    break;
            }
            // Unlike setWDpara, the F-version command takes the whole exposure time as one decimal
            // value.
            camera0.setWDFverpara(comboBox1_WDSetParaDisp.SelectedIndex,
                comboBox1_WDSetMaxGain.SelectedIndex,
                intensPriority,
                int.Parse(WDparaextimetext.Text));
        }

        private void WideDG6OffBtn_Click(object sender, EventArgs e)
        {
            camera0.wideDG6Off();
        }

        private void WideDG6On1Btn_Click(object sender, EventArgs e)    // also WD_VEOnBtn
        {
            camera0.wideDG6VE_On();
        }

        private void WideDG6On2Btn_Click(object sender, EventArgs e)
        {
            camera0.wideDG6On();
        }

        private void WDG6parasetBtn_Click(object sender, EventArgs e)
        {
            // Sends the three G6 Wide-D list positions as selected. setWideDValG6 fills the same
            // lists from camera replies, indexing the brightness list by s2 * 16 + s3.
            camera0.wDG6para(comboBox1_WDBrightness.SelectedIndex,
                comboBox1_WDBriightnessSel.SelectedIndex,
                comboBox1_WDIntensity.SelectedIndex);
        }
        #endregion Wide-D

        #region Camera menu
        private void resetMenuItem_Click(object sender, EventArgs e)
        {
            camera0.reset();
        }

        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void keyLocked_Click(object sender, EventArgs e)
        {
            // Click-based, so setKeyLockBtn can set the box without resending the lock.
            camera0.keyLock(((CheckBox)sender).Checked);
        }

        private void VISCAtempBtn_Click(object sender, EventArgs e)
        {
            camera0.getVISCAtemp();
        }

        private void phaseReversalGet_Click(object sender, EventArgs e)
        {
            camera0.getPhaseReversal();
        }

        private void phaseReversalSet_Click(object sender, EventArgs e)
        {
            // Sends the write flag from phaseReverseWrite and the data field parsed as hex.
            // setPhaseReversalInfo fills the same field with two hex digits.
            camera0.setPhaseReversal(phaseReverseWrite.Checked, Convert.ToInt32(phaseReversalData.Text, 16));
        }
        #endregion Camera menu

        #region Command view
        private void autoUpdateBtn_CheckedChanged(object sender, EventArgs e)
        {
            // queryTimer follows this check box. The white balance list handlers also check this
            // box before restarting polling.
            if (((CheckBox)sender).Checked)
                startQuery();
            else
                stopQuery();
        }

        private void directCommandBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // On Enter, spaces are stripped and each pair of hex characters becomes one byte,
                // so "0A 1B" becomes {0x0A, 0x1B}. An odd count drops the last character, so "ABC"
                // sends only 0xAB. An empty box sends an empty array, and a non-hex pair throws
                // FormatException before anything is sent.
                string s = directCommandBox.Text.Replace(" ", "");
                byte[] msg = new byte[s.Length / 2];
                for (int i = 0; i < msg.Length; i++)
                    msg[i] = Convert.ToByte(s.Substring(i * 2, 2), 16);
                camera0.sendCmd(msg);
            }
        }

        private void clearTextBtn_Click(object sender, EventArgs e)
        {
            commandView.Clear();
            responseView.Clear();
        }
        #endregion Command view

        #region Memory
        /// <summary>
        /// Presets 0 to 15 each have their own handler, and the custom button uses preset number
        /// 127. memoryReset and memoryRecall below use the same numbering.
        /// </summary>
        private void memSet0_Click(object sender, EventArgs e) { camera0.memorySet(0); }
        private void memSet1_Click(object sender, EventArgs e) { camera0.memorySet(1); }
        private void memSet2_Click(object sender, EventArgs e) { camera0.memorySet(2); }
        private void memSet3_Click(object sender, EventArgs e) { camera0.memorySet(3); }
        private void memSet4_Click(object sender, EventArgs e) { camera0.memorySet(4); }
        private void memSet5_Click(object sender, EventArgs e) { camera0.memorySet(5); }
        private void memSet6_Click(object sender, EventArgs e) { camera0.memorySet(6); }
        private void memSet7_Click(object sender, EventArgs e) { camera0.memorySet(7); }
        private void memSet8_Click(object sender, EventArgs e) { camera0.memorySet(8); }
        private void memSet9_Click(object sender, EventArgs e) { camera0.memorySet(9); }
        private void memSet10_Click(object sender, EventArgs e) { camera0.memorySet(10); }
        private void memSet11_Click(object sender, EventArgs e) { camera0.memorySet(11); }
        private void memSet12_Click(object sender, EventArgs e) { camera0.memorySet(12); }
        private void memSet13_Click(object sender, EventArgs e) { camera0.memorySet(13); }
        private void memSet14_Click(object sender, EventArgs e) { camera0.memorySet(14); }
        private void memSet15_Click(object sender, EventArgs e) { camera0.memorySet(15); }
        private void memSetCustom_Click(object sender, EventArgs e) { camera0.memorySet(127); }

        /// <summary>
        /// Reset handlers clear the same preset numbers, with custom again as 127.
        /// </summary>
        private void memReset0_Click(object sender, EventArgs e) { camera0.memoryReset(0); }
        private void memReset1_Click(object sender, EventArgs e) { camera0.memoryReset(1); }
        private void memReset2_Click(object sender, EventArgs e) { camera0.memoryReset(2); }
        private void memReset3_Click(object sender, EventArgs e) { camera0.memoryReset(3); }
        private void memReset4_Click(object sender, EventArgs e) { camera0.memoryReset(4); }
        private void memReset5_Click(object sender, EventArgs e) { camera0.memoryReset(5); }
        private void memReset6_Click(object sender, EventArgs e) { camera0.memoryReset(6); }
        private void memReset7_Click(object sender, EventArgs e) { camera0.memoryReset(7); }
        private void memReset8_Click(object sender, EventArgs e) { camera0.memoryReset(8); }
        private void memReset9_Click(object sender, EventArgs e) { camera0.memoryReset(9); }
        private void memReset10_Click(object sender, EventArgs e) { camera0.memoryReset(10); }
        private void memReset11_Click(object sender, EventArgs e) { camera0.memoryReset(11); }
        private void memReset12_Click(object sender, EventArgs e) { camera0.memoryReset(12); }
        private void memReset13_Click(object sender, EventArgs e) { camera0.memoryReset(13); }
        private void memReset14_Click(object sender, EventArgs e) { camera0.memoryReset(14); }
        private void memReset15_Click(object sender, EventArgs e) { camera0.memoryReset(15); }
        private void memResetCustom_Click(object sender, EventArgs e) { camera0.memoryReset(127); }

        /// <summary>
        /// Recall handlers call up the preset stored by the matching memSet handler.
        /// </summary>
        private void memRecall0_Click(object sender, EventArgs e) { camera0.memoryRecall(0); }
        private void memRecall1_Click(object sender, EventArgs e) { camera0.memoryRecall(1); }
        private void memRecall2_Click(object sender, EventArgs e) { camera0.memoryRecall(2); }
        private void memRecall3_Click(object sender, EventArgs e) { camera0.memoryRecall(3); }
        private void memRecall4_Click(object sender, EventArgs e) { camera0.memoryRecall(4); }
        private void memRecall5_Click(object sender, EventArgs e) { camera0.memoryRecall(5); }
        private void memRecall6_Click(object sender, EventArgs e) { camera0.memoryRecall(6); }
        private void memRecall7_Click(object sender, EventArgs e) { camera0.memoryRecall(7); }
        private void memRecall8_Click(object sender, EventArgs e) { camera0.memoryRecall(8); }
        private void memRecall9_Click(object sender, EventArgs e) { camera0.memoryRecall(9); }
        private void memRecall10_Click(object sender, EventArgs e) { camera0.memoryRecall(10); }
        private void memRecall11_Click(object sender, EventArgs e) { camera0.memoryRecall(11); }
        private void memRecall12_Click(object sender, EventArgs e) { camera0.memoryRecall(12); }
        private void memRecall13_Click(object sender, EventArgs e) { camera0.memoryRecall(13); }
        private void memRecall14_Click(object sender, EventArgs e) { camera0.memoryRecall(14); }
        private void memRecall15_Click(object sender, EventArgs e) { camera0.memoryRecall(15); }
        private void memRecallCustom_Click(object sender, EventArgs e) { camera0.memoryRecall(127); }
        #endregion Memory
    }
}
