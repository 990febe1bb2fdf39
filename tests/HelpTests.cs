/*
 * Checks what the preview button writes, that the Help menu items run, and the titles of the two
 * message boxes they show.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Gecho.Tests
{
	public class HelpTests : EditorTest
	{
		/// <summary>Clicks the item and returns the title of the message box it shows, closing it.</summary>
		string MessageBoxTitle(string item)
		{
			string title = null;
			// Ticks are handled by the message loop that runs while the box is shown, so the box
			// can be found and closed during Click.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
				{
					// Any open form other than the editor is taken to be the message box.
					if (open != form)
					{
						timer.Stop();
						title = open.Text;
						open.Close();
						break;
					}
				}
			};
			timer.Start();
			Click(item);
			timer.Dispose();
			return title;
		}
		
		[Fact]
		public void PreviewWritesThePageBesideTheStylesheetAndStartsTheBrowser()
		{
			TextEd.Text = "<p>preview</p>";
			cssed.Text = "p {color: green;}";
			Click("toolStripButton7");
			Assert.Equal("<p>preview</p>", File.ReadAllText(Path.Combine(folder, "temp.htm")));
			Assert.Equal("p {color: green;}", File.ReadAllText(Path.Combine(folder, "style.css")));
		}
		
		[Fact]
		public void LicenceHomePageAndOpenStyleStartTheirPrograms()
		{
			// Nothing is asserted; the test passes as long as none of the three clicks throws.
			Click("licenceToolStripMenuItem");
			Click("goToPelrizaToolStripMenuItem");
			Click("openCSSToolStripMenuItem");
		}
		
		[Fact]
		public void ChangelogAndAboutShowTheirMessageBoxes()
		{
			Assert.Equal("Changelog...", MessageBoxTitle("changelogToolStripMenuItem"));
			Assert.Equal("About HTML Editor", MessageBoxTitle("aboutToolStripMenuItem"));
		}
	}
}
