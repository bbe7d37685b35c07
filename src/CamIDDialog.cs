/*
 * Edits the camera ID, 0 to FFFF in hex. setCamIDText shows the ID the camera reported; after
 * ShowDialog returns, isCanceled tells whether OK was not pressed and getCamID gives the edited ID.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class CamIDDialog : Form
    {
        public CamIDDialog()
        {
            InitializeComponent();
        }

        public void setCamIDText(uint s)
        {
            numericUpDown_CamID.Value = s;
        }

        public bool isCanceled()
        {
            return (DialogResult != DialogResult.OK);
        }

        public uint getCamID()
        {
            return (uint)numericUpDown_CamID.Value;
        }
    }
}
