using System.Windows.Forms;
using Xunit;

namespace Gecho.Tests
{
	public class EditTests : EditorTest
	{
		[Fact]
		public void EditMenuActsOnThePageSelection()
		{
			TextEd.Text = "<p>one two</p>";
			TextEd.Select(7, 3);
			Click("copyToolStripMenuItem");
			Assert.Equal("two", Clipboard.GetText());
			Click("cutToolStripMenuItem");
			Assert.Equal("<p>one </p>", TextEd.Text);
			Click("undoToolStripMenuItem");
			Assert.Equal("<p>one two</p>", TextEd.Text);
			TextEd.Select(3, 3);
			Click("pasteToolStripMenuItem");
			Assert.Equal("<p>two two</p>", TextEd.Text);
			TextEd.Select(3, 4);
			Click("deleteToolStripMenuItem");
			Assert.Equal("<p>two</p>", TextEd.Text);
		}
	}
}
