/*
 * Checks the editor's starting state: one tab holding the default page, and the File, Edit and
 * Help menu captions in that order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Gecho.Tests
{
	public class StartTests : EditorTest
	{
		[Fact]
		public void OpensWithOneTabHoldingTheDefaultPageAndItsMenus()
		{
			Assert.Equal(1, FileTab.TabCount);
			Assert.Equal(DefaultPage, TextEd.Text);
			Assert.Equal(new[] { "File", "Edit", "Help" }, new[] { "fileToolStripMenuItem", "editToolStripMenuItem", "helpToolStripMenuItem" }.Select(n => Get<ToolStripItem>(n).Text));
		}
	}
}
