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
	}
}
