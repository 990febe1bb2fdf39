/*
 * Checks that each tab keeps its own page through new, switch and close, and that the last tab
 * cannot be closed.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Gecho.Tests
{
	public class TabTests : EditorTest
	{
		/// <summary>
		/// Selecting the tab before writing makes the text belong to that tab.
		/// </summary>
		void Type(int tab, string page)
		{
			FileTab.SelectedIndex = tab;
			TextEd.Text = page;
		}
		
		[Fact]
		public void NewAddsAnUntitledTabWithTheDefaultPageUpTo21()
		{
			TextEd.Text = "first";
			Click("newToolStripMenuItem");
			Assert.Equal(2, FileTab.TabCount);
			Assert.Equal(1, FileTab.SelectedIndex);
			Assert.Equal("Untitled.gtf", FileTab.SelectedTab.Text);
			Assert.Equal(DefaultPage, TextEd.Text);
			Assert.Equal("body {background-color: white;}\n.inline {display: inline-block;}\n", cssed.Text);
			// One tab plus twenty more gives 21, with the newest, index 20, selected.
			for (int i = 0; i < 20; i++) Click("toolStripButton1");
			Assert.Equal(21, FileTab.TabCount);
			Assert.Equal(20, FileTab.SelectedIndex);
			Assert.Equal(DefaultPage, TextEd.Text);
		}
		
		[Fact]
		public void EachTabKeepsItsPage()
		{
			Click("newToolStripMenuItem");
			Click("newToolStripMenuItem");
			Type(0, "AAA");
			Type(1, "BBB");
			Type(2, "CCC");
			FileTab.SelectedIndex = 0;
			Assert.Equal("AAA", TextEd.Text);
			FileTab.SelectedIndex = 2;
			Assert.Equal("CCC", TextEd.Text);
			FileTab.SelectedIndex = 1;
			Assert.Equal("BBB", TextEd.Text);
		}
		
		[Fact]
		public void CloseKeepsTheOtherPagesAndRefusesTheLastTab()
		{
			Button close = Get<Button>("CloseTab");
			for (int i = 1; i < 21; i++) Click("newToolStripMenuItem");
			for (int i = 0; i < 21; i++) Type(i, "T" + i);
			FileTab.SelectedIndex = 1;
			// Closing tab 1 (T1) shifts T2 to T20 down one, so index 1 then holds T2 and index 19
			// holds T20.
			close.PerformClick();
			Assert.Equal(20, FileTab.TabCount);
			Assert.Equal("T0", TextEd.Text);
			FileTab.SelectedIndex = 1;
			Assert.Equal("T2", TextEd.Text);
			FileTab.SelectedIndex = 19;
			Assert.Equal("T20", TextEd.Text);
			FileTab.SelectedIndex = 0;
			// Closing index 0 removes T0 and leaves T2 selected at index 0.
			close.PerformClick();
			Assert.Equal(0, FileTab.SelectedIndex);
			Assert.Equal("T2", TextEd.Text);
			while (FileTab.TabCount > 1) close.PerformClick();
			// Once one tab is left the close button turns dark red, and a further click leaves
			// that tab, T20, in place.
			Assert.Equal(Color.DarkRed, close.ForeColor);
			close.PerformClick();
			Assert.Equal(1, FileTab.TabCount);
			Assert.Equal("T20", TextEd.Text);
		}
	}
}
