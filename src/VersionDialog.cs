/*
 * Shows the program's name and version, taken from the assembly through Application, and closes
 * with OK.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class VersionDialog : Form
    {
        public VersionDialog()
        {
            InitializeComponent();

            label_Version.Text = Application.ProductName + "  Version " + Application.ProductVersion;
        }
    }
}
