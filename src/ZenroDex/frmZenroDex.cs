/*
 * Drives a small test window for the mobile helpers. The user names a file, a PC folder and a
 * mobile folder, and the two copy buttons join these into full paths, pass them to the copy
 * methods and show the returned code in a message box. The Atualizar button lists the key/value
 * pairs read from the device. Each action disables the buttons until it finishes.
 */
using System;
using System.Windows.Forms;

using daldelor.utils;

namespace ZenroDex
{
	public partial class frmZenroDex : Form
	{
		public frmZenroDex()
		{
			InitializeComponent();

			// The resource text marks line breaks with '|', so its existing CRLFs are removed
			// first and only the '|' positions become new lines.
			this.txbAbout.Text = txbAbout.Text.Replace("\r\n", "").Replace("|", "\r\n");
			this.txbAbout.WordWrap = true;
			// colocada aqui por causa da mudança de WordWrap para true
			this.txbAbout.Left = pnlDaldelor.ClientRectangle.Right - this.txbAbout.Width;
		}
		/// <summary>
		/// Appends the platform separator only when it is missing, so "C:\tmp" and "C:\tmp\" both
		/// become "C:\tmp\". An empty folder becomes just the separator, giving a file path like
		/// "\a.txt".
		/// </summary>
		private string IncludeTrailingPathDelimiter(string cPath)
		{
			return cPath + (cPath.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()) ? "" : System.IO.Path.DirectorySeparatorChar.ToString());
		}
		/// <summary>
		/// Disables the four action buttons and shows the wait cursor while the native call blocks
		/// the UI thread. Callers restore them with true inside finally, so an exception cannot
		/// leave the form locked.
		/// </summary>
		private void enableButtons(bool value)
		{
			this.btnGet.Enabled = value;
			this.btnPut.Enabled = value;
			this.btnOpen.Enabled = value;
			this.btnInfo.Enabled = value;

			Cursor.Current = value ? Cursors.Default : Cursors.WaitCursor;
		}
		private void btnPut_Click(object sender, EventArgs e)
		{
			// Both ends use the same file name; only the folder differs.
			string cSource = IncludeTrailingPathDelimiter(txbFolder_PC.Text) + txbFileName.Text;
			string cDestiny = IncludeTrailingPathDelimiter(txbFolder_Mobile.Text) + txbFileName.Text;

			this.enableButtons(false);

			try
			{
				// Zero means success. Any other code, including 123 for an empty path, is shown to
				// the user unchanged.
				int rc = mobile.copyPcToMobile(cSource, cDestiny);

				if (rc == 0) {
					MessageBox.Show("Arquivo " + cSource + " copiado no Mobile.", btnPut.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				} else {
					MessageBox.Show("Não foi possível copiar o arquivo " + cSource + " ao Mobile, erro " + rc.ToString(), btnPut.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			} finally {
				this.enableButtons(true);
			}
		}

		private void btnGet_Click(object sender, EventArgs e)
		{
			// The mobile folder is the source and the PC folder is the destination, the reverse of
			// btnPut_Click.
			string cSource = IncludeTrailingPathDelimiter(txbFolder_Mobile.Text) + txbFileName.Text;
			string cDestiny = IncludeTrailingPathDelimiter(txbFolder_PC.Text) + txbFileName.Text;

			this.enableButtons(false);

			try
			{
				var rc = mobile.copyMobileToPc(cSource, cDestiny);

				if (rc == 0) {
					MessageBox.Show("Arquivo " + cSource + " copiado ao PC.", btnGet.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				} else {
					MessageBox.Show("Não foi possível copiar o arquivo " + cSource + " ao PC, erro " + rc.ToString(), btnGet.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			} finally {
				this.enableButtons(true);
			}
		}

		private void btnOpen_Click(object sender, EventArgs e)
		{
			if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				// Splits the chosen path into name and folder so the transfer handlers can join
				// them again with the separator.
				txbFileName.Text = System.IO.Path.GetFileName(openFileDialog.FileName);
				txbFolder_PC.Text = System.IO.Path.GetDirectoryName(openFileDialog.FileName);
			}
		}

		private void btnInfo_Click(object sender, EventArgs e)
		{
			this.enableButtons(false);

			try
			{
				// Replaces any earlier output with a timestamp line before the entries are
				// appended.
				this.txbInfo.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + "\r\n";

				var mapInfo = new System.Collections.Generic.Dictionary<string, string>();
				if (mobile.getInfo(ref mapInfo)) {
					foreach (var item in mapInfo) {
						this.txbInfo.Text += item.Key + "= " + item.Value + "\r\n";
					}
				} else {
					// getInfo also returns false when the device answers but no line parses as
					// key=value, so this message covers both cases.
					this.txbInfo.Text += "Dispositivo não encontrado.";
				}
			} finally {
				this.enableButtons(true);
			}
		}

		private void lblDaldelor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start(this.lblDaldelor.Text);
		}
	}
}
