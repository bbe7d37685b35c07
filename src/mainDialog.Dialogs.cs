/*
 * Moves values onto the UI thread and hands them to the child dialogs, exposes write-only switches
 * that the extended command dialog sets, and opens the child dialogs from the menu. Each setter
 * checks InvokeRequired; when it is called from a thread other than the one that created the form,
 * it re-posts itself through Invoke and returns. The second pass then runs on the UI thread, finds
 * InvokeRequired false and updates the control. Invoke blocks the calling thread until the UI
 * thread has run the update, so a busy UI thread also stalls the caller.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class mainDialog : Form
    {
        #region dialog setters
        /// <summary>
        /// Shows the ID as at least four uppercase hex digits, so 0x1A2 becomes "01A2". A value
        /// wider than 16 bits shows more digits rather than being cut.
        /// </summary>
        public void setCamIDText(uint s)
        {
            if (this.InvokeRequired)
            {
                // The delegate type must match this method's signature, which takes a uint, so
                // this setter uses updateUVal instead of updateVal.
                updateUVal f = new updateUVal(setCamIDText);
                this.Invoke(f, new object[] { s });
                return;
            }
            camIDText.Text = s.ToString("X4");
        }

        /// <summary>
        /// Same re-posting pattern as setCamIDText, but the value is forwarded unchanged to
        /// titleEditDlg.
        /// </summary>
        public void setTitleDisplayBtns(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setTitleDisplayBtns);
                this.Invoke(f, new object[] { s });
                return;
            }
            titleEditDlg.setTitleDisplayBtns(s);
        }

        public void setTitleoldDisplayBtns(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setTitleoldDisplayBtns);
                this.Invoke(f, new object[] { s });
                return;
            }
            titleEditDlg.setTitleoldDisplayBtns(s);
        }

        public void setRegDlgRegText(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setRegDlgRegText);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setRegText(s);
        }

        public void setRegDlgComboBox72(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setRegDlgComboBox72);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setReg72(s);
        }

        /// <summary>
        /// This setter and setRegDlgComboBox72 both end in RegisterDataDlg.setReg72 with the same
        /// argument.
        /// </summary>
        public void setRegDlgComboBox72G6FCB(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setRegDlgComboBox72G6FCB);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setReg72(s);
        }

        public void setRegDlgComboBox58G6FCB(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setRegDlgComboBox58G6FCB);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setReg58(s);
        }

        public void setRegDlgComboBox59G6FCB(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setRegDlgComboBox59G6FCB);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setReg59(s);
        }

        public void setRegDlgComboBox5AG6FCB(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setRegDlgComboBox5AG6FCB);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setReg5A(s);
        }

        public void setRegister_75_LowDelayMode_Inq(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setRegister_75_LowDelayMode_Inq);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setReg75(s);
        }

        /// <summary>
        /// Both values travel together. The object array must list y before m, because Invoke binds
        /// its arguments by position to the parameters of setFactoryYMText.
        /// </summary>
        public void setFactoryYMText(int y, int m)
        {
            if (this.InvokeRequired)
            {
                // updateValPair is used here because the delegate must take two ints to wrap this
                // method.
                updateValPair f = new updateValPair(setFactoryYMText);
                this.Invoke(f, new object[] { y, m });
                return;
            }
            RegisterDataDlg.setFactoryYMText(y, m);
        }

        public void setFactoryDText(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setFactoryDText);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setFactoryDText(s);
        }

        public void setFactoryWritetimeText(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setFactoryWritetimeText);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setFactoryWritetimeText(s);
        }

        public void setFactoryTempText(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setFactoryTempText);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setFactoryTempText(s);
        }

        public void setFactoryUseTimeHText(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setFactoryUseTimeHText);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setFactoryUseTimeHText(s);
        }

        public void setFactoryUseTimeLText(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setFactoryUseTimeLText);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setFactoryUseTimeLText(s);
        }

        public void setTemparetureText(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setTemparetureText);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setTemparetureText(s);
        }

        public void setEEPROMReadData(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setEEPROMReadData);
                this.Invoke(f, new object[] { s });
                return;
            }
            RegisterDataDlg.setEEPROMReadData(s);
        }

        /// <summary>
        /// All seven values travel in one Invoke through the seven-argument updateVal7 delegate.
        /// The array order must match the parameter list exactly, or threshold and the high and low
        /// Y/Cr/Cb values would land in the wrong parameters.
        /// </summary>
        public void setColorEnhance(int threshold, int y_H, int cr_H, int cb_H, int y_L, int cr_L, int cb_L)
        {
            if (this.InvokeRequired)
            {
                updateVal7 f = new updateVal7(setColorEnhance);
                this.Invoke(f, new object[] { threshold, y_H, cr_H, cb_H, y_L, cr_L, cb_L });
                return;
            }
            // The values always go to ColorEnhanceDlg, whichever dialog ColorEnhance_Click chose
            // to show.
            ColorEnhanceDlg.setColorEnhance(threshold, y_H, cr_H, cb_H, y_L, cr_L, cb_L);
        }

        /// <summary>
        /// Marshals the extended aperture level onto the UI thread and writes it to the extended
        /// command dialog's text box as a decimal number.
        /// </summary>
        public void setExApertureGainVal(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setExApertureGainVal);
                this.Invoke(f, new object[] { s });
                return;
            }
            ExtendedCommandDlg.ExApertureGainValue = s;
        }

        /// <summary>
        /// The extended dialog's ExExpCompPosValue setter formats the number as two uppercase hex
        /// digits, so 10 shows as "0A".
        /// </summary>
        public void setExExpCompVal(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setExExpCompVal);
                this.Invoke(f, new object[] { s });
                return;
            }
            ExtendedCommandDlg.ExExpCompPosValue = s;
        }

        public void setAlarmDetectLevelBtn(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setAlarmDetectLevelBtn);
                this.Invoke(f, new object[] { s });
                return;
            }
            alarmDlg.setAlarmDetectLevel(s);
        }
        #endregion dialog setters

        #region extended command switches
        /// <summary>
        /// These four setters have no getters. The extended command dialog's checkbox Click
        /// handlers write them with each checkbox's new Checked state, so each stored flag follows
        /// its checkbox.
        /// </summary>
        public bool ExApertureValid
        {
            set { exApertureValid = value; }
        }

        public bool ExExpCompValid
        {
            set { exExpCompValid = value; }
        }

        public bool ExColorValid
        {
            set { exColorValid = value; }
        }

        public bool ExAutoICRValid
        {
            set { exAutoICRValid = value; }
        }
        #endregion extended command switches

        #region dialog menu item click
        /// <summary>
        /// G6FCB_Type decides which of the two colour enhance dialogs appears.
        /// </summary>
        private void ColorEnhance_Click(object sender, EventArgs e)
        {
            if (G6FCB_Type)
            {
                // A dialog that is already visible is brought forward instead of shown again, so
                // the menu never opens a second copy. These dialogs are modeless, so the main
                // window stays usable while they are open.
                if (ColorEnhanceDlg.Visible)
                    ColorEnhanceDlg.BringToFront();
                else
                    ColorEnhanceDlg.Show();
            }
            else
            {
                if (ColorEnhanceDlg2.Visible)
                    ColorEnhanceDlg2.BringToFront();
                else
                    ColorEnhanceDlg2.Show();
            }
            // Both colour enhance queries go to camera0 on every click, whether the dialog was
            // just shown or only brought to the front.
            camera0.getColorEnhance2();
            camera0.getColorEnhanceON();
        }

        private void RegisterSettingItem_Click(object sender, EventArgs e)
        {
            if (RegisterDataDlg.Visible)
                RegisterDataDlg.BringToFront();
            else
                RegisterDataDlg.Show();
        }

        private void titleSetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleEditDlg.Visible)
                titleEditDlg.BringToFront();
            else
                titleEditDlg.Show();
        }

        private void titleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This second menu item runs the same code as the title set item, so both items open
            // the same dialog.
            titleSetToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// The extended command dialog hides itself when closed, so the same instance can reappear
        /// here with its switches and step sizes kept.
        /// </summary>
        private void extendedCommandMenuItem_Click(object sender, EventArgs e)
        {
            if (ExtendedCommandDlg.Visible)
                ExtendedCommandDlg.BringToFront();
            else
                ExtendedCommandDlg.Show();
        }

        private void waitBtn_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current waitTime.
            waitDlg.setWaitTime(waitTime);
            // waitTime changes only when the dialog returns OK. Cancel or closing the dialog keeps
            // the old value.
            if (waitDlg.ShowDialog() == DialogResult.OK)
                waitTime = waitDlg.getWaitTime();
        }

        private void backupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modal: the form has a close box, and a form closed after ShowDialog is hidden, not
            // disposed, so it can be shown again.
            backupDlg.ShowDialog();
        }

        private void byteMemoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mem16Dlg.Visible)
                mem16Dlg.BringToFront();
            else
                mem16Dlg.Show();
        }

        private void spherialZoneMaskingMenuItem_Click(object sender, EventArgs e)
        {
            if (privacyZoneDlg.Visible)
                privacyZoneDlg.BringToFront();
            else
                privacyZoneDlg.Show();
        }
        #endregion dialog menu item click
    }
}
