/*
 * Keeps the main window's menus, radio buttons, sliders and enabled states in step with the
 * camera's state, and turns menu clicks into camera commands sent through camera0. Data flows in
 * two directions. Public update and set methods take reported values, which may arrive off the UI
 * thread; they move onto the UI thread with Invoke and redraw controls without sending anything.
 * Private click handlers send a command and, for the AE, white balance and effect menus, redraw
 * through those same update methods. The fields currentAEMode, currentWDMode, currentCamNo, the WD
 * flags and the slider drag flags are shared form state between these paths.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class mainDialog : Form
    {
        #region updateAEMode
        /// <summary>
        /// Redraws every exposure control for AE mode code s (0, 3, 10, 11, 12 or 13). It first
        /// unchecks every AE menu item and radio button and disables every iris, gain, shutter and
        /// bright control, along with the backlight button. The switch then re-enables only the
        /// controls that belong to the mode. An unlisted code leaves everything cleared and
        /// disabled, but it is still stored in currentAEMode.
        /// </summary>
        public void updateAEMode(int s)
        {
            // Re-invokes itself on the UI thread with the same argument and returns. Invoke blocks
            // the calling thread until the redraw has finished, so callers on other threads see
            // the controls already updated.
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(updateAEMode);
                this.Invoke(f, new object[]{s});
                return;
            }
            // Redraws only when the mode changes, so repeated reports of the same mode leave the
            // controls alone. Because of this, the clear-all block below runs only on a real mode
            // change.
            if (s != currentAEMode)
            {
                AEFullAutoMenuItem.Checked = false;
                AEManualMenuItem.Checked = false;
                AEShutterPrioritMenuItem.Checked = false;
                AEIrisPriorityMenuItem.Checked = false;
                AEBrightMenuItem.Checked = false;

                radioAEAutoBtn.Checked = false;
                radioAEShutterPriorityBtn.Checked = false;
                radioAEManualBtn.Checked = false;
                radioAEIrisPriorityBtn.Checked = false;
                radioAEBrightBtn.Checked = false;

                irisText.Enabled        = false;		
                irisCloseBtn.Enabled    = false;	    
                irisOpenBtn.Enabled     = false;	    
                irisBar.Enabled         = false;	    
                resetAEIrisBtn.Enabled  = false;	    

                gainText.Enabled        = false;	    
                gainLowBtn.Enabled      = false;    	
                gainHighBtn.Enabled     = false;    	
                gainBar.Enabled         = false;    	
                resetAEGainBtn.Enabled  = false;    	

                autoSlowShtterBtn.Enabled = false;
                shutterText.Enabled     = false;		
                shutterSlowBtn.Enabled  = false; 	
                shutterFastBtn.Enabled  = false;     
                shutterBar.Enabled      = false;     
                resetAEShutterBtn.Enabled = false;

                // The bright radio button is disabled here and is enabled again only by full auto,
                // shutter priority and bright. So in manual and iris priority it cannot be chosen.
                radioAEBrightBtn.Enabled = false;
                brightText.Enabled          = false;
                brightDownBtn.Enabled       = false;
                brightUpBtn.Enabled         = false;
                brightBar.Enabled           = false;
                resetAEBrightBtn.Enabled    = false;

                backLightBtn.Enabled        = false;

                switch (s)
                {
                    case 0:	//AE_MODE_FULLAUTO
                        AEFullAutoMenuItem.Checked          = true;
                        autoSlowShtterBtn.Enabled           = true;
                        backLightBtn.Enabled                = true;
                        radioAEAutoBtn.Checked              = true;
                        radioAEBrightBtn.Enabled            = true;
                        // Passes 1 for full auto, shutter priority and iris priority, and 0 for
                        // manual and bright, so each path leaves setExpCompState in a defined
                        // state.
                        setExpCompState(1);
                        break;

                    // Manual enables all three groups: iris, gain and shutter. The automatic slow
                    // shutter button stays disabled.
                    case 3:	//AE_MODE_MANUAL
                        AEManualMenuItem.Checked            = true;
                        radioAEManualBtn.Checked            = true;

                        irisText.Enabled                    = true;
                        irisCloseBtn.Enabled                = true;
                        irisOpenBtn.Enabled                 = true;
                        irisBar.Enabled                     = true;
                        resetAEIrisBtn.Enabled              = true;

                        gainText.Enabled                    = true;
                        gainLowBtn.Enabled                  = true;
                        gainHighBtn.Enabled                 = true;
                        gainBar.Enabled                     = true;
                        resetAEGainBtn.Enabled              = true;

                        autoSlowShtterBtn.Enabled           = false;
                        shutterText.Enabled                 = true;
                        shutterSlowBtn.Enabled              = true;
                        shutterFastBtn.Enabled              = true;
                        shutterBar.Enabled                  = true;
                        resetAEShutterBtn.Enabled           = true;
                        setExpCompState(0);
                        break;

                    case 10:	//AE_MODE_SHUTTER_PRI
                        autoSlowShtterBtn.Enabled           = false;
                        shutterText.Enabled                 = true;
                        shutterSlowBtn.Enabled              = true;
                        shutterFastBtn.Enabled              = true;
                        shutterBar.Enabled                  = true;
                        resetAEShutterBtn.Enabled           = true;
                        AEShutterPrioritMenuItem.Checked    = true;
                        radioAEShutterPriorityBtn.Checked   = true;
                        radioAEBrightBtn.Enabled            = true;
                        setExpCompState(1);
                        break;

                    case 11:	//AE_MODE_IRIS_PRI
                        AEIrisPriorityMenuItem.Checked      = true;
                        radioAEIrisPriorityBtn.Checked      = true;

                        irisText.Enabled                    = true;
                        irisCloseBtn.Enabled                = true;
                        irisOpenBtn.Enabled                 = true;
                        irisBar.Enabled                     = true;
                        resetAEIrisBtn.Enabled              = true;
                        setExpCompState(1);
                        break;

                    case 13:	//AE_MODE_BRIGHT
                        brightText.Enabled                  = true;
                        brightDownBtn.Enabled               = true;
                        brightUpBtn.Enabled                 = true;
                        brightBar.Enabled                   = true;
                        resetAEBrightBtn.Enabled            = true;
                        AEBrightMenuItem.Checked            = true;
                        radioAEBrightBtn.Checked            = true;
                        radioAEBrightBtn.Enabled            = true;
                        setExpCompState(0);
                        break;

                    // Code 12 enables nothing, so every control is left as the reset above set it.
                    // currentAEMode still becomes 12.
                    case 12:	//AE_MODE_GAIN_PRI
                        break;
                }
                // Recorded only after the controls are drawn. A later call with the same s returns
                // without touching them.
                currentAEMode = s;
            }
        }
        #endregion updateAEMode

        #region updateWBMode

        /// <summary>
        /// Redraws the white balance menu, the one-push trigger and the manual R and B gain
        /// controls for white balance code s. Unlike updateAEMode it has no change check, so every
        /// call clears and redraws.
        /// </summary>
        public void updateWBMode(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(updateWBMode);
                this.Invoke(f, new object[] { s });
                return;
            }
            // All ten WB menu items and the gain controls are cleared first. The switch then
            // checks exactly one item for a recognised code, and an unknown code leaves none
            // checked.
            WB_autoMenuItem.Checked         = false;
            BWATWMenuItem.Checked           = false;
            BWIndoorMenuItem.Checked        = false;
            BWOutdoorMenuItem.Checked       = false;
            WB_OnePushMenuItem.Checked      = false;
            BWManualWBMenuItem.Checked      = false;
            BWSodiumAutoMenuItem.Checked    = false;
            BWSodiumFixMenuItem.Checked     = false;
            BWoutdoorAutoMenuItem.Checked   = false;
            BWSodiumLampMenuItem.Checked    = false;

            onePushTriggerBtn.Enabled       = false;

            resetGainBtn.Enabled            = false;

            RGainText.Enabled               = false;
            RGainDownBtn.Enabled            = false;
            RGainUpBtn.Enabled              = false;
            RGainBar.Enabled                = false;
            resetRGainBtn.Enabled           = false;

            BGainText.Enabled               = false;
            BGainDownBtn.Enabled            = false;
            BGainUpBtn.Enabled              = false;
            BGainBar.Enabled                = false;

            switch (s)
            {
                case 0:	//WB_AUTO
                    WB_autoMenuItem.Checked         = true;
                    // The combo box order differs from the mode codes. For example, code 4 (ATW)
                    // selects index 1, and codes 1, 2 and 3 select indexes 2, 3 and 4. Only codes
                    // 0 and 5 to 9 match their index. Assigning a new SelectedIndex raises the
                    // combo box's SelectedIndexChanged event.
                    comboBox_WhiteBlance.SelectedIndex  = 0;
                    break;

                case 1:	//WB_INDOOR
                    BWIndoorMenuItem.Checked            = true;
                    comboBox_WhiteBlance.SelectedIndex  = 2;
                    break;

                case 2:	//WB_OUTDOOR
                    BWOutdoorMenuItem.Checked           = true;
                    comboBox_WhiteBlance.SelectedIndex  = 3;
                    break;

                case 3:	//WB_1PUSH
                    WB_OnePushMenuItem.Checked          = true;
                    // The one-push trigger is enabled only while one-push mode is active.
                    onePushTriggerBtn.Enabled           = true;
                    comboBox_WhiteBlance.SelectedIndex  = 4;
                    break;

                case 4:	//WB_ATW
                    BWATWMenuItem.Checked               = true;
                    comboBox_WhiteBlance.SelectedIndex  = 1;
                    break;

                // Manual is the only mode that enables the R and B gain controls and the shared
                // reset button.
                case 5:	//WB_MANUAL
                    BWManualWBMenuItem.Checked          = true;

                    resetGainBtn.Enabled                = true;

                    RGainText.Enabled                   = true;
                    RGainDownBtn.Enabled                = true;
                    RGainUpBtn.Enabled                  = true;
                    RGainBar.Enabled                    = true;
                    resetRGainBtn.Enabled               = true;

                    BGainText.Enabled                   = true;
                    BGainDownBtn.Enabled                = true;
                    BGainUpBtn.Enabled                  = true;
                    BGainBar.Enabled                    = true;
                    comboBox_WhiteBlance.SelectedIndex  = 5;
                    break;

                case 6:	//WB_OUTDOOR_AUTO
                    BWoutdoorAutoMenuItem.Checked       = true;
                    comboBox_WhiteBlance.SelectedIndex  = 6;
                    break;

                case 7:	//WB_SODIUM_AUTO
                    BWSodiumAutoMenuItem.Checked        = true;
                    comboBox_WhiteBlance.SelectedIndex  = 7;
                    break;

                case 8:	//WB_SODIUM_FIX
                    BWSodiumFixMenuItem.Checked         = true;
                    comboBox_WhiteBlance.SelectedIndex  = 8;
                    break;

                case 9:	//WB_SODIUM_LAMP
                    // Code 9 is reflected only when G6FCB_Type is true. Otherwise nothing is
                    // checked and the combo box keeps its previous index.
                    if (G6FCB_Type == true)
                    {
                        BWSodiumLampMenuItem.Checked        = true;
                        comboBox_WhiteBlance.SelectedIndex  = 9;
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion updateWBMode

        #region updateIRCorrection
        /// <summary>
        /// Mirrors the IR correction state into the check box. Only 1 checks it, and any other
        /// value, including 2 or -1, clears it.
        /// </summary>
        public void updateIRCorrection(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(updateIRCorrection);
                this.Invoke(f, new object[] { s });
                return;
            }
            if (s == 1)
                checkBox_IRCorrection.Checked = true;
            else
                checkBox_IRCorrection.Checked = false;
        }
        #endregion updateIRCorrection

        #region updateWDMode
        /// <summary>
        /// Redraws the wide-D menu items for WD code s. On G6 units (G6FCB_Type) it redraws the
        /// three G6 radio buttons instead. Like updateAEMode, it does nothing when s equals
        /// currentWDMode.
        /// </summary>
        public void updateWDMode(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(updateWDMode);
                this.Invoke(f, new object[] { s });
                return;
            }

            if (s != currentWDMode)
            {
                // Only the five non-G6 items are cleared here. The G6 radio buttons are set only
                // inside cases 2, 3 and 6, so other codes leave their previous checks in place.
                WideD.Checked = false;
                WD_Off.Checked = false;
                WD_Auto.Checked = false;
                WD_Ratio.Checked = false;
                WD_DverCompati.Checked = false;
                switch (s)
                {
                    // Code 0 leaves all five items unchecked.
                    case 0:     //VCAM_WD_MODE_OFF
                        WideD.Checked = false;
                        WD_Off.Checked = false;
                        WD_Auto.Checked = false;
                        WD_Ratio.Checked = false;
                        WD_DverCompati.Checked = false;
                        break;

                    case 1:     //VCAM_WD_MODE_RATIO
                        WideD.Checked = false;
                        WD_Off.Checked = false;
                        WD_Auto.Checked = false;
                        WD_Ratio.Checked = true;
                        WD_DverCompati.Checked = false;
                        break;

                    case 4:     //VCAM_WD_MODE_COMPATIBLE
                        WideD.Checked = false;
                        WD_Off.Checked = false;
                        WD_Auto.Checked = false;
                        WD_Ratio.Checked = false;
                        WD_DverCompati.Checked = true;
                        break;

                    case 2:     //VCAM_WD_MODE_ON : Statue changes when VCAM_WD_MODE_ON comes for G6FCB
                        // Code 2 is drawn differently by unit type: non-G6 checks WideD, and G6
                        // selects the second G6 "on" button.
                        if (G6FCB_Type == false)
                        {
                            WideD.Checked = true;
                            WD_Off.Checked = false;
                            WD_Auto.Checked = false;
                            WD_Ratio.Checked = false;
                            WD_DverCompati.Checked = false;
                        }
                        else  //Added For G6FCB-----
                        {
                            WideDG6On1Btn.Checked = false;
                            WideDG6On2Btn.Checked = true;
                            WideDG6OffBtn.Checked = false;
                        }
                        break;

                    case 3:     //VCAM_WD_MODE_AUTO : Statue changes when VCAM_WD_MODE_ON comes for G6FCB
                        // For code 3, non-G6 units check WD_Off, and G6 units select the G6 off
                        // button.
                        if (G6FCB_Type == false)
                        {
                            WideD.Checked = false;
                            WD_Off.Checked = true;
                            WD_Auto.Checked = false;
                            WD_Ratio.Checked = false;
                            WD_DverCompati.Checked = false;
                        }
                        else //Added For G6FCB-----
                        {
                            WideDG6On1Btn.Checked = false;
                            WideDG6On2Btn.Checked = false;
                            WideDG6OffBtn.Checked = true;
                        }
                        break;

                    case 6:     //VCAM_WD_MODE_2EX : Statue changes when VCAM_WD_MODE_2EX comes for G6FCB
                        // Code 6 has an effect only on G6 units, where it selects the first G6
                        // "on" button. On other units all five items stay cleared.
                        if (G6FCB_Type == true)
                        {
                            WideDG6On1Btn.Checked = true;
                            WideDG6On2Btn.Checked = false;
                            WideDG6OffBtn.Checked = false;
                        }
                        break;

                    default:
                        break;
                }
                // Stored even for unhandled codes, so a later call with the same unhandled code is
                // skipped.
                currentWDMode = s;
            }
        }
        #endregion updateWDMode

        #region updateWDMode2
        /// <summary>
        /// Loads the wide-D parameter controls from eight reported values. Which values are used
        /// depends on the unit type and model ID. Each value used as a SelectedIndex must be a
        /// valid index for its combo box, or the setter throws ArgumentOutOfRangeException.
        /// </summary>
        public void updateWDMode2(int s1, int s2, int s3, int s4, int s5, int s6, int s7, int s8)
        {
            if (this.InvokeRequired)
            {
                updateVal2 f = new updateVal2(updateWDMode2);
                this.Invoke(f, new object[] { s1, s2, s3, s4, s5, s6, s7, s8 });
                return;
            }

            if (G6FCB_Type == false)
            {
                // Model IDs 119 to 124 inclusive use a reduced layout: display, max gain,
                // intensity priority and exposure timing. s2, s3 and s4 are ignored for them.
                if (camera0.getModelID() >= 119 && camera0.getModelID() <= 124) //SRG_300SE, SRG_300SE1 handling
                {
                    comboBox1_WDSetParaDisp.SelectedIndex       = s1;
                    comboBox1_WDSetMaxGain.SelectedIndex        = s7; //Max Gain

                    // Intensity priority does not map straight to the index: 0 gives 0, 1 gives 2,
                    // and 2 gives 1. Any other s8 leaves the selection unchanged.
                    switch (s8)       //Intensity Priority 
                    {
                        case 0:
                            comboBox1_WDSetIntensPriority.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox1_WDSetIntensPriority.SelectedIndex = 2;
                            break;
                        case 2:
                            comboBox1_WDSetIntensPriority.SelectedIndex = 1;
                            break;
                    }
                    //Exposure Timing
                    WDparaextimetext.Text                       = ((s5 * 16) + s6).ToString();
                }
                else //For remaining cameras
                {
                    comboBox1_WDSetParaDisp.SelectedIndex       = s1;
                    comboBox1_WSSetParaSens.SelectedIndex       = s2;
                    comboBox1_WDSetParaBlackInt.SelectedIndex   = s3;
                    comboBox1_WDSetParaWhiteInt.SelectedIndex   = s4;
                    WDparanormtext.Text                         = s7.ToString();
                    WDparashorttext.Text                        = s8.ToString();
                    // The exposure timing is s5 weighted by 16 plus s6. For example, s5 = 2 and s6
                    // = 3 shows 35.
                    WDparaextimetext.Text                       = ((s5 * 16) + s6).ToString();
                }
            }
            else	//for G6FCB-----
            {
                // G6 units use only s2 to s4, for brightness, brightness selection and intensity.
                // The other five values are ignored.
                comboBox1_WDBrightness.SelectedIndex        = s2;
                comboBox1_WDBriightnessSel.SelectedIndex    = s3;
                comboBox1_WDIntensity.SelectedIndex         = s4;
            }
        }
        #endregion updateWDMode2
        
        #region setAutoFocusBtn
        /// <summary>
        /// Shows the autofocus state from s. It checks the on box, passes s to enableAFGroup, and
        /// sets the AF and manual focus radio buttons to opposite states.
        /// </summary>
        public void setAutoFocusBtn(bool s)
        {
            if (this.InvokeRequired)
            {
                setBtn f = new setBtn(setAutoFocusBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            autoFocusOn.Checked         = s;
            enableAFGroup(s);
            if (s)
            {
                radioAFBtn.Checked          = true;
                radioFocusManualBtn.Checked = false;
            }
            else
            {
                radioAFBtn.Checked          = false;
                radioFocusManualBtn.Checked = true;
            }
        }
        #endregion setAutoFocusBtn

        #region OSD menu item click
        /// <summary>
        /// Reflects the reported power state in the menu check without sending a command. The mute,
        /// flip, LR reverse and freeze setters below follow the same pattern for their items.
        /// </summary>
        public void setPowerBtn(bool s)
        {
            if (this.InvokeRequired)
            {
                setBtn f = new setBtn(setPowerBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            powerOnOffMenuItem.Checked = s;
        }

        public void setMuteBtn(bool s)
        {
            if (this.InvokeRequired)
            {
                setBtn f = new setBtn(setMuteBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            muteMenuItem.Checked = s;
        }

        /// <summary>
        /// Reads the check before flipping it. A checked item means the feature is on, so the click
        /// sends false to turn it off, and the reverse. The check is then inverted locally without
        /// waiting for the camera's reply. The mute, flip, LR reverse and freeze handlers below
        /// work the same way.
        /// </summary>
        private void powerOnOffMenuItem_Click(object sender, EventArgs e)
        {
            if (((ToolStripMenuItem)sender).Checked)
                camera0.setPower(false);
            else
                camera0.setPower(true);
            ((ToolStripMenuItem)sender).Checked = !((ToolStripMenuItem)sender).Checked;
        }

        private void iFClearMenuItem_Click(object sender, EventArgs e)
        {
            camera0.sendIFClear();
        }

        private void adressSetMenuItem_Click(object sender, EventArgs e)
        {
            camera0.sendAddrSet();
        }

        /// <summary>
        /// Passes a reported camera ID to camIdDlg so the ID dialog can show it next time it opens.
        /// </summary>
        public void setCamID(uint s)
        {
            if (this.InvokeRequired)
            {
                updateUVal f = new updateUVal(setCamID);
                this.Invoke(f, new object[] { s });
                return;
            }
            camIdDlg.setCamIDText(s);
        }

        /// <summary>
        /// ShowDialog is modal, so the check below runs only after the dialog closes. A write
        /// happens only when the dialog was not cancelled, and getMiscInfo then queries the camera
        /// again so the new ID comes back through the normal update path.
        /// </summary>
        private void iDWriteMenuItem_Click(object sender, EventArgs e)
        {
            camIdDlg.ShowDialog();
            if (!camIdDlg.isCanceled())
            {
                camera0.idWrite(camIdDlg.getCamID());
                camera0.getMiscInfo();
            }
        }

        private void muteMenuItem_Click(object sender, EventArgs e)
        {
            if (((ToolStripMenuItem)sender).Checked)
                camera0.setMute(false);
            else
                camera0.setMute(true);
            ((ToolStripMenuItem)sender).Checked = !((ToolStripMenuItem)sender).Checked;
        }

        private void lensInitializeMenuItem_Click(object sender, EventArgs e)
        {
            camera0.lensInit();
        }

        private void compScanMenuItem_Click(object sender, EventArgs e)
        {
            camera0.compScan();
        }

        public void setPictureFlipBtn(bool s)
        {
            if (this.InvokeRequired)
            {
                setBtn f = new setBtn(setPictureFlipBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            pictureFlipMenuItem.Checked = s;
        }

        private void pictureFlipMenuItem_Click(object sender, EventArgs e)
        {
            if (((ToolStripMenuItem)sender).Checked)
                camera0.pictureFlip(false);
            else
                camera0.pictureFlip(true);
            ((ToolStripMenuItem)sender).Checked = !((ToolStripMenuItem)sender).Checked;
        }

        public void setLRReverseBtn(bool s)
        {
            if (this.InvokeRequired)
            {
                setBtn f = new setBtn(setLRReverseBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            lRReverseMenuItem.Checked = s;
        }

        private void lRReverseMenuItem_Click(object sender, EventArgs e)
        {
            if (((ToolStripMenuItem)sender).Checked)
                camera0.LRReverse(false);
            else
                camera0.LRReverse(true);
            ((ToolStripMenuItem)sender).Checked = !((ToolStripMenuItem)sender).Checked;
        }

        public void setFreezeBtn(bool s)
        {
            if (this.InvokeRequired)
            {
                setBtn f = new setBtn(setFreezeBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            freezeMenuItem.Checked = s;
        }

        private void freezeMenuItem_Click(object sender, EventArgs e)
        {
            if (((ToolStripMenuItem)sender).Checked)
                camera0.freeze(false);
            else
                camera0.freeze(true);
            ((ToolStripMenuItem)sender).Checked = !((ToolStripMenuItem)sender).Checked;
        }

        /// <summary>
        /// Checks the picture effect item for code s: 0 off, 1 negative, 2 black and white. All
        /// three are cleared first, so any other code leaves none checked.
        /// </summary>
        public void seteffectBtns(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(seteffectBtns);
                this.Invoke(f, new object[] { s });
                return;
            }
            effctOffMenuItem.Checked = false;
            effectNegartMenuItem.Checked = false;
            effectBlackWhiteMenuItem.Checked = false;
            switch (s)
            {
                case 0: //VCAM_PICTURE_EFFECT_OFF
                    effctOffMenuItem.Checked = true;
                    break;

                case 1: //VCAM_PICTURE_EFFECT_NEGART
                    effectNegartMenuItem.Checked = true;
                    break;

                case 2: //VCAM_PICTURE_EFFECT_BN
                    effectBlackWhiteMenuItem.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Unlike the setters above, this method and setSpotAEEnable do not marshal to the UI
        /// thread. They forward on whatever thread calls them.
        /// </summary>
        public void setAESpot(int ix,int iy)
        {
            spotAEDlg.activateSpot(ix, iy);
        }

        public void setSpotAEEnable(bool s)
        {
            spotAEDlg.setSpotEnable(s);
        }

        /// <summary>
        /// Sends the effect first and then redraws locally, so the menu shows the choice before any
        /// reply arrives.
        /// </summary>
        private void effctOffMenuItem_Click(object sender, EventArgs e)
        {
            camera0.pictureEffect(0);
            seteffectBtns(0);
        }

        private void effectNegartMenuItem_Click(object sender, EventArgs e)
        {
            camera0.pictureEffect(1);
            seteffectBtns(1);
        }

        private void effectBlackWhiteMenuItem_Click(object sender, EventArgs e)
        {
            camera0.pictureEffect(2);
            seteffectBtns(2);
        }

        /// <summary>
        /// Redraws the controls before sending the AE mode. Since updateAEMode skips an unchanged
        /// mode, picking the current mode again only resends the command. The other AE and WB click
        /// handlers follow this order.
        /// </summary>
        private void AEFullAutoMenuItem_Click(object sender, EventArgs e)
        {
            updateAEMode(0);
            camera0.setAEMode(0);
        }

        private void AEShutterPrioritMenuItem_Click(object sender, EventArgs e)
        {
            updateAEMode(10);
            camera0.setAEMode(10);
        }

        private void AEIrisPriorityMenuItem_Click(object sender, EventArgs e)
        {
            updateAEMode(11);
            camera0.setAEMode(11);
        }

        private void AEManualMenuItem_Click(object sender, EventArgs e)
        {
            updateAEMode(3);
            camera0.setAEMode(3);
        }

        private void AEBrightMenuItem_Click(object sender, EventArgs e)
        {
            updateAEMode(13);
            camera0.setAEMode(13);
        }

        private void WB_autoMenuItem_Click(object sender, EventArgs e)
        {
            updateWBMode(0);
            camera0.setWBMode(0);
        }

        private void BWATWMenuItem_Click(object sender, EventArgs e)
        {
            updateWBMode(4);
            camera0.setWBMode(4);
        }

        private void BWIndoorMenuItem_Click(object sender, EventArgs e)
        {
            updateWBMode(1);
            camera0.setWBMode(1);
        }

        private void BWOutdoorMenuItem_Click(object sender, EventArgs e)
        {
            updateWBMode(2);
            camera0.setWBMode(2);
        }

        private void WB_OnePushMenuItem_Click(object sender, EventArgs e)
        {
            updateWBMode(3);
            camera0.setWBMode(3);
        }

        private void BWManualWBMenuItem_Click(object sender, EventArgs e)
        {
            updateWBMode(5);
            camera0.setWBMode(5);
        }

        private void BWoutdoorAutoMenuItem_Click(object sender, EventArgs e)
        {
            updateWBMode(6);
            camera0.setWBMode(6);
        }

        private void BWSodiumAutoMenuItem_Click(object sender, EventArgs e)
        {
            updateWBMode(7);
            camera0.setWBMode(7);
        }

        private void BWSodiumFixMenuItem_Click(object sender, EventArgs e)
        {
            updateWBMode(8);
            camera0.setWBMode(8);
        }

        /// <summary>
        /// Sends code 9 even when G6FCB_Type is false, although updateWBMode does not check the
        /// item in that case.
        /// </summary>
        private void BWSodiumLampMenuItem_Click(object sender, EventArgs e)
        {
            updateWBMode(9);
            camera0.setWBMode(9);
        }

        /// <summary>
        /// Runs on every repaint and only disables the WD menu items and parameter controls. It
        /// never sets Enabled back to true. The parameter controls are disabled if either WD_flag
        /// or WD2_flag is false.
        /// </summary>
        private void mainDialog_Paint(object sender, PaintEventArgs e)
        {
            if (WD_flag == false)
            {
                WideD.Enabled                       = false;
                WD_Off.Enabled                      = false;
                WD_Auto.Enabled                     = false;
                WD_Ratio.Enabled                    = false;
                WD_DverCompati.Enabled              = false;
            }
            if ((WD_flag == false) || (WD2_flag == false))
            {
                comboBox1_WDSetParaDisp.Enabled     = false;
                comboBox1_WSSetParaSens.Enabled     = false;
                comboBox1_WDSetParaBlackInt.Enabled = false;
                comboBox1_WDSetParaWhiteInt.Enabled = false;
                WDparanormtext.Enabled              = false;
                WDparashorttext.Enabled             = false;
                WDparaextimetext.Enabled            = false;
                WDparasetBtn.Enabled                = false;
            }
        }

        /// <summary>
        /// Writes the trace log's final entry only when debug tracing is selected, clears
        /// debugTrace, and then closes the serial port.
        /// </summary>
        private void mainDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (getDebugSel())
            {
                camera0.WriteTraceLog("Stopped Running", null, ref camera0.alSendLogBuf, camera0.sendLogNum, ref camera0.alRecvLogBuf, camera0.recvLogNum);
                debugTrace = false;
            }
            comPort.Close();
        }

        /// <summary>
        /// The spot AE dialog is modeless. A second click brings the open window to the front
        /// instead of calling Show again.
        /// </summary>
        private void AESpotMenu_Click(object sender, EventArgs e)
        {
            if (spotAEDlg.Visible)
                spotAEDlg.BringToFront();
            else
                spotAEDlg.Show();
        }

        /// <summary>
        /// When doNothing is set, the form disposes itself during Load and sends no commands.
        /// </summary>
        private void mainDialog_Load(object sender, EventArgs e)
        {
            if (doNothing)
            {
                this.Dispose();
            }
            else
            {
                // Startup order: send the address set, select camera 1, and record it as current.
                // It then sets the exposure compensation enable and the VISCA number text, checks
                // the camera 1 menu item, and finally queries all state so the update methods can
                // fill in the controls.
                camera0.sendAddrSet();
                camera0.selectCamera(1);
                currentCamNo = 1;
                setExpCompEnable(0);
                ViscaNoText.Text = "1";
                setCamSelectBtns(1);
                queryAll();
            }
        }
        #endregion OSD menu item click

        #region camera select
        /// <summary>
        /// The trace log is written on the calling thread before any marshalling. The method then
        /// reaches the UI thread and ends the process with exit code -1. Invoke blocks the caller,
        /// and Environment.Exit does not return.
        /// </summary>
        public void terminate()
        {
            if (getDebugSel())
            {
                camera0.WriteTraceLog("Stopped Running", null, ref camera0.alSendLogBuf, camera0.sendLogNum, ref camera0.alRecvLogBuf, camera0.recvLogNum);
                debugTrace = false;
            }
            if (this.InvokeRequired)
            {
                justProxy f = new justProxy(terminate);
                this.Invoke(f);
                return;
            }
            System.Environment.Exit(-1);
        }

        /// <summary>
        /// Checks the menu item for camera s (1 to 8) after clearing all eight. A value outside 1
        /// to 8 leaves none checked.
        /// </summary>
        public void setCamSelectBtns(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setCamSelectBtns);
                this.Invoke(f, new object[] { s });
                return;
            }
            camera1MenuItem.Checked = false;
            camera2MenuItem.Checked = false;
            camera3MenuItem.Checked = false;
            camera4MenuItem.Checked = false;
            camera5MenuItem.Checked = false;
            camera6MenuItem.Checked = false;
            camera7MenuItem.Checked = false;
            camera8MenuItem.Checked = false;
            switch (s)
            {
                case 1:
                    camera1MenuItem.Checked = true;
                    break;
                case 2:
                    camera2MenuItem.Checked = true;
                    break;
                case 3:
                    camera3MenuItem.Checked = true;
                    break;
                case 4:
                    camera4MenuItem.Checked = true;
                    break;
                case 5:
                    camera5MenuItem.Checked = true;
                    break;
                case 6:
                    camera6MenuItem.Checked = true;
                    break;
                case 7:
                    camera7MenuItem.Checked = true;
                    break;
                case 8:
                    camera8MenuItem.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Stores the camera count without touching the menu and without marshalling, so it only
        /// affects later readers of cameraNum.
        /// </summary>
        public void setCameraNumOnly(int s)
        {
            cameraNum = s;
        }

        /// <summary>
        /// Enables menu items 1 to s and disables the rest. For example, s = 3 enables cameras 1 to
        /// 3 and disables 4 to 8. A value outside 1 to 8 still updates cameraNum but leaves every
        /// item's Enabled state as it was.
        /// </summary>
        public void setCameraNum(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setCameraNum);
                this.Invoke(f, new object[] { s });
                return;
            }
            cameraNum = s;
            switch (s)
            {
                default:
                    break;
                case 1:
                    camera1MenuItem.Enabled = true;
                    camera2MenuItem.Enabled = false;
                    camera3MenuItem.Enabled = false;
                    camera4MenuItem.Enabled = false;
                    camera5MenuItem.Enabled = false;
                    camera6MenuItem.Enabled = false;
                    camera7MenuItem.Enabled = false;
                    camera8MenuItem.Enabled = false;
                    break;
                case 2:
                    camera1MenuItem.Enabled = true;
                    camera2MenuItem.Enabled = true;
                    camera3MenuItem.Enabled = false;
                    camera4MenuItem.Enabled = false;
                    camera5MenuItem.Enabled = false;
                    camera6MenuItem.Enabled = false;
                    camera7MenuItem.Enabled = false;
                    camera8MenuItem.Enabled = false;
                    break;
                case 3:
                    camera1MenuItem.Enabled = true;
                    camera2MenuItem.Enabled = true;
                    camera3MenuItem.Enabled = true;
                    camera4MenuItem.Enabled = false;
                    camera5MenuItem.Enabled = false;
                    camera6MenuItem.Enabled = false;
                    camera7MenuItem.Enabled = false;
                    camera8MenuItem.Enabled = false;
                    break;
                case 4:
                    camera1MenuItem.Enabled = true;
                    camera2MenuItem.Enabled = true;
                    camera3MenuItem.Enabled = true;
                    camera4MenuItem.Enabled = true;
                    camera5MenuItem.Enabled = false;
                    camera6MenuItem.Enabled = false;
                    camera7MenuItem.Enabled = false;
                    camera8MenuItem.Enabled = false;
                    break;
                case 5:
                    camera1MenuItem.Enabled = true;
                    camera2MenuItem.Enabled = true;
                    camera3MenuItem.Enabled = true;
                    camera4MenuItem.Enabled = true;
                    camera5MenuItem.Enabled = true;
                    camera6MenuItem.Enabled = false;
                    camera7MenuItem.Enabled = false;
                    camera8MenuItem.Enabled = false;
                    break;
                case 6:
                    camera1MenuItem.Enabled = true;
                    camera2MenuItem.Enabled = true;
                    camera3MenuItem.Enabled = true;
                    camera4MenuItem.Enabled = true;
                    camera5MenuItem.Enabled = true;
                    camera6MenuItem.Enabled = true;
                    camera7MenuItem.Enabled = false;
                    camera8MenuItem.Enabled = false;
                    break;
                case 7:
                    camera1MenuItem.Enabled = true;
                    camera2MenuItem.Enabled = true;
                    camera3MenuItem.Enabled = true;
                    camera4MenuItem.Enabled = true;
                    camera5MenuItem.Enabled = true;
                    camera6MenuItem.Enabled = true;
                    camera7MenuItem.Enabled = true;
                    camera8MenuItem.Enabled = false;
                    break;
                case 8:
                    camera1MenuItem.Enabled = true;
                    camera2MenuItem.Enabled = true;
                    camera3MenuItem.Enabled = true;
                    camera4MenuItem.Enabled = true;
                    camera5MenuItem.Enabled = true;
                    camera6MenuItem.Enabled = true;
                    camera7MenuItem.Enabled = true;
                    camera8MenuItem.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Switches the target camera and redraws for it. The select command goes out first so
        /// later queries reach the new camera. The WD flags are set true before queryAll so the
        /// replies can clear them again if the unit lacks wide-D. The register and color enhance
        /// dialogs then receive the new number.
        /// </summary>
        private void selectCamera(int s)
        {
            camera0.selectCamera(s);
            setCamSelectBtns(s);
            currentCamNo    = s;
            WD2_flag        = true;
            WD_flag         = true;
            queryAll();
            ViscaNoText.Text = s.ToString();
            RegisterDataDlg.setCamNo(currentCamNo);
            ColorEnhanceDlg.setCamNo(currentCamNo);
        }

        private void camera1MenuItem_Click(object sender, EventArgs e)
        {
            selectCamera(1);
        }

        private void camera2MenuItem_Click(object sender, EventArgs e)
        {
            selectCamera(2);
        }

        private void camera3MenuItem_Click(object sender, EventArgs e)
        {
            selectCamera(3);
        }

        private void camera4MenuItem_Click(object sender, EventArgs e)
        {
            selectCamera(4);
        }

        private void camera5MenuItem_Click(object sender, EventArgs e)
        {
            selectCamera(5);
        }

        private void camera6MenuItem_Click(object sender, EventArgs e)
        {
            selectCamera(6);
        }

        private void camera7MenuItem_Click(object sender, EventArgs e)
        {
            selectCamera(7);
        }

        private void camera8MenuItem_Click(object sender, EventArgs e)
        {
            selectCamera(8);
        }
        #endregion camera select

        #region Focus

        /// <summary>
        /// TrackBar.SetRange takes the minimum first, so the focus slider runs from a fixed 4096 up
        /// to the reported s.
        /// </summary>
        public void setFocusRange(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setFocusRange);
                this.Invoke(f, new object[] { s });
                return;
            }
            focusSlider.SetRange(4096, s);
        }

        /// <summary>
        /// Reported focus positions are ignored while the user drags the slider
        /// (focusBarOperating), so the thumb does not jump back mid-drag.
        /// </summary>
        public void setFocusVal(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setFocusVal);
                this.Invoke(f, new object[] { s });
                return;
            }
            if (focusBarOperating == false)
            {
                // Clamps to the slider range before assigning Value, which would throw outside it.
                // For example, with a range of 4096 to 28672, s = 30000 is shown as 28672.
                if (focusSlider.Minimum > s)
                    s = focusSlider.Minimum;
                else if (focusSlider.Maximum < s)
                    s = focusSlider.Maximum;
                // Shown as at least four uppercase hex digits. For example, 4096 becomes "1000".
                string target = string.Format("{0:X4}", s);
                focusValText.Text = target;
                focusSlider.Value = s;
            }
        }

        public void setNearLimitBtns(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setNearLimitBtns);
                this.Invoke(f, new object[] { s });
                return;
            }
            // Like setFocusVal, this skips updates while the near-limit slider is being dragged
            // and clamps s into the slider's range.
            if (nearLimitOperating == false)
            {
                if (nearLimitSlider.Minimum > s)
                    s = nearLimitSlider.Minimum;
                else if (nearLimitSlider.Maximum < s)
                    s = nearLimitSlider.Maximum;
                nearLimitSlider.Value = s;
            }
        }

        /// <summary>
        /// The drag flag is set on mouse down and cleared on mouse up. It both blocks incoming
        /// focus updates and gates focusSlider_Scroll.
        /// </summary>
        private void focusSlider_MouseDown(object sender, MouseEventArgs e)
        {
            focusBarOperating = true;
        }

        private void focusSlider_MouseUp(object sender, MouseEventArgs e)
        {
            focusBarOperating = false;
        }

        private void focusSlider_Scroll(object sender, EventArgs e)
        {
            // Commands are sent only during a mouse drag. Keyboard or wheel scrolling moves the
            // thumb but sends nothing and leaves the text unchanged.
            if (focusBarOperating)
            {
                int center = ((TrackBar)sender).Value;
                string target = string.Format("{0:X4}", center);
                focusValText.Text = target;
                camera0.directFocus(center);
            }
        }

        private void farSpeed_ValueChanged(object sender, EventArgs e)
        {
            // The NumericUpDown value is a decimal, and the cast to int drops any fraction.
            camera0.setFarSpeed((int)((NumericUpDown)sender).Value);
        }

        private void nearSpeed_ValueChanged(object sender, EventArgs e)
        {
            camera0.setNearSpeed((int)((NumericUpDown)sender).Value);
        }

        private void nearLimitSlider_MouseDown(object sender, MouseEventArgs e)
        {
            nearLimitOperating = true;
        }

        private void nearLimitSlider_MouseUp(object sender, MouseEventArgs e)
        {
            nearLimitOperating = false;
        }

        /// <summary>
        /// Unlike the focus slider, this sends on every scroll, with or without a mouse drag.
        /// nearLimitOperating only blocks incoming updates.
        /// </summary>
        private void nearLimitSlider_Scroll(object sender, EventArgs e)
        {
            int limitpos = ((TrackBar)sender).Value;
            // The slider position is shifted left by 8 bits before sending. For example, position
            // 0x12 sends 0x1200.
            camera0.setNearLimit(limitpos << 8);
        }
        #endregion Focus
    }
}
