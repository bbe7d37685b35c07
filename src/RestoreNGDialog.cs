/*
 * Retry and Cancel buttons each set DialogResult, then close the form, so a modal ShowDialog call
 * returns Retry or Cancel to the caller.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
	public partial class RestoreNGDialog : Form
	{
		public RestoreNGDialog()
		{
			InitializeComponent();
		}

		private void RestoreNG_Retry_Btn_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Retry;
			Close();
		}

		private void RestoreNG_Cancel_Btn_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

	}
}
