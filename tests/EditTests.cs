/*
 * Checks that the page and stylesheet Edit menus copy, cut, paste, delete and undo on their own
 * pane's selection, and that typing in the stylesheet pane saves it.
 */
using System.IO;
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
			// Index 7 for three characters selects "two" in "<p>one two</p>".
			TextEd.Select(7, 3);
			Click("copyToolStripMenuItem");
			Assert.Equal("two", Clipboard.GetText());
			Click("cutToolStripMenuItem");
			Assert.Equal("<p>one </p>", TextEd.Text);
			Click("undoToolStripMenuItem");
			Assert.Equal("<p>one two</p>", TextEd.Text);
			// Selecting "one" and pasting the clipboard's "two" over it gives "<p>two two</p>".
			TextEd.Select(3, 3);
			Click("pasteToolStripMenuItem");
			Assert.Equal("<p>two two</p>", TextEd.Text);
			TextEd.Select(3, 4);
			Click("deleteToolStripMenuItem");
			Assert.Equal("<p>two</p>", TextEd.Text);
		}
		
		[Fact]
		public void CssMenuActsOnTheCssSelectionOnly()
		{
			TextEd.Text = "<p>page</p>";
			TextEd.SelectAll();
			cssed.Text = "p {color: red;}";
			// Selects "color:"; later, in "p { red;}", index 4 for three characters picks "red".
			cssed.Select(3, 6);
			Click("copyToolStripMenuItem2");
			Assert.Equal("color:", Clipboard.GetText());
			Click("cutToolStripMenuItem2");
			Assert.Equal("p { red;}", cssed.Text);
			cssed.Select(4, 3);
			Click("pasteToolStripMenuItem2");
			Assert.Equal("p { color:;}", cssed.Text);
			cssed.Select(4, 6);
			Click("deleteToolStripMenuItem2");
			Assert.Equal("p { ;}", cssed.Text);
			// The whole page was selected, so an unchanged page shows the stylesheet menu items
			// left it alone.
			Assert.Equal("<p>page</p>", TextEd.Text);
		}
		
		[Fact]
		public void TypingInTheCssPaneKeepsStyleCssCurrent()
		{
			cssed.Text = "body {margin: 0;}";
			Assert.Equal("body {margin: 0;}", File.ReadAllText(Path.Combine(folder, "style.css")));
		}
	}
}
