/*
 * A small window with one line of text, shown while the serial ports are searched for the
 * camera. It has no buttons; the owner shows it before the search and closes it afterwards.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class InitDialog : Form
    {
        public InitDialog()
        {
            InitializeComponent();
        }
    }
}
