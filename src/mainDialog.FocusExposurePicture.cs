/*
 * Partial of the main form that links focus, exposure, picture, memory preset, phase, sync, alarm
 * and video format controls to commands on camera0. Control flows two ways: UI event handlers send
 * commands to camera0, while public set* methods take values from elsewhere, move onto the UI
 * thread through Invoke and update the controls. Most sliders share one pattern: MouseDown raises
 * an *Operating flag, MouseUp clears it, Scroll sends values only while it is raised, and the
 * matching set* method skips updates while it is raised so incoming values do not move the thumb
 * during a drag. NTSCFormat, set by setFormatText, chooses the shutter string row.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont {
	/// <summary>
	/// Summary description for mainDialog.
	/// </summary>
	public partial class mainDialog : System.Windows.Forms.Form {
		/// <summary>
		/// Updates the AF group's enabled state to match the checkbox before sending, so the UI
		/// reflects the choice even before the camera replies.
		/// </summary>
		private void autoFocusOn_Click(System.Object sender, System.EventArgs e) {
			System.Boolean isAutoFocus = ((CheckBox)sender).Checked;
			enableAFGroup(isAutoFocus);

			camera0.setAutoFocus(isAutoFocus);
		}

		/// <summary>
		/// Click can fire on a radio button that did not end up checked, so each AF mode handler
		/// sends and updates only when its own button is checked.
		/// </summary>
		private void AFNormal_Click(System.Object sender, System.EventArgs e) {
			if (((RadioButton)sender).Checked) {
				camera0.setAFMode(AFMode.NORMAL);
				updateAFMode(AFMode.NORMAL);
			}
		}
		
		private void AFInterval_Click(System.Object sender, System.EventArgs e) {
			if (((RadioButton)sender).Checked) {
				camera0.setAFMode(AFMode.INTERVAL);
				updateAFMode(AFMode.INTERVAL);
			}
		}
		
		private void AFZoomTrigger_Click(object sender, System.EventArgs e) {
			if (((RadioButton)sender).Checked) {
				camera0.setAFMode(AFMode.ZOOMTRIGGER);
				updateAFMode(AFMode.ZOOMTRIGGER);
			}
		}

        /// <summary>
        /// Holding a focus button drives focus continuously: press starts (false for far, true for
        /// near in these handlers), release stops.
        /// </summary>
        private void farBtn_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            camera0.focusStart(false);
		}

        /// <summary>
        /// After stopping, lens info is requested so displayed lens values reflect where focus
        /// ended.
        /// </summary>
        private void farBtn_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            camera0.focusStop();
			camera0.getLenseInfo();
		}

		private void nearBtn_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			camera0.focusStart(true);
		}

		private void nearBtn_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			camera0.focusStop();
			camera0.getLenseInfo();
		}

		/// <summary>
		/// When called off the UI thread, it re-runs itself through Invoke with the same argument
		/// and returns, so the control updates below run only on the UI thread. The other set*
		/// methods use the same pattern. Zero selects low sensitivity and every other value selects
		/// normal.
		/// </summary>
		public void setAFSensBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setAFSensBtns);
                Invoke(t, new Object[] { s });
				return;
			}
		
			if (s == 0) {
				normalSensBtn.Checked = false;
				lowSensBtn.Checked = true;
			} else
			{
				normalSensBtn.Checked = true;
				lowSensBtn.Checked = false;
			}
		}

		/// <summary>
		/// Runs on the UI thread, so setAFSensBtns updates the radio pair directly before the
		/// command is sent.
		/// </summary>
		private void normalSensBtn_Click(System.Object sender, System.EventArgs e) {
			setAFSensBtns(AFSens.NORMAL);
			camera0.setAFSens(AFSens.NORMAL);
		}
	
		private void lowSensBtn_Click(System.Object sender, System.EventArgs e) {
			setAFSensBtns(AFSens.LOW);
			camera0.setAFSens(AFSens.LOW);
		}

		private void infiniteBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.infiniteFocus();
		}

		private void onePushAFBtn_Click(object sender, System.EventArgs e) {
			camera0.onePushAF();
		}


		public void setTimerActivateText(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setTimerActivateText);
                Invoke(t, new Object[] { s });
				return;
			}
			
			activeText.Text = s.ToString();
		}

		public void setTimerIntervalText(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setTimerIntervalText);
                Invoke(t, new Object[] { s });
				return;
			}
			
			intervalText.Text = s.ToString();
		}

		/// <summary>
		/// Sends the active and interval values together, and only when both boxes parse.
		/// </summary>
		private void actIntSetBtn_Click(System.Object sender, System.EventArgs e) {
			System.Int32 s;
			
			// an empty box, or one with other than digits, sends nothing
			if (!System.Int32.TryParse(activeText.Text, System.Globalization.NumberStyles.None, null, out s)
				|| !System.Int32.TryParse(intervalText.Text, System.Globalization.NumberStyles.None, null, out s)) {
				return;
			}
				
			// NumberStyles.None accepts digits only, with no sign or spaces, so each box has at
			// least one character and every char is '0'..'9'. TryParse also rejects values above
			// Int32.MaxValue, so this loop cannot overflow. Its result is discarded and the value
			// is rebuilt digit by digit, e.g. "307": 3, then 30+0=30, then 300+7=307.
			System.Char[] c = activeText.Text.ToCharArray();
			System.Int32 v = c.Length;
			s = c[0] - '0';
			for (System.Int32 i = 1; i < v; i++) {
				s *= 10;
				s += c[i] - '0';
			}
			
			System.Int32 activeALC = s;
			
			// Same digit rebuild for the interval box, reusing c, v and s.
			c = intervalText.Text.ToCharArray();
			v = c.Length;
			s = c[0] - '0';
			for (System.Int32 i = 1; i < v; i++) {
				s *= 10;
				s += c[i] - '0';
			}
			
			System.Int32 intervalALC = s;
			
			camera0.setactIntset(activeALC, intervalALC);
		}

		/// <summary>
		/// A right-button press does not start a drag, so scrolls that follow it, like keyboard
		/// scrolls, move the bar without sending anything.
		/// </summary>
		private void irisBar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			if (e.Button == MouseButtons.Right) {
				return;
			}
			
			irisOperating = true;
		}

		private void irisBar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			irisOperating = false;
		}

        /// <summary>
        /// The label is looked up by raw slider position, but the value sent is that position plus
        /// camDesc.irisMinMask, except position 0, which is sent as 0. For example, with a mask of
        /// 4, position 3 sends 7 and position 0 sends 0.
        /// </summary>
        private void irisBar_Scroll(System.Object sender, System.EventArgs e) {
			if (irisOperating) {
				irisText.Text = irisTexts[((TrackBar)sender).Value];

				Int32 sControl = ((TrackBar)sender).Value;
				if(sControl > 0)
				{
					sControl += camDesc.irisMinMask;
				}


				camera0.directIris(sControl);
			}
		}

		/// <summary>
		/// s is used directly as the bar position and as the irisTexts index, so it must lie within
		/// both. The update is skipped while the user is dragging the bar.
		/// </summary>
		public void setIrisBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setIrisBtns);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (!irisOperating) {
				irisBar.Value = s;
				irisText.Text = irisTexts[s];
			}
		}

		private void irisCloseBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.irisDown();
		}

		private void irisOpenBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.irisUp();
		}

		/// <summary>
		/// Same as the iris refresh: s indexes gainTexts and sets the bar, skipped during a drag.
		/// </summary>
		public void setGainBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setGainBtns);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (!gainOperating) {
				gainText.Text = gainTexts[s];
				gainBar.Value = s;
			}
		}
		
		private void gainLowBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.gainDown();
		}

		private void gainHighBtn_Click(object sender, System.EventArgs e) {
			camera0.gainUp();
		}

		/// <summary>
		/// Unlike iris and brightness, the gain position is sent unchanged, with no mask offset.
		/// </summary>
		private void gainBar_Scroll(System.Object sender, System.EventArgs e) {
			if (gainOperating) {
				camera0.directGain(((TrackBar)sender).Value);
				gainText.Text = gainTexts[((TrackBar)sender).Value];
			}
		}

		private void gainBar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			gainOperating = true;
		}

		private void gainBar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			gainOperating = false;
		}

		/// <summary>
		/// Row 0 of shutterTexts is used when NTSCFormat is set and row 1 otherwise, so the label
		/// depends on setFormatText having run.
		/// </summary>
		public void setShutterBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setShutterBtns);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (!shutterOperating) {
				if (NTSCFormat) {
					shutterText.Text = shutterTexts.getShutterString(0, s);
					shutterBar.Value = s;
				} else {
					shutterText.Text = shutterTexts.getShutterString(1, s);
					shutterBar.Value = s;
				}
			}
		}

		public void setAutoSlowShutterBtn(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setAutoSlowShutterBtn);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (s == 0) {
				autoSlowShtterBtn.Checked = false;
			} else
			{
				autoSlowShtterBtn.Checked = true;
			}
		}
		
		private void shutterSlowBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.shutterDown();
		}

		private void shutterFastBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.shutterUp();
		}

        /// <summary>
        /// The value sent is the raw position. Only the label choice depends on the video format.
        /// </summary>
        private void shutterBar_Scroll(System.Object sender, System.EventArgs e) {
			if (shutterOperating) {
				camera0.directShutter(((TrackBar)sender).Value);
				if (NTSCFormat) {
					shutterText.Text = shutterTexts.getShutterString(0, ((TrackBar)sender).Value);
				} else {
					shutterText.Text = shutterTexts.getShutterString(1, ((TrackBar)sender).Value);
				}
			}
		}
		
		/// <summary>
		/// Unlike the other sliders, pressing the bar sends the value it holds at that moment and
		/// refreshes the label, before any Scroll event.
		/// </summary>
		private void shutterBar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			shutterOperating = true;
			camera0.directShutter(((TrackBar)sender).Value);
			if (NTSCFormat) {
				shutterText.Text = shutterTexts.getShutterString(0, ((TrackBar)sender).Value);
			} else {
				shutterText.Text = shutterTexts.getShutterString(1, ((TrackBar)sender).Value);
			}
		}
		
		private void shutterBar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			shutterOperating = false;
		}
		
		/// <summary>
		/// Forwards the checkbox state as the slow-shutter on/off command.
		/// </summary>
		private void autoSlowShtterBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (((CheckBox)sender).Checked) {
				camera0.slowShutter(true);
			} else {
				camera0.slowShutter(false);
			}
		}

		/// <summary>
		/// Brightness labels come from camDesc.brightTexts, so the table in use follows the current
		/// camera description.
		/// </summary>
		public void setBrightBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setBrightBtns);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (!brightOperating) {
				brightText.Text = camDesc.brightTexts[s];
				brightBar.Value = s;
			}
		}

		/// <summary>
		/// Same offset rule as iris: a nonzero position gets camDesc.brightMinMask added before
		/// sending, 0 is sent as 0, and the label uses the unshifted position.
		/// </summary>
		private void brightBar_Scroll(System.Object sender, System.EventArgs e) {
			if (brightOperating) {

				Int32 iSliderPos = ((TrackBar)sender).Value;
				Int32 sControl   = iSliderPos;
				if(sControl > 0)
				{
					sControl += camDesc.brightMinMask;
				}

				camera0.directBright(sControl);

				brightText.Text = camDesc.brightTexts[iSliderPos];
			}
		}

		/// <summary>
		/// Periodic querying is paused for the drag. MouseUp restarts it only when autoUpdateBtn is
		/// checked, so polling that was off before the drag stays off.
		/// </summary>
		private void brightBar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			stopQuery();
			brightOperating = true;
		}
		
		private void brightBar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			brightOperating = false;
			if (autoUpdateBtn.Checked) {
				startQuery();
			}
		}

		private void brightDownBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.brightDown();
		}

		private void brightUpBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.brightUp();
		}

		/// <summary>
		/// A false capability disables every exposure compensation control, while true leaves their
		/// enabled state alone. The stored expCompCap gates setExpCompEnable. This method uses the
		/// setBtn delegate because its argument is a Boolean.
		/// </summary>
		public void setExpCompCaps(System.Boolean s) {
			if (InvokeRequired) {
				setBtn b = new setBtn(setExpCompCaps);
                Invoke(b, new Object[] { s });
				return;
			}
			
			if (s == false) {
				expCompBtn.Enabled = false;
				expCompText.Enabled = false;
				expCompUpBtn.Enabled = false;
				expCompDownBtn.Enabled = false;
				expCompBar.Enabled = false;
				resetAEExpCompBtn.Enabled = false;
			}
			
			expCompCap = s;
		}

		/// <summary>
		/// Does nothing unless the capability flag is set. Zero unchecks the button and disables
		/// its sub-controls. Any other value checks it, but enables the sub-controls only if
		/// expCompBtn itself is enabled.
		/// </summary>
		public void setExpCompEnable(System.Int32 s) {
		
			if (InvokeRequired) {
				updateVal t = new updateVal(setExpCompEnable);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (expCompCap) {
				if (s == 0) {
					expCompBtn.Checked = false;
					expCompText.Enabled = false;
					expCompUpBtn.Enabled = false;
					expCompDownBtn.Enabled = false;
					expCompBar.Enabled = false;
					resetAEExpCompBtn.Enabled = false;
				} else {
					expCompBtn.Checked = true;
					if (expCompBtn.Enabled) {
						expCompText.Enabled = true;
						expCompUpBtn.Enabled = true;
						expCompDownBtn.Enabled = true;
						expCompBar.Enabled = true;
						resetAEExpCompBtn.Enabled = true;
					}
				}
			}
		}
		
		public void setExpCompBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setExpCompBtns);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (!expCompOperating) {
				expCompBar.Value = s;
				expCompText.Text = expCompTexts.getComps(s);
			}
		}

		/// <summary>
		/// Mirrors the new state locally through setExpCompEnable on the UI thread, then sends the
		/// same state to the camera.
		/// </summary>
		private void expCompBtn_Click(System.Object sender, System.EventArgs e) {
			if (((CheckBox)sender).Checked) {
				setExpCompEnable(1);
				camera0.expCompEnable(true);
			} else {
				setExpCompEnable(0);
				camera0.expCompEnable(false);
			}
		}
		
		/// <summary>
		/// When extended exposure compensation is valid, the step size comes from
		/// ExtendedCommandDialog's static down value. Otherwise the plain single-step command is
		/// used.
		/// </summary>
		private void expCompDownBtn_Click(System.Object sender, System.EventArgs e) {
			if (exExpCompValid) {
				camera0.exExpComp_Down(ExtendedCommandDialog.ExExpCompPosDownValue);
			} else {
				camera0.expCompDown();
			}
		}

		private void expCompUpBtn_Click(System.Object sender, System.EventArgs e) {
			if (exExpCompValid) {
				camera0.exExpComp_Up(ExtendedCommandDialog.ExExpCompPosUpValue);
			} else {
				camera0.expCompUp();
			}
		}

		/// <summary>
		/// Extended mode shows the position as two uppercase hex digits (26 shows "1A"), while
		/// normal mode uses the expCompTexts label. The position is stored in the matching
		/// ExtendedCommandDialog static field, kept separately for each mode.
		/// </summary>
		private void expCompBar_Scroll(System.Object sender, System.EventArgs e) {
			if (expCompOperating)
			{
				System.Int32 s = ((TrackBar)sender).Value;
				if (exExpCompValid) {
					camera0.exExpComp_Direct(s);
					expCompText.Text = s.ToString("X2");

					ExtendedCommandDialog.ExExpCompPosValue = s;
				} else {
					camera0.directExpComp(s);
					expCompText.Text = expCompTexts.getComps(s);

					ExtendedCommandDialog.ExpCompPosValue = s;
				}
			}
		}

		/// <summary>
		/// The flag is raised and polling paused, so neither a query reply nor setExpCompBtns moves
		/// the bar during the drag.
		/// </summary>
		private void expCompBar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			expCompOperating = true;
			stopQuery();
		}

		private void expCompBar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			expCompOperating = false;
			if (autoUpdateBtn.Checked) {
				startQuery();
			}
			
		}

		/// <summary>
		/// Zero unchecks backlight and any other value checks it.
		/// </summary>
		public void setBackLightBtn(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setBackLightBtn);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (s == 0) {
				backLightBtn.Checked = false;
			} else
			{
				backLightBtn.Checked = true;
			}
		}
		

		private void backLightBtn_Click(System.Object sender, System.EventArgs e) {
			if (((CheckBox)sender).Checked) {
				camera0.backLightEnable(true);
			} else {
				camera0.backLightEnable(false);
			}
		}
		
		/// <summary>
		/// Values are clamped to 1..48 before touching the controls, e.g. 0 becomes 1 and 60
		/// becomes 48, which keeps the bar assignment within that span.
		/// </summary>
		public void setSlowAEBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setSlowAEBtns);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (1 > s) {
				s = 1;
			} else if (48 < s) {
				s = 48;
			}
			
			slowAEText.Text  = s.ToString();
			slowAEBar.Value  = s;
		}
		
		/// <summary>
		/// GammaMode.OTHER returns before any thread marshaling, so it never changes the controls.
		/// Without G6FCB_Type the value sets the gamma trackbar; with it, the standard/straight
		/// radio pair is set.
		/// </summary>
		public void setGammaValue(System.Int32 s) {

			if (s == GammaMode.OTHER) {
				return;
			}

			if (InvokeRequired) {
				updateVal t = new updateVal(setGammaValue);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (!G6FCB_Type) {
				trackBar_Gamma.Value = s;
			} else 
			{
				switch(s){
				case GammaMode.STANDARD:
					gammaStandardBtn.Checked = true;
					gammaStraightBtn.Checked = false;
					break;
				case GammaMode.STRAIGHT:
					gammaStandardBtn.Checked = false;
					gammaStraightBtn.Checked = true;
					break;
				case GammaMode.OTHER:
					break;	
				}
			}
		}

		/// <summary>
		/// Only 1 checks high sensitivity; every other value unchecks it.
		/// </summary>
		public void setHighSense(System.Int32 s){
			if (InvokeRequired) {
				updateVal t = new updateVal(setHighSense);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (s == 1) {
				checkBox_HighSense.Checked = true;
			} else 
			{
				checkBox_HighSense.Checked = false;
			}
		}

		/// <summary>
		/// Values up to 5 are taken as a combo index and disable the individual 2D/3D noise
		/// reduction inputs. NRMode.INDIVIDUAL_SETTING selects the last item and enables them. Any
		/// other value above 5 changes nothing.
		/// </summary>
		public void setNRModeCombo(System.Int32 s){
			if (InvokeRequired) {
				updateVal t = new updateVal(setNRModeCombo);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (s <=  5) {
                comboBoxNRMode.SelectedIndex = s;
				nUDNR2D.Enabled = false;
				lblTitle2DNR.Enabled = false;
				lblRange2DNR.Enabled = false;
				nUDNR3D.Enabled = false;
				lblTitle3DNR.Enabled = false;
				lblRange3DNR.Enabled = false;
			} else 
			{
				if (s == NRMode.INDIVIDUAL_SETTING) {
                    comboBoxNRMode.SelectedIndex = comboBoxNRMode.Items.Count - 1;
					nUDNR2D.Enabled = true;
					lblTitle2DNR.Enabled = true;
					lblRange2DNR.Enabled = true;
					nUDNR3D.Enabled = true;
					lblTitle3DNR.Enabled = true;
					lblRange3DNR.Enabled = true;
				}
			}

            // The SelectedIndexChanged handler is attached once, guarded by the flag, and only
            // after the selection above is made, so the first programmatic selection is not seen
            // by this subscription.
            if (!handler_comboBoxNRMode_SelectedIndexChanged)
            {
                this.comboBoxNRMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxNRMode_SelectedIndexChanged);
                handler_comboBoxNRMode_SelectedIndexChanged = true;
            }
		}

		/// <summary>
		/// The step is bounded at 1: from 5 it sends 4 and updates the bar and text, and at 1
		/// nothing happens.
		/// </summary>
		private void slowAEDownBtn_Click(System.Object sender, System.EventArgs e) {
			System.Int32 slowAE = slowAEBar.Value;
			
			if (1 < slowAE) {
				slowAE--;
				camera0.setAEResponse(slowAE);
				
				slowAEBar.Value  = slowAE;
				slowAEText.Text  = slowAE.ToString();
			}
		}
		
		/// <summary>
		/// The step is bounded at 48: from 47 it sends 48, and at 48 nothing is sent.
		/// </summary>
		private void slowAEUPBtn_Click(System.Object sender, System.EventArgs e) {
			System.Int32 slowAE = slowAEBar.Value + 1;
			
			if (48 > slowAEBar.Value) {
				camera0.setAEResponse(slowAE);
				
				slowAEBar.Value  = slowAE;
				slowAEText.Text  = slowAE.ToString();
			}
		
		}

		/// <summary>
		/// Sends the raw position as the AE response only while dragging.
		/// </summary>
		private void slowAEBar_Scroll(System.Object sender, System.EventArgs e) {
			if (slowAEOperating)
			{
				System.Int32 s = ((TrackBar)sender).Value;
				camera0.setAEResponse(s);
				slowAEText.Text  = s.ToString();
			}
		}
		
		private void slowAEBar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			slowAEOperating = true;
		}

		private void slowAEBar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			slowAEOperating = false;
		}

		/// <summary>
		/// Only 0 and 1 select an item, and any other value leaves the selection unchanged. The
		/// handler is attached once, after the first selection, as in setNRModeCombo.
		/// </summary>
		public void setStabilizer(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setStabilizer);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (s == 0) {
				comboBoxStabilizer.SelectedIndex = 0;
			} else if (s == 1) {
				comboBoxStabilizer.SelectedIndex = 1;
			}

            if (!handler_comboBoxStabilizer_SelectedIndexChanged)
            {
                this.comboBoxStabilizer.SelectedIndexChanged += new System.EventHandler(this.comboBoxStabilizer_SelectedIndexChanged);
                handler_comboBoxStabilizer_SelectedIndexChanged = true;
            }
		}

		/// <summary>
		/// Zero unchecks and any other value checks. The two ICR setters and the reply-check setter
		/// below follow the same rule.
		/// </summary>
		public void setAutoICRBtn(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setAutoICRBtn);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (s == 0) {
				autoICRModeBtn.Checked = false;
			} else
			{
				autoICRModeBtn.Checked = true;
			}
		}
		
		public void setICRBtn(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setICRBtn);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (s == 0) {
				ICRModeBtn.Checked = false;
			} else
			{
				ICRModeBtn.Checked = true;
			}
		}

		public void setAutoICRReplyCheck(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setAutoICRReplyCheck);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (s == 0) {
				AutoICRReplyCheck.Checked = false;
			} else
			{
				AutoICRReplyCheck.Checked = true;
			}
		}
		
		/// <summary>
		/// Forwards the checkbox state as the auto ICR mode command.
		/// </summary>
		private void autoICRModeBtn_Click(System.Object sender, System.EventArgs e) {
			if (((CheckBox)sender).Checked) {
				camera0.setAutoICRMode(true);
			} else {
				camera0.setAutoICRMode(false);
			}
		}

		private void ICRModeBtn_Click(object sender, System.EventArgs e) {
			if (((CheckBox)sender).Checked) {
				camera0.setICRMode(true);
			} else {
				camera0.setICRMode(false);
			}
		}

		private void onePushTriggerBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.WB_onePushTrigger();
		}

		/// <summary>
		/// R and B gain show the raw value as text, with no lookup table, and skip updates during a
		/// drag.
		/// </summary>
		public void setRGainBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setRGainBtns);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (!RGainOperating) {
				RGainBar.Value = s;
				RGainText.Text = s.ToString();
			}
		}

		public void setBGainBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setBGainBtns);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (!BGainOperating) {
				BGainBar.Value = s;
				BGainText.Text = s.ToString();
			}
		}	
		
		/// <summary>
		/// The raw position is sent and shown as decimal text.
		/// </summary>
		private void RGainBar_Scroll(System.Object sender, System.EventArgs e) {
			if (RGainOperating) {
				System.Int32 s = ((TrackBar)sender).Value;
				
				camera0.diectRGain(s);
				RGainText.Text = s.ToString();
			}
		}

		private void RGainBar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			RGainOperating = true;
		}
		
		private void RGainBar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			RGainOperating = false;
		}

		private void RGainDownBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.RGainDown();
		}

		private void RGainUpBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.RGainUp();
		}

		private void BGainBar_Scroll(System.Object sender, System.EventArgs e) {
			if (BGainOperating) {
				System.Int32 s = ((TrackBar)sender).Value;
				
				camera0.diectBGain(s);
				BGainText.Text = s.ToString();
			}
		}

		private void BGainBar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			BGainOperating = true;
		}

		private void BGainBar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			BGainOperating = false;
		}

		/// <summary>
		/// B gain steps down or up by the camera's own increment. Reset goes through resetBGain.
		/// </summary>
		private void BGainDownBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.BGainDown();
		}

		private void BGainUpBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.BGainUp();
		}

		private void resetGainBtn_Click(System.Object sender, System.EventArgs e) {
			camera0.resetBGain();
		}		
		
		/// <summary>
		/// While not dragging, the bar always follows s. The text and ApertureGainValue update only
		/// when extended aperture is not valid, so in extended mode the label keeps its last value.
		/// </summary>
		public void setApertureBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setApertureBtns);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (!apertureOperating) {
				apertureBar.Value = s;
				if(exApertureValid == false)
				{
					ExtendedCommandDialog.ApertureGainValue = s;
					apertureText.Text = s.ToString();
				}
			}
		}
		
		/// <summary>
		/// Sends through the normal or extended direct command according to exApertureValid and
		/// stores the position in the matching ExtendedCommandDialog field. The label is updated in
		/// both cases.
		/// </summary>
		private void apertureBar_Scroll(System.Object sender, System.EventArgs e) {
			if (apertureOperating) {
				Int32 iSliderPos = ((TrackBar)sender).Value;

				if(exApertureValid == false)
				{
					camera0.directAperture(iSliderPos);

					ExtendedCommandDialog.ApertureGainValue = iSliderPos;
				}
				else
				{
					camera0.exAperture_Direct(iSliderPos);

					ExtendedCommandDialog.ExApertureGainValue = iSliderPos;
				}
				apertureText.Text = iSliderPos.ToString();
			}
		}
		
		private void apertureBar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			apertureOperating = true;
		}
		
		private void apertureBar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			apertureOperating = false;
		}
		
		/// <summary>
		/// Extended mode steps by ExtendedCommandDialog's stored step values; otherwise the
		/// single-step commands are used.
		/// </summary>
		private void apertureDownBtn_Click(System.Object sender, System.EventArgs e) {
			if (exApertureValid) {
				camera0.exAperture_Down(ExtendedCommandDialog.ExApertureGainDownValue);
			} else {
				camera0.apertureDown();
			}
		}
		
		private void apertureUpBtn_Click(System.Object sender, System.EventArgs e) {
			if (exApertureValid) {
				camera0.exAperture_Up(ExtendedCommandDialog.ExApertureGainUpValue);
			} else {
				camera0.apertureUp();
			}
		}
		
		/// <summary>
		/// Reset goes to whichever aperture command set is active.
		/// </summary>
		private void resetApertureBtn_Click(System.Object sender, System.EventArgs e) {
			if (exApertureValid) {
				camera0.exAperture_Reset();
			} else {
				camera0.resetAperture();
			}
		}

		/// <summary>
		/// Indexes 0 to 5 map to the same preset number, index 6 maps to 127, and index 7 or any
		/// other index (including -1) sends nothing. The recall and reset combos below use the same
		/// mapping.
		/// </summary>
		private void memorySetCombo_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			System.Int32 setValue = ((ComboBox)sender).SelectedIndex;
			
			switch(setValue){
			case 0:
				camera0.memorySet(0);
				break;
			case 1:
				camera0.memorySet(1);
				break;
			case 2:
				camera0.memorySet(2);
				break;
			case 3:
				camera0.memorySet(3);
				break;
			case 4:
				camera0.memorySet(4);
				break;
			case 5:
				camera0.memorySet(5);
                break;
			case 6:
				camera0.memorySet(127);
				break;
			case 7:
				break;
			}
		}
		
		private void menoryRecallCombo_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			System.Int32 setValue = ((ComboBox)sender).SelectedIndex;
			
			switch(setValue){
			case 0:
				camera0.memoryRecall(0);
				break;
			case 1:
				camera0.memoryRecall(1);
				break;
			case 2:
				camera0.memoryRecall(2);
				break;
			case 3:
				camera0.memoryRecall(3);
				break;
			case 4:
				camera0.memoryRecall(4);
				break;
			case 5:
				camera0.memoryRecall(5);
				break;
			case 6:
				camera0.memoryRecall(127);
				break;
			case 7:
				break;
			}
		}
		
		private void memoryResetCombo_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			System.Int32 setValue = ((ComboBox)sender).SelectedIndex;
			
			switch(setValue){
			case 0:
				camera0.memoryReset(0);
				break;
			case 1:
				camera0.memoryReset(1);
				break;
			case 2:
				camera0.memoryReset(2);
				break;
			case 3:
				camera0.memoryReset(3);
				break;
			case 4:
				camera0.memoryReset(4);
				break;
			case 5:
				camera0.memoryReset(5);
				break;
			case 6:
				camera0.memoryReset(127);
				break;
			case 7:
				break;
			}				
		}

		/// <summary>
		/// The version dialog is shown modally and the call returns when it closes.
		/// </summary>
		private void versionMenuItem_Click(System.Object sender, System.EventArgs e) {
			versionDlg.ShowDialog();
		}

		/// <summary>
		/// Skipped while the phase bar is being dragged. The value is shown as decimal text.
		/// </summary>
		public void setVPhaseBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(setVPhaseBtns);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (!VPhaseOperating) {
				VPhaseBar.Value = s;
				VPhaseText.Text = s.ToString();
			}
		}

		/// <summary>
		/// Zero unchecks phase reversal and any other value checks it.
		/// </summary>
		public void set180DegreesBtns(System.Int32 s) {
			if (InvokeRequired) {
				updateVal t = new updateVal(set180DegreesBtns);
                Invoke(t, new Object[] { s });
				return;
			}
			
			if (s == 0) {
				phaseRevBtn.Checked = false;
			} else
			{
				phaseRevBtn.Checked = true;
			}
		}

		/// <summary>
		/// Holding a phase button moves phase continuously: press starts down or up, and release
		/// sends the stop.
		/// </summary>
		private void VPhaseDownBtn_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			camera0.VPhaseDown();
		}
		
		private void VPhaseDownBtn_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			camera0.VPhaseStop();
		}
		
		private void VPhaseUpBtn_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			camera0.VPhaseUp();
		}
		
		private void VPhaseUpBtn_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			camera0.VPhaseStop();
		}

		/// <summary>
		/// G6FCB_Type is passed with the position, so the command can vary by camera type.
		/// </summary>
		private void VPhaseBar_Scroll(System.Object sender, System.EventArgs e) {
			if (VPhaseOperating)
			{
				System.Int32 s = ((TrackBar)sender).Value;
				
				camera0.directVPhase(s, G6FCB_Type);
				VPhaseText.Text  = s.ToString();
			}
		}
		
		private void VPhaseBar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			VPhaseOperating = true;
		}
		
		private void VPhaseBar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			VPhaseOperating = false;
		}

		private void phaseRevBtn_Click(System.Object sender, System.EventArgs e) {
			if (((CheckBox)sender).Checked) {
				camera0.set180Deg(true);
			} else {
				camera0.set180Deg(false);
			}
		}

		/// <summary>
		/// Resets vertical phase on the camera.
		/// </summary>
		private void button1_Click(System.Object sender, System.EventArgs e) {
			camera0.VPhaseReset();
		}		

		/// <summary>
		/// The two sync items act like a radio pair: clicking the checked item does nothing, while
		/// clicking the other checks it, unchecks its partner and sends the lock mode.
		/// </summary>
		private void syncInternalMenuItem_Click(System.Object sender, System.EventArgs e) {
			if ( ! ((ToolStripMenuItem)sender).Checked) {
			   ((ToolStripMenuItem)sender).Checked = true;
			   syncLineLockMenuItem.Checked = false;
			   camera0.setLockMode(LockMode.Internal);
			}
		}
		
		private void syncLineLockMenuItem_Click(System.Object sender, System.EventArgs e) {
			if ( ! ((ToolStripMenuItem)sender).Checked) {
			   ((ToolStripMenuItem)sender).Checked = true;
			   syncInternalMenuItem.Checked = false;
			   camera0.setLockMode(LockMode.Line);
			}
		}
	
		/// <summary>
		/// One alarm dialog instance is reused: it is brought to the front if already visible and
		/// shown modeless otherwise.
		/// </summary>
		private void alarmMenu_Click(System.Object sender, System.EventArgs e) {
			if (alarmDlg.Visible) {
				alarmDlg.BringToFront();
			} else {
				alarmDlg.Show();
			}
		}

		/// <summary>
		/// These alarm forwarders call alarmDlg directly without marshaling to the UI thread here.
		/// </summary>
		public void setAlarmMode(System.Int32 s) {
			alarmDlg.setAlarmMode(s);
		}
		
		public void setAlarmDisable() {
			alarmDlg.setAlarmDisable();
		}

		public void setAlarmOn(System.Int32 s) {
			alarmDlg.setAlarmOn(s);
		}

		/// <summary>
		/// Day, night and AE levels go to three separate text setters on the alarm dialog.
		/// </summary>
		public void setDayNightLevel(System.Int32 d, System.Int32 n, System.Int32 a) {
			alarmDlg.setDayGetText(d);
			alarmDlg.setNightGetText(n);
			alarmDlg.setAELevelGetText(a);
		}
		
		/// <summary>
		/// Queries every setting once on demand.
		/// </summary>
		private void refreshOnceBtn_Click(System.Object sender, System.EventArgs e) {
			queryAll();
		}

		/// <summary>
		/// The switch's lasting effect is NTSCFormat, which the shutter methods read; values other
		/// than NTSC or PAL leave it unchanged. The text it writes is always replaced below, by
		/// camDesc.format for a model camDescs accepts or by "---" otherwise.
		/// </summary>
		public void setFormatText(System.Int32 s) {
			if(InvokeRequired){
				updateVal t = new updateVal(setFormatText);
                Invoke(t, new Object[] { s });
				return;
			}
			
			switch (s) {
				case camFormat.NTSC:
					formatText.Text = "NTSC";
					NTSCFormat = true;
					break;
				case camFormat.PAL:
					formatText.Text = "PAL";
					NTSCFormat = false;
					break;
			}

			if(camDescs.IsCanUsedModel(camera0.getModelID()))
			{
				formatText.Text = camDesc.format;
			}
			else
			{
				formatText.Text = "---";
			}
		}
	}
}
