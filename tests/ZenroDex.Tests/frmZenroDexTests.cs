/*
 * Checks that the about box shows the txbAbout resource text with each bar turned into a Windows
 * line break, so it spans several lines.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Xunit;

namespace ZenroDex.Tests
{
	public class frmZenroDexTests
	{
		[Fact]
		public void aboutShowsResourceLinesSeparatedByBar()
		{
			var cResource = new ComponentResourceManager(typeof(frmZenroDex)).GetString("txbAbout.Text");

			using (var form = new frmZenroDex())
			{
				var txbAbout = (TextBox)form.Controls.Find("txbAbout", true)[0];

				Assert.Contains("|", cResource);
				// Only a CR LF pair makes TextBox.Lines split the text.
				Assert.Equal(cResource.Replace("|", "\r\n"), txbAbout.Text);
				Assert.True(txbAbout.Lines.Length > 1);
			}
		}
	}
}
