/*
 * Edits a camera's gamma and knee settings through a Camera object, in both directions. User edits
 * go out: each control's change handler sends its new value to the camera. Values from the camera
 * come in through the public set* methods, which re-run themselves on the UI thread via Invoke
 * when called from another thread, range-check the value and assign it to a control. Assigning a
 * changed value raises that control's change handler, so an incoming value is also sent back to
 * the camera. setCameraClass must run before the form loads, and closing by the user only hides
 * the form so the same instance can be shown again.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace FCB_Cont
{
    public partial class GammaDialog : Form
    {
        #region 定数宣言
        private const int fixNumericUpDownValue = 99;
        #endregion
        private bool bCINEMA_FLAG;
        /// <summary>
        /// Assigned only by setCameraClass; Load and every change handler use it without a null
        /// check, so it must be set before the form is shown.
        /// </summary>
        private Camera cam;

        public GammaDialog()
        {
            InitializeComponent();
        }
        #region 外部方法
        public void setCameraClass(Camera obj)
        {
            this.cam = obj;
        }
        /// <summary>
        /// Only an index below the current item count is applied; with two modes loaded, val 2 is
        /// ignored.
        /// </summary>
        public void setGamma_Mode(int val)
        {

            // スレッドによる連続起動を阻止
            if (this.InvokeRequired)
            {
                updateValue _updateValue = new updateValue(setGamma_Mode);
                this.Invoke(_updateValue, new object[] { val });
            }
            else
            {
                // Combo Boxにセットできるインデックス番号チェック
                if (val >= cBoxGammaSelect.Items.Count)
                    return;
                // If the index actually changes, SelectedIndexChanged sends setGamma to the camera
                // and already runs ruleGammaSelect; the explicit call below also covers an
                // unchanged index.
                this.cBoxGammaSelect.SelectedIndex = val;
                // 選択されているのがStraight時, 512Pattern Control ON
                ruleGammaSelect(null, null);
            }

        }
        public void setGamma_Pattern(int val)
        {
            // スレッドによる連続起動を阻止
            if (this.InvokeRequired)
            {
                updateValue _updateValue = new updateValue(setGamma_Pattern);
                this.Invoke(_updateValue, new object[] { val });
            }
            else
            {
                // Checks against the control's current limits, which Load may lower to 7, so val 8
                // is dropped on that model.
                if (val < nUDGamma512Pattern.Minimum || val > nUDGamma512Pattern.Maximum)
                    return;
                nUDGamma512Pattern.Value = Convert.ToDecimal(val);
            }
        }
        /// <summary>
        /// flag 1 marks a negative value; for example flag 1 with val 10 becomes -10, which is
        /// inside -64 to +64 and is applied, while val 70 is dropped either way.
        /// </summary>
        public void setGamma_Offset(int flag, int val)
        {
            // スレッドによる連続起動を阻止および符号ビットflagチェック
            if (this.InvokeRequired)
            {
                updateValue2 _updateValue2 = new updateValue2(setGamma_Offset);
                this.Invoke(_updateValue2, new object[] { flag, val });
            }
            else
            {
                if (flag == 1)
                    val *= -1;
                if (val < nUDGammaOffset.Minimum || val > nUDGammaOffset.Maximum)
                    return;
                this.nUDGammaOffset.Value = Convert.ToDecimal(val);
            }
        }

        public void setGamma_Level(int val)
        {
            // スレッドによる連続起動を阻止
            if (this.InvokeRequired)
            {
                updateValue _updateValue = new updateValue(setGamma_Level);
                this.Invoke(_updateValue, new object[] { val });
            }
            else
            {
                if (val < nUDGammaLevel.Minimum || val > nUDGammaLevel.Maximum)
                    return;
                this.nUDGammaLevel.Value = Convert.ToDecimal(val);
            }
        }
        public void setGamma_BlackGammaPoint(int val)
        {
            // スレッドによる連続起動を阻止
            if (this.InvokeRequired)
            {
                updateValue _updateValue = new updateValue(setGamma_BlackGammaPoint);
                this.Invoke(_updateValue, new object[] { val });
            }
            else
            {
                // No range check here: an index the three-item list (Low, Middle, High → 0 to 2)
                // rejects throws, and the empty catch drops the value.
                try { this.cBoxGammaBlackPoint.SelectedIndex = val; }
                catch { }
            }
        }
        public void setGamma_BlackGamma(int val)
        {
            // スレッドによる連続起動を阻止
            if (this.InvokeRequired)
            {
                updateValue _updateValue = new updateValue(setGamma_BlackGamma);
                this.Invoke(_updateValue, new object[] { val });
            }
            else
            {
                if (val < nUDGammaBlackGamma.Minimum || val > nUDGammaBlackGamma.Maximum)
                    return;
                this.nUDGammaBlackGamma.Value = Convert.ToDecimal(val);
            }
        }
        public void setKnee_Point(int val)
        {
            if (this.InvokeRequired)
            {
                updateValue _updateValue = new updateValue(setKnee_Point);
                this.Invoke(_updateValue, new object[] { val });
            }
            else
            {
                if (val < nUDKneePoint.Minimum || val > nUDKneePoint.Maximum)
                    return;
                this.nUDKneePoint.Value = Convert.ToDecimal(val);
            }


        }
        public void setKnee_Slope(int val)
        {
            if (this.InvokeRequired)
            {
                updateValue _updateValue = new updateValue(setKnee_Slope);
                this.Invoke(_updateValue, new object[] { val });
            }
            else
            {
                if (val < nUDKneeSlope.Minimum || val > nUDKneeSlope.Maximum)
                    return;
                this.nUDKneeSlope.Value = Convert.ToDecimal(val);
            }
        }
        /// <summary>
        /// Shows or hides the level, black gamma, black gamma point and knee controls together and
        /// renames the group to match; mode, pattern and offset stay visible in both cases.
        /// </summary>
        public void setItem_Visible(bool b)
        {
            // スレッドによる連続起動を阻止
            if (this.InvokeRequired)
            {
                updateValueBool _updateValueBool = new updateValueBool(setItem_Visible);
                this.Invoke(_updateValueBool, new object[] { b });
            }
            else
            {
                lblGammaTitleLevel.Visible = b;
                nUDGammaLevel.Visible = b;
                lblGammaLevel.Visible = b;
                lblGammaTitleBlack.Visible = b;
                nUDGammaBlackGamma.Visible = b;
                lblGammaBlackGamma.Visible = b;
                lblGammaTitleBlackPoint.Visible = b;
                cBoxGammaBlackPoint.Visible = b;
                gBoxKnee.Visible = b;
                if (b == true)
                    this.gammaG6GroupBox.Text = "Gamma Knee";
                else
                    this.gammaG6GroupBox.Text = "Gamma";
            }
        }
        #endregion

        #region フォーム関係のイベントハンドラ
        /// <summary>
        /// Fills the mode list: Standard and Straight always, plus a third entry only on a G7FCB
        /// model, whose pattern limit becomes 7 or 512 depending on Model_KNBL.
        /// </summary>
        private void GammaDialog_Load(object sender, EventArgs e)
        {
            int Vmin, Vmax;
            cBoxGammaSelect.Items.Clear();
            cBoxGammaSelect.Items.Add("Standard");
            cBoxGammaSelect.Items.Add("Straight");
            if (cam.Model_G7FCB == true)
            {
                if (cam.Model_KNBL == true)
                {
                    cBoxGammaSelect.Items.Add("7 Pattern");
                    nUDGamma512Pattern.Maximum = 7;
                }
                else
                {
                    cBoxGammaSelect.Items.Add("512 Pattern");
                    nUDGamma512Pattern.Maximum = 512;
                }
            }

            // パターン設定範囲
            Vmin = (int)nUDGamma512Pattern.Minimum;
            Vmax = (int)nUDGamma512Pattern.Maximum;
            lblGammaPattern.Text = "(" + Vmin.ToString() + " - " + Vmax.ToString() + ")";

            // 階調オフセット設定範囲
            Vmin = (int)nUDGammaOffset.Minimum;
            Vmax = (int)nUDGammaOffset.Maximum;
            lblGammaOffset.Text = "(" + Vmin.ToString() + " - +" + Vmax.ToString() + ")";

            // レベル設定範囲
            Vmin = (int)nUDGammaLevel.Minimum;
            Vmax = (int)nUDGammaLevel.Maximum;
            lblGammaLevel.Text = "(" + Vmin.ToString() + " - " + Vmax.ToString() + ")";

            // ブラックガンマ設定範囲
            Vmin = (int)nUDGammaBlackGamma.Minimum;
            Vmax = (int)nUDGammaBlackGamma.Maximum;
            lblGammaBlackGamma.Text = "(" + Vmin.ToString() + " - " + Vmax.ToString() + ")";

            // Knee Slope設定範囲
            Vmin = (int)nUDKneeSlope.Minimum;
            Vmax = (int)nUDKneeSlope.Maximum;
            lblKneeSlope.Text = "(" + Vmin.ToString() + " - " + Vmax.ToString() + ")";

            // Knee Point設定範囲
            Vmin = (int)nUDKneePoint.Minimum;
            Vmax = (int)nUDKneePoint.Maximum;
            lblKneePoint.Text = "(" + Vmin.ToString() + " - " + Vmax.ToString() + ")";

            // Only mode, pattern and offset are requested from the camera here; level, black gamma
            // and knee values are not queried by this method.
            cam.clearQueryQueue();
            cam.getGamma_Mode();        // ガンマ　モード取得
            cam.getGamma_Pattern();     // ガンマ　Pattern取得
            cam.getGamma_Offset();      // ガンマ　オフセット取得
        }
        /// <summary>
        /// The pattern spinner is enabled only while index 2, the third mode entry, is selected;
        /// sender and e are not used, so callers pass null.
        /// </summary>
        private void ruleGammaSelect(Object sender, EventArgs e)
        {
            if (this.cBoxGammaSelect.SelectedIndex == 2)
                nUDGamma512Pattern.Enabled = true;
            else
                nUDGamma512Pattern.Enabled = false;
        }
        /// <summary>
        /// Hides instead of closing so the form and its control values survive for the next show.
        /// </summary>
        private void closeBtn_Click(object sender, EventArgs e)	// closeボタン押下処理
        {
            Hide();
        }

        private void cBoxGammaSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sends the selected index as the mode byte, so 0 is Standard, 1 Straight, 2 the
            // pattern mode.
            cam.setGamma((byte)cBoxGammaSelect.SelectedIndex);
            ruleGammaSelect(sender, e);
        }

        private void nUDGamma512Pattern_ValueChanged(object sender, EventArgs e)
        {
            //スライダ値に合わせて指令を流し続ける
            cam.slider_flag = true;
            cam.setGamma_Pattern((int)nUDGamma512Pattern.Value);
            cam.slider_flag = false;
        }

        private void nUDGammaOffset_ValueChanged(object sender, EventArgs e)
        {
            //スライダ値に合わせて指令を流し続ける
            cam.slider_flag = true;
            cam.setGamma_Offset((int)nUDGammaOffset.Value);
            cam.slider_flag = false;
        }

        /// <summary>
        /// Unlike pattern and offset, this value is sent without slider_flag and has no MouseUp
        /// resend.
        /// </summary>
        private void nUDGammaLevel_ValueChanged(object sender, EventArgs e)
        {
            cam.setGamma_Level((int)nUDGammaLevel.Value);
        }

        private void nUDGammaBlackGamma_ValueChanged(object sender, EventArgs e)
        {
            cam.setGamma_BlackGamma((int)nUDGammaBlackGamma.Value);
        }

        private void cBoxGammaBlackPoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            cam.setGamma_BlackGammaPoint(cBoxGammaBlackPoint.SelectedIndex);
        }

        private void nUDKneeSlope_ValueChanged(object sender, EventArgs e)
        {
            cam.setKnee_Slope((int)nUDKneeSlope.Value);
        }

        private void nUDKneePoint_ValueChanged(object sender, EventArgs e)
        {
            cam.setKnee_Point((int)nUDKneePoint.Value);
        }

        /// <summary>
        /// After spinner clicks the ValueChanged sends have already gone out; this waits 100 ms,
        /// blocking the UI thread, then sends the final value once more, this time without
        /// slider_flag.
        /// </summary>
        private void nUDGamma512Pattern_MouseUp(object sender, MouseEventArgs e)
        {
            // 100ms待ってから指定値を流すようにする．
            Thread.Sleep(100);
            cam.setGamma_Pattern((int)nUDGamma512Pattern.Value);
        }

        private void nUDGammaOffset_MouseUp(object sender, MouseEventArgs e)
        {
            // 100ms待ってから指定値を流すようにする．
            Thread.Sleep(100);
            cam.setGamma_Offset((int)nUDGammaOffset.Value);
        }

        #endregion

        private void GammaDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close by the user is turned into a hide; other close reasons, such as the
            // application exiting, let the form close normally.
            if (e.CloseReason != CloseReason.UserClosing) return;
            Hide();
            e.Cancel = true;
        }
        /// <summary>
        /// Signatures match the public setters so each can pass itself to Invoke: one int, two ints
        /// for the offset flag and value, or one bool.
        /// </summary>
        private delegate void updateValue(int v);
        private delegate void updateValue2(int v1, int v2);
        private delegate void updateValueBool(bool v);
    }
}
