/*
 * Lets the user pick a spot-exposure area on a 17 by 15 grid of squares drawn on the form, and
 * forwards the choice to a Camera. A click finds the cell under the pointer, makes it the only
 * active cell, stores its column and row in aePos and shows them in hex. Set Spot passes that pair
 * to the camera, and the check box turns spot exposure on or off. setCamera must be called before
 * either control is used, since camera starts null. setSpotEnable and updateSpotLabel may be
 * called from other threads and re-run themselves on the UI thread.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FCB_Cont
{
	/// <summary>
	/// Summary description for SpotAEDialog.
	/// </summary>
	public class SpotAEDialog : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button setBtn;
        private System.Windows.Forms.Button closrBtn;
        private System.Windows.Forms.CheckBox soptOnBtn;
        private System.Windows.Forms.Label spotLabel;

        
        /// <summary>
        /// Indexed [column, row], 17 by 15, and built once in the constructor.
        /// </summary>
        private SpotAEDialog.Cell [,] cells;

        private Camera camera;

        /// <summary>
        /// Column and row of the active cell; only activateSpot writes it.
        /// </summary>
        private int [] aePos;

        private delegate void updateEnable(bool s);

        private delegate void updateSpot(int sx, int sy);

		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.setBtn = new System.Windows.Forms.Button();
            this.closrBtn = new System.Windows.Forms.Button();
            this.soptOnBtn = new System.Windows.Forms.CheckBox();
            this.spotLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // setBtn
            // 
            this.setBtn.Location = new System.Drawing.Point(377, 121);
            this.setBtn.Name = "setBtn";
            this.setBtn.Size = new System.Drawing.Size(75, 23);
            this.setBtn.TabIndex = 0;
            this.setBtn.Text = "Set Spot";
            this.setBtn.UseVisualStyleBackColor = true;
            this.setBtn.Click += new System.EventHandler(this.setBtn_Click);
            // 
            // closrBtn
            // 
            this.closrBtn.Location = new System.Drawing.Point(377, 165);
            this.closrBtn.Name = "closrBtn";
            this.closrBtn.Size = new System.Drawing.Size(75, 23);
            this.closrBtn.TabIndex = 1;
            this.closrBtn.Text = "Close";
            this.closrBtn.UseVisualStyleBackColor = true;
            this.closrBtn.Click += new System.EventHandler(this.closrBtn_Click);
            // 
            // soptOnBtn
            // 
            this.soptOnBtn.AutoSize = true;
            this.soptOnBtn.Location = new System.Drawing.Point(377, 50);
            this.soptOnBtn.Name = "soptOnBtn";
            this.soptOnBtn.Size = new System.Drawing.Size(81, 18);
            this.soptOnBtn.TabIndex = 2;
            this.soptOnBtn.Text = "Spot AE On";
            this.soptOnBtn.UseVisualStyleBackColor = true;
            this.soptOnBtn.Click += new System.EventHandler(this.soptOnBtn_Click);
            // 
            // spotLabel
            // 
            this.spotLabel.AutoSize = true;
            this.spotLabel.Location = new System.Drawing.Point(377, 87);
            this.spotLabel.Name = "spotLabel";
            this.spotLabel.Size = new System.Drawing.Size(0, 14);
            this.spotLabel.TabIndex = 3;
            // 
            // SpotAEDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 378);
            this.ControlBox = false;
            this.Controls.Add(this.spotLabel);
            this.Controls.Add(this.soptOnBtn);
            this.Controls.Add(this.closrBtn);
            this.Controls.Add(this.setBtn);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SpotAEDialog";
            this.Text = "Spot AE";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SpotAEDialog_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SpotAEDialog_MouseDown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        public SpotAEDialog()
        {
            InitializeComponent();

            camera = null;

            aePos = new int[2];

            int x,y;
            int osx = 20;
            int osy = 20;

            // The size is static and shared by every Cell, so it is set before the cells are laid
            // out. With 20 pixels and a 30-pixel margin, cell (2, 3) starts at (70, 90).
            SpotAEDialog.Cell.setSize(osx, osy);

            cells = new SpotAEDialog.Cell[17,15];

            for (x = 0; x < 17; x++)
            {
                for (y = 0; y < 15; y++)
                {
                   cells[x, y] = new SpotAEDialog.Cell();
                   cells[x, y].setPos(30+osx*x, 30 + osy * y);
                }
            }

            // Starts with cell (8, 8) active, so aePos and the label are valid before any click.
            activateSpot(8, 8);

        }
        
        public void setCamera( Camera s)
        {
            camera = s;
        }

        /// <summary>
        /// Setting Checked from code does not raise the Click event, so this mirrors the camera's
        /// state without sending a command back.
        /// </summary>
        public void setSpotEnable(bool s)
        {
            if (this.InvokeRequired == true)
            {
                updateEnable d = new updateEnable(setSpotEnable);
                object[] para = new object[1];
                para[0] = s;
                this.Invoke(d, para);
                return;
            }

            soptOnBtn.Checked = s;
        }

        /// <summary>
        /// ix must be 0..16 and iy 0..14. Clearing every cell first keeps exactly one active. The
        /// caller must invalidate the form to redraw it.
        /// </summary>
        public void activateSpot(int ix, int iy)
        {
            foreach (SpotAEDialog.Cell s in cells)
            {
                s.activate(false);
            }

            aePos[0] = ix;
            aePos[1] = iy;
            cells[ix,iy].activate(true);
            updateSpotLabel( ix, iy);
            return;
        }
        
        private void SpotAEDialog_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            foreach (SpotAEDialog.Cell s in cells)
            {
                s.draw(g);
            }
        }

        public void updateSpotLabel(int sx, int sy)
        {
            if (this.InvokeRequired == true)
            {
                updateSpot d = new updateSpot(updateSpotLabel);
                object[] para = new object[2];
                para[0] = sx;
                para[1] = sy;
                this.Invoke(d, para);
                return;
            }
            
            // Shown in hexadecimal: (10, 14) appears as "[ A , E ]".
            spotLabel.Text = "[ " + sx.ToString("X") + " , " + sy.ToString("X") + " ]";
        }
        
        private void SpotAEDialog_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            try
            {
                for (int x = 0; x < 17; x++)
                {
                    for (int y = 0; y < 15; y++)
                    {
                        // isInner includes both edges, so for a point on a shared border the
                        // lower-index cell is tested first and wins.
                        if (cells[x, y].isInner(e.X, e.Y) == true)
                        {
                            activateSpot(x, y);
                            // Caught just below, only to leave both loops after the first match. A
                            // click outside the grid leaves the active cell unchanged.
                            throw new NullReferenceException();
                        }
                    }
                }
            }
            catch (NullReferenceException )
            {

            }

            // Repaints in every case so the newly active cell appears filled.
            this.Invalidate();
        }

        private void closrBtn_Click(object sender, System.EventArgs e)
        {
            // Hides rather than closes, so the form, its grid and the selected cell remain for the
            // next showing.
            this.Hide();
        }

        private void setBtn_Click(object sender, System.EventArgs e)
        {
            camera.AESpot(aePos[0], aePos[1]);
        }

        private void soptOnBtn_Click(object sender, System.EventArgs e)
        {
            if (((CheckBox)sender).Checked == true)
            {
                camera.spotAE(true);
            }
            else
            {
                camera.spotAE(false);
            }
        }

        /// <summary>
        /// One grid square, stored by its top-left corner. Width and height are static and shared
        /// by all cells.
        /// </summary>
        class Cell
        {
            bool activated;

            static int sw = 10;
            static int sh = 10;
            
            int ox;
            int oy;

            public Cell()
            {
                activated = false;

                ox = 0;
                oy = 0;
            }

            ~Cell()
            {
            }

            public static void setSize ( int ssw,int ssh)
            {
                sw = ssw;
                sh = ssh;
            }

            public void draw( Graphics g)
            {
                if (activated == true)
                {
                    // The outline drawn for inactive cells covers width plus one pixels, so the
                    // fill is one pixel larger to cover the same square.
                    g.FillRectangle(System.Drawing.Brushes.Black, ox, oy, sw + 1, sh + 1);
                }
                else
                {
                    g.DrawRectangle(System.Drawing.Pens.Black, ox, oy, sw, sh);
                }

            }

            public void setPos ( int sox, int soy)
            {
                ox = sox;
                oy = soy;
            }

            public void activate ( bool s)
            {
                activated = s;
            }

            public bool isInner ( int dx, int dy)
            {
                if ( (ox <= dx) && ((ox+sw) >= dx) && (oy <= dy) && ((oy+sh) >= dy))
                {
                    return true;
                }

                return false;
            }

        }

    }

}
