/*
 * Shows a 16 by 16 grid of clickable labels for choosing a camera spot-focus position, and mirrors
 * the camera's spot-focus on/off state and position. The grid is built in the Load handler; until
 * then bolInitialLoadFlag is false, so the painting and command-sending handlers do nothing and
 * updateSpotLabel only updates text and set_point. A click paints the chosen cell's block, stores
 * its column and row in set_point and sends them through cam. setSpotEnable and updateSpotLabel
 * may be called from other threads and move onto the UI thread before touching controls.
 * iSelectPos holds the index of the painted selection, or -1 when there is none.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace FCB_Cont
{
    public partial class SpotFocusDialog : Form
    {
        public SpotFocusDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the camera used by the handlers; this or setCamera must run before the form
        /// loads, because the Load handler calls cam without a null check.
        /// </summary>
        public void setCameraClass(Camera obj)
        {
            cam = obj;
        }

        public void setCamera(Camera s)
        {
            cam = s;
        }
        /// <summary>
        /// A value of 2 turns the on/off controls on and any other value turns them off. Setting
        /// Checked in code raises no Click event, so this only reflects state and sends nothing
        /// back to the camera.
        /// </summary>
        public void setSpotEnable(int val)
        {
            // When called from a non-UI thread, the same call is re-run on the UI thread through
            // Invoke, which blocks until it finishes.
            if (InvokeRequired)
            {
                Invoke(new updateEnable(this.setSpotEnable),
                    new object[] { val });
                return;
            }
            if (val == 2)
            {
                chkBoxSpotFocusOnOff.Checked = true;
                radioFocusSpotSpot.Checked = true;
                lblSpotXY.Enabled = true;
            }
            else
            {
                chkBoxSpotFocusOnOff.Checked = false;
                radioFocusSpotCenter.Checked = true;
                lblSpotXY.Enabled = false;
            }
        }

        /// <summary>
        /// The grid index is row times 16 plus column, so sx 5 and sy 3 give 53. Neither value is
        /// range-checked here; an index outside 0 to 255 still becomes iSelectPos but paints
        /// nothing, because sfocusLabels_set checks the range.
        /// </summary>
        public void updateSpotLabel(int sx, int sy)
        {
            if (InvokeRequired)
            {
                Invoke(new updateSpot(this.updateSpotLabel),
                    new object[] { sx, sy });
                return;
            }

            lblSpotXY.Text = "[ " + sx.ToString() + " , " + sy.ToString() + " ]";
            set_point.X = sx;
            set_point.Y = sy;
            if (bolInitialLoadFlag)
            {
                // The previous block is cleared first so two selections never stay painted at
                // once.
                if (0 <= iSelectPos) sfocusLabels_initialize(iSelectPos);
                iSelectPos = (sy * iGridLenW) + sx;
                sfocusLabels_set(((sy * iGridLenW) + sx));
            }
        }

        /// <summary>
        /// Lays out 256 labels of 24 pixels, with cell (w, h) at x 12 + 24w and y 44 + 24h. Each
        /// label is named with the prefix plus its index, so the handlers can recover the index
        /// from the name.
        /// </summary>
        private void SpotFocusDialog_Load(object sender, EventArgs e)
        {
            int i = 0;
            sfocusLabels = new Label[iGridLenW * iGridLenH];
            SuspendLayout();
            for (int h = 0; h < iGridLenH; h++)
            {
                for (int w = 0; w < iGridLenW; w++)
                {
                    i = (h * iGridLenW) + w;
                    sfocusLabels[i] = new Label();
                    sfocusLabels[i].Name = stGridNameExt + i.ToString();
                    sfocusLabels[i].Text = "";
                    sfocusLabels[i].Size = new Size(iLabelSize, iLabelSize);
                    sfocusLabels[i].BorderStyle = BorderStyle.FixedSingle;
                    sfocusLabels[i].BackColor = SystemColors.Control;
                    sfocusLabels[i].Location = new Point((w * iLabelSize) + iGridStartPosW, (h * iLabelSize) + iGridStartPosH);
                    sfocusLabels[i].Click += new EventHandler(sfocusLabels_Click);
                    sfocusLabels[i].MouseLeave += new EventHandler(sfocusLabels_MouseLeave);
                    sfocusLabels[i].MouseEnter += new EventHandler(sfocusLabels_MouseEnter);
                }
            }
            Controls.AddRange(sfocusLabels);
            ResumeLayout(false);
            // The flag is set only after the labels exist, since every painting method indexes
            // sfocusLabels.
            bolInitialLoadFlag = true;
            cam.clearQueryQueue();
            cam.getSpotFocusArea();
            cam.getSpotFocusPosition();
        }

        /// <summary>
        /// Example: the label whose name carries index 53 gives set_point (53 % 16, 53 / 16) = (5,
        /// 3). The block is painted first, then the position is sent and queried again.
        /// </summary>
        private void sfocusLabels_Click(object sender, EventArgs e)
        {
            sfocusLabels_set_backcolor((((Label)sender).Name.ToString()), 2);
            string stLabelName = ((Label)sender).Name;
            string s_pos = stLabelName.Replace(stGridNameExt, "");
            int i_pos = int.Parse(s_pos);
            set_point.X = i_pos % iGridLenW;
            set_point.Y = i_pos / iGridLenW;
            cam.sndSpotFocusPosition(set_point.X, set_point.Y);
            cam.clearQueryQueue();
            cam.getSpotFocusPosition();
        }
        /// <summary>
        /// Hovering paints the hover block and shows the hovered cell's column and row in
        /// spotLabel.
        /// </summary>
        private void sfocusLabels_MouseEnter(object sender, EventArgs e)
        {
            sfocusLabels_set_backcolor((((Label)sender).Name.ToString()), 1);

            string stLabelName = ((Label)sender).Name;
            string s_pos = stLabelName.Replace(stGridNameExt, "");
            int i_pos = int.Parse(s_pos);
            spotLabel.Text = "[ " + (i_pos % iGridLenW).ToString() + " , " + (i_pos / iGridLenW).ToString() + " ]";
        }
        private void sfocusLabels_MouseLeave(object sender, EventArgs e)
        {
            sfocusLabels_set_backcolor((((Label)sender).Name.ToString()), 0);
        }
        private void sfocusLabels_all_clear_backcolor()
        {
            for (int h = 0; h < iGridLenH; h++)
            {
                for (int w = 0; w < iGridLenW; w++)
                {
                    sfocusLabels[(h * iGridLenW) + w].BackColor = SystemColors.Control;
                }
            }
        }
        /// <summary>
        /// Resets the selection block of pos to the default color. iGridPosLfTp gives the block's
        /// left column and top row for each index, and the block spans iSelectLenW columns by
        /// iSelectLenH rows from there. An out-of-range pos is ignored.
        /// </summary>
        private void sfocusLabels_initialize(int pos)
        {
            if (0 <= pos && pos < (iGridLenW * iGridLenH))
            {
                for (int h = iGridPosLfTp[pos, 1]; h < iGridPosLfTp[pos, 1] + iSelectLenH; h++)
                {
                    for (int w = iGridPosLfTp[pos, 0]; w < iGridPosLfTp[pos, 0] + iSelectLenW; w++)
                    {
                        sfocusLabels[(h * iGridLenW) + w].BackColor = SystemColors.Control;
                    }
                }
            }
        }
        /// <summary>
        /// Paints the block of pos gray, with the cell at pos itself black. The cell is matched by
        /// name, which carries the same index.
        /// </summary>
        private void sfocusLabels_set(int pos)
        {
            if (bolInitialLoadFlag)
            {
                if (0 <= pos && pos < (iGridLenW * iGridLenH))
                {
                    for (int h = iGridPosLfTp[pos, 1]; h < iGridPosLfTp[pos, 1] + iSelectLenH; h++)
                    {
                        for (int w = iGridPosLfTp[pos, 0]; w < iGridPosLfTp[pos, 0] + iSelectLenW; w++)
                        {
                            if (sfocusLabels[(h * iGridLenW) + w].Name == stGridNameExt + pos.ToString())
                            {
                                sfocusLabels[(h * iGridLenW) + w].BackColor = Color.Black;
                            }
                            else
                            {
                                sfocusLabels[(h * iGridLenW) + w].BackColor = Color.Gray;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Uses the same block as the selection but in hover colors: the hovered label in
        /// ActiveCaption and the rest of its block light blue.
        /// </summary>
        private void sfocusLabels_select(int pos, string label_name)
        {
            if (0 <= pos && pos < (iGridLenW * iGridLenH))
            {
                for (int h = iGridPosLfTp[pos, 1]; h < iGridPosLfTp[pos, 1] + iSelectLenH; h++)
                {
                    for (int w = iGridPosLfTp[pos, 0]; w < iGridPosLfTp[pos, 0] + iSelectLenW; w++)
                    {
                        int sfocuslabels_pos = (h * iGridLenW) + w;
                        if (sfocusLabels[sfocuslabels_pos].Name == label_name)
                        {
                            sfocusLabels[sfocuslabels_pos].BackColor = SystemColors.ActiveCaption;
                        }
                        else
                        {
                            sfocusLabels[sfocuslabels_pos].BackColor = Color.LightBlue;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Types 0, 1 and 2 are leave, enter and click. Hover and selection blocks can overlap, so
        /// leaving clears the hover block and then repaints the selection over it. Entering
        /// repaints the selection first, so the hover colors end up on top.
        /// </summary>
        private void sfocusLabels_set_backcolor(string label_name, int type)
        {
            int i_selectPos = int.Parse(label_name.Replace(stGridNameExt, ""));
            if (0 <= i_selectPos && i_selectPos < (iGridLenW * iGridLenH))
            {
                switch (type)
                {
                    case 0:         // mouse leave
                        sfocusLabels_initialize(i_selectPos);
                        if (0 <= iSelectPos) sfocusLabels_set(iSelectPos);
                        break;
                    case 1:         // mouse enter
                        if (0 <= iSelectPos) sfocusLabels_set(iSelectPos);
                        sfocusLabels_select(i_selectPos, label_name);
                        break;
                    case 2:         // click
                        if (0 <= iSelectPos)
                        {
                            sfocusLabels_initialize(iSelectPos);
                            // Forces an immediate repaint so the cleared block is drawn before the
                            // new one is painted.
                            this.Refresh();
                        }
                        iSelectPos = i_selectPos;
                        sfocusLabels_set(iSelectPos);
                        break;
                }
            }
        }

        /// <summary>
        /// Hides instead of closing, so the same instance, with its grid and camera, can be shown
        /// again.
        /// </summary>
        private void closrBtn_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void spotLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Like the other on/off handlers, this sends nothing before the grid is built.
        /// </summary>
        private void radioFocusSpotCenter_Click(object sender, EventArgs e)
        {
            if (bolInitialLoadFlag)
            {
                cam.sndSpotFocusOff();
                lblSpotXY.Enabled = false;
            }
        }

        private void radioFocusSpotSpot_Click(object sender, EventArgs e)
        {
            if (bolInitialLoadFlag)
            {
                cam.sndSpotFocusOn();
                lblSpotXY.Enabled = true;
            }
        }

        /// <summary>
        /// By the time Click fires, the check box has already toggled, so Checked holds the new
        /// state.
        /// </summary>
        private void chkBoxSpotFocusOnOff_Click(object sender, System.EventArgs e)
        {
            if (bolInitialLoadFlag)
            {
                if (chkBoxSpotFocusOnOff.Checked)
                {
                    cam.sndSpotFocusOn();
                    lblSpotXY.Enabled = true;
                }
                else
                {
                    cam.sndSpotFocusOff();
                    lblSpotXY.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Only a close by the user is turned into a hide. Closes for any other reason, such as the
        /// application exiting, go ahead.
        /// </summary>
        private void SpotFocusDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;
            this.Hide();
            e.Cancel = true;
        }
    }
}
