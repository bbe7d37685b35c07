using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace FCB_Cont
{
    partial class SpotFocusDialog : Form
    {
        private delegate void updateEnable(int s);
        private delegate void updateSpot(int sx, int sy);
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.closrBtn = new System.Windows.Forms.Button();
            this.spotLabel = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.radioFocusSpotCenter = new System.Windows.Forms.RadioButton();
            this.radioFocusSpotSpot = new System.Windows.Forms.RadioButton();
            this.lblSpotXY = new System.Windows.Forms.Label();
            this.chkBoxSpotFocusOnOff = new System.Windows.Forms.CheckBox();
            this.panel12.SuspendLayout();
            this.SuspendLayout();
            // 
            // closrBtn
            // 
            this.closrBtn.Font = new System.Drawing.Font("Arial", 8.25F);
            this.closrBtn.ForeColor = System.Drawing.Color.Black;
            this.closrBtn.Location = new System.Drawing.Point(412, 400);
            this.closrBtn.Name = "closrBtn";
            this.closrBtn.Size = new System.Drawing.Size(76, 28);
            this.closrBtn.TabIndex = 4;
            this.closrBtn.Text = "Close";
            this.closrBtn.UseVisualStyleBackColor = true;
            this.closrBtn.Click += new System.EventHandler(this.closrBtn_Click);
            // 
            // spotLabel
            // 
            this.spotLabel.Font = new System.Drawing.Font("Arial", 8.25F);
            this.spotLabel.ForeColor = System.Drawing.Color.Black;
            this.spotLabel.Location = new System.Drawing.Point(312, 24);
            this.spotLabel.Name = "spotLabel";
            this.spotLabel.Size = new System.Drawing.Size(84, 16);
            this.spotLabel.TabIndex = 6;
            this.spotLabel.Text = "[ 0000 , 0000 ]";
            this.spotLabel.Click += new System.EventHandler(this.spotLabel_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.radioFocusSpotCenter);
            this.panel12.Controls.Add(this.radioFocusSpotSpot);
            this.panel12.Font = new System.Drawing.Font("Arial", 8.25F);
            this.panel12.ForeColor = System.Drawing.Color.Black;
            this.panel12.Location = new System.Drawing.Point(420, 4);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(104, 28);
            this.panel12.TabIndex = 99;
            this.panel12.Visible = false;
            // 
            // radioFocusSpotCenter
            // 
            this.radioFocusSpotCenter.Location = new System.Drawing.Point(4, 0);
            this.radioFocusSpotCenter.Margin = new System.Windows.Forms.Padding(0);
            this.radioFocusSpotCenter.Name = "radioFocusSpotCenter";
            this.radioFocusSpotCenter.Size = new System.Drawing.Size(48, 28);
            this.radioFocusSpotCenter.TabIndex = 12;
            this.radioFocusSpotCenter.TabStop = true;
            this.radioFocusSpotCenter.Text = "Off";
            this.radioFocusSpotCenter.UseVisualStyleBackColor = true;
            this.radioFocusSpotCenter.Click += new System.EventHandler(this.radioFocusSpotCenter_Click);
            // 
            // radioFocusSpotSpot
            // 
            this.radioFocusSpotSpot.Location = new System.Drawing.Point(56, 0);
            this.radioFocusSpotSpot.Margin = new System.Windows.Forms.Padding(0);
            this.radioFocusSpotSpot.Name = "radioFocusSpotSpot";
            this.radioFocusSpotSpot.Size = new System.Drawing.Size(44, 28);
            this.radioFocusSpotSpot.TabIndex = 13;
            this.radioFocusSpotSpot.TabStop = true;
            this.radioFocusSpotSpot.Text = "On";
            this.radioFocusSpotSpot.UseVisualStyleBackColor = true;
            this.radioFocusSpotSpot.Click += new System.EventHandler(this.radioFocusSpotSpot_Click);
            // 
            // lblSpotXY
            // 
            this.lblSpotXY.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblSpotXY.ForeColor = System.Drawing.Color.Black;
            this.lblSpotXY.Location = new System.Drawing.Point(136, 14);
            this.lblSpotXY.Name = "lblSpotXY";
            this.lblSpotXY.Size = new System.Drawing.Size(84, 20);
            this.lblSpotXY.TabIndex = 14;
            this.lblSpotXY.Text = "[ 0000 , 0000 ]";
            // 
            // chkBoxSpotFocusOnOff
            // 
            this.chkBoxSpotFocusOnOff.Font = new System.Drawing.Font("Arial", 8.25F);
            this.chkBoxSpotFocusOnOff.Location = new System.Drawing.Point(16, 12);
            this.chkBoxSpotFocusOnOff.Name = "chkBoxSpotFocusOnOff";
            this.chkBoxSpotFocusOnOff.Size = new System.Drawing.Size(120, 20);
            this.chkBoxSpotFocusOnOff.TabIndex = 100;
            this.chkBoxSpotFocusOnOff.Text = "Spot Focus On/Off";
            this.chkBoxSpotFocusOnOff.UseVisualStyleBackColor = true;
            this.chkBoxSpotFocusOnOff.Click += new System.EventHandler(this.chkBoxSpotFocusOnOff_Click);
            // 
            // SpotFocusDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(499, 446);
            this.ControlBox = false;
            this.Controls.Add(this.lblSpotXY);
            this.Controls.Add(this.chkBoxSpotFocusOnOff);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.spotLabel);
            this.Controls.Add(this.closrBtn);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SpotFocusDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SpotFocusDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SpotFocusDialog_FormClosing);
            this.Load += new System.EventHandler(this.SpotFocusDialog_Load);
            this.panel12.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private
            Camera cam, camera;

        private bool
            bolInitialLoadFlag = false;

        private string
            stGridNameExt = "lblSpotFocus";

        private int
            iSelectPos = (-1),
            iGridLenW = 16,
            iGridLenH = 16,
            iSelectLenW = 4,
            iSelectLenH = 5,
            iLabelSize = 24,
            iGridStartPosW = 12,
            iGridStartPosH = 44,
            iGridCenterPos = 120;
        private int[,]
            iGridPosLfTp = new int[256, 2] { 
                {0, 0}, {0, 0}, {0, 0}, {1, 0}, {2, 0}, {3, 0}, {4, 0}, {5, 0}, {6, 0}, {7, 0}, {8, 0}, {9, 0}, {10, 0}, {11, 0}, {12, 0}, {12, 0}, 
                {0, 0}, {0, 0}, {0, 0}, {1, 0}, {2, 0}, {3, 0}, {4, 0}, {5, 0}, {6, 0}, {7, 0}, {8, 0}, {9, 0}, {10, 0}, {11, 0}, {12, 0}, {12, 0}, 
                {0, 0}, {0, 0}, {0, 0}, {1, 0}, {2, 0}, {3, 0}, {4, 0}, {5, 0}, {6, 0}, {7, 0}, {8, 0}, {9, 0}, {10, 0}, {11, 0}, {12, 0}, {12, 0}, 
                {0, 1}, {0, 1}, {0, 1}, {1, 1}, {2, 1}, {3, 1}, {4, 1}, {5, 1}, {6, 1}, {7, 1}, {8, 1}, {9, 1}, {10, 1}, {11, 1}, {12, 1}, {12, 1}, 
                {0, 2}, {0, 2}, {0, 2}, {1, 2}, {2, 2}, {3, 2}, {4, 2}, {5, 2}, {6, 2}, {7, 2}, {8, 2}, {9, 2}, {10, 2}, {11, 2}, {12, 2}, {12, 2}, 
                {0, 3}, {0, 3}, {0, 3}, {1, 3}, {2, 3}, {3, 3}, {4, 3}, {5, 3}, {6, 3}, {7, 3}, {8, 3}, {9, 3}, {10, 3}, {11, 3}, {12, 3}, {12, 3}, 
                {0, 4}, {0, 4}, {0, 4}, {1, 4}, {2, 4}, {3, 4}, {4, 4}, {5, 4}, {6, 4}, {7, 4}, {8, 4}, {9, 4}, {10, 4}, {11, 4}, {12, 4}, {12, 4}, 
                {0, 5}, {0, 5}, {0, 5}, {1, 5}, {2, 5}, {3, 5}, {4, 5}, {5, 5}, {6, 5}, {7, 5}, {8, 5}, {9, 5}, {10, 5}, {11, 5}, {12, 5}, {12, 5}, 
                {0, 6}, {0, 6}, {0, 6}, {1, 6}, {2, 6}, {3, 6}, {4, 6}, {5, 6}, {6, 6}, {7, 6}, {8, 6}, {9, 6}, {10, 6}, {11, 6}, {12, 6}, {12, 6}, 
                {0, 7}, {0, 7}, {0, 7}, {1, 7}, {2, 7}, {3, 7}, {4, 7}, {5, 7}, {6, 7}, {7, 7}, {8, 7}, {9, 7}, {10, 7}, {11, 7}, {12, 7}, {12, 7}, 
                {0, 8}, {0, 8}, {0, 8}, {1, 8}, {2, 8}, {3, 8}, {4, 8}, {5, 8}, {6, 8}, {7, 8}, {8, 8}, {9, 8}, {10, 8}, {11, 8}, {12, 8}, {12, 8}, 
                {0, 9}, {0, 9}, {0, 9}, {1, 9}, {2, 9}, {3, 9}, {4, 9}, {5, 9}, {6, 9}, {7, 9}, {8, 9}, {9, 9}, {10, 9}, {11, 9}, {12, 9}, {12, 9}, 
                {0, 10}, {0, 10}, {0, 10}, {1, 10}, {2, 10}, {3, 10}, {4, 10}, {5, 10}, {6, 10}, {7, 10}, {8, 10}, {9, 10}, {10, 10}, {11, 10}, {12, 10}, {12, 10}, 
                {0, 11}, {0, 11}, {0, 11}, {1, 11}, {2, 11}, {3, 11}, {4, 11}, {5, 11}, {6, 11}, {7, 11}, {8, 11}, {9, 11}, {10, 11}, {11, 11}, {12, 11}, {12, 11}, 
                {0, 11}, {0, 11}, {0, 11}, {1, 11}, {2, 11}, {3, 11}, {4, 11}, {5, 11}, {6, 11}, {7, 11}, {8, 11}, {9, 11}, {10, 11}, {11, 11}, {12, 11}, {12, 11}, 
                {0, 11}, {0, 11}, {0, 11}, {1, 11}, {2, 11}, {3, 11}, {4, 11}, {5, 11}, {6, 11}, {7, 11}, {8, 11}, {9, 11}, {10, 11}, {11, 11}, {12, 11}, {12, 11}, 
            };

        private Button closrBtn;
        private System.Windows.Forms.Label spotLabel;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.RadioButton radioFocusSpotCenter;
        private System.Windows.Forms.RadioButton radioFocusSpotSpot;
        private Label lblSpotXY;
        private CheckBox chkBoxSpotFocusOnOff;
        private Label[] sfocusLabels;
        private Point set_point;
    }
}
