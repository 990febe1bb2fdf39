/*
 * Drives the open and save dialogs for pages, stylesheets and themes, checking what reaches the
 * panes, the files and the selected tab's caption.
 */
using System.IO;
using Xunit;

namespace Gecho.Tests
{
	public class FileTests : EditorTest
	{
		[Fact]
		public void OpenHtmlLoadsTheFileIntoTheCurrentTab()
		{
			string file = Path.Combine(folder, "page.htm");
			File.WriteAllText(file, "<p>opened</p>");
			// Opens a second tab so that switching to tab 0 and back later shows the loaded page
			// is kept for its own tab.
			Click("newToolStripMenuItem");
			Choose("OFileDlg", file);
			Assert.Equal("<p>opened</p>", TextEd.Text);
			Assert.Equal("page.htm", FileTab.SelectedTab.Text);
			FileTab.SelectedIndex = 0;
			FileTab.SelectedIndex = 1;
			Assert.Equal("<p>opened</p>", TextEd.Text);
		}
		
		[Fact]
		public void SaveHtmlWritesThePageAndNamesTheTab()
		{
			string file = Path.Combine(folder, "saved.htm");
			TextEd.Text = "<p>saved</p>";
			Choose("SFileDlg", file);
			Assert.Equal("<p>saved</p>", File.ReadAllText(file));
			Assert.Equal("saved.htm", FileTab.SelectedTab.Text);
		}
		
		[Fact]
		public void OpenCssLoadsTheCssPaneAndSaveCssWritesIt()
		{
			string file = Path.Combine(folder, "site.css");
			File.WriteAllText(file, "p {color: red;}");
			Choose("CSSOpenDlg", file);
			Assert.Equal("p {color: red;}", cssed.Text);
			cssed.Text = "h1 {color: blue;}";
			Choose("CSSSaveDlg", file);
			Assert.Equal("h1 {color: blue;}", File.ReadAllText(file));
		}
		
		[Fact]
		public void OpenThemeFillsBothPanesAndWritesThem()
		{
			string file = Path.Combine(folder, "dark.gtf");
			// A theme holds the page, a bar, then the stylesheet; opening it also rewrites
			// temp.htm and style.css in the data folder.
			File.WriteAllText(file, "<p>themed</p>|p {color: white;}");
			Choose("ThemeOpenDlg", file);
			Assert.Equal("<p>themed</p>", TextEd.Text);
			Assert.Equal("p {color: white;}", cssed.Text);
			Assert.Equal("<p>themed</p>", File.ReadAllText(Path.Combine(folder, "temp.htm")));
			Assert.Equal("p {color: white;}", File.ReadAllText(Path.Combine(folder, "style.css")));
			Assert.Equal("dark.gtf", FileTab.SelectedTab.Text);
			// With no bar the file holds only a page, and the stylesheet pane keeps what the
			// previous theme put there.
			File.WriteAllText(file, "<p>page only</p>");
			Choose("ThemeOpenDlg", file);
			Assert.Equal("<p>page only</p>", TextEd.Text);
			Assert.Equal("p {color: white;}", cssed.Text);
		}
	}
}
