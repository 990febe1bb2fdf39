/*
 * Keeps one HTML text per tab in a string table whose row number is the tab's position, and
 * mirrors the two editor panes into temp.htm and style.css in the user's application data folder
 * as they change. Because both files share one folder, the template's relative link to style.css
 * makes a previewed temp.htm pick up the CSS pane. Menu and toolbar handlers only show a dialog;
 * the matching FileOk handlers do the file work and rename the selected tab. Setting TextEd.Text
 * always raises ToHTML, which writes the text back into the selected tab's row, so tab switches
 * and file loads keep the table in step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text; 

namespace Gecho
{
    public partial class MainForm : Form
    {
    	/// <summary>
    	/// Column 0 of row n holds the markup of tab n; 21 rows match the 21-tab limit in New.
    	/// </summary>
    	private string[,] tabs = new string[21, 21];
    	
        public MainForm()
        {
        	// Blocks the calling thread for one second before any control exists.
        	Thread.Sleep(1000);
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();

            TextEd.UpdateSyntaxHightlight();
         	// Every row starts with the same template, so a new or shifted-in tab shows it until
         	// edited.
         	for (int i=0; i<21; i++)
         	{
         		tabs[i,0] = "<html>\n <head>\n  <title></title>\n  <link rel=\"stylesheet\" type=\"text/css\" href=\"style.css\"> <!--Do Not Remove This Line-->\n\n </head>\n <body>\n\n\n </body>\n</html>";
         	}
        }
        /** Open File into current Tab */
        void Open(object sender, EventArgs e)
        {
             // Returns without loading; OpenFileDialogOk does the reading once the user confirms a
             // file.
             OFileDlg.ShowDialog();
        }
        
        void OpenFileDialogOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
        	string filepath = OFileDlg.FileName;
        	try
        	{
        		// Only IOException and UnauthorizedAccessException are caught, so on a failed read
        		// the tab keeps its name and text; other exceptions propagate.
        		tabs[FileTab.SelectedIndex, 0] = File.ReadAllText(filepath);
        		this.TextEd.Text = File.ReadAllText(filepath);
        		FileInfo fi = new FileInfo(filepath);
        		FileTab.SelectedTab.Text = fi.Name;
        		FileTab.SelectedTab.Name = fi.Name;
        	}
        	catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException) { MessageBox.Show(ex.Message); }
        }
        
        /** Create a new Instance of Editor */
        void New(object sender, EventArgs e)
		{
        	// With 21 tabs open the call does nothing, since row 21 does not exist.
        	if(FileTab.TabCount < 21)
        	{
        		this.cssed.Text = "body {background-color: white;}\n.inline {display: inline-block;}\n";
        		TabPage page = new TabPage("Untitled.gtf");
				FileTab.TabPages.Add(page);
				// Selecting the page raises TabSwitch, which loads that row into the editor before
				// the line below sets it again.
				FileTab.SelectedTab = page;
				FileTab.SelectedTab.Name = "Untitled";
				this.TextEd.Text = tabs[FileTab.SelectedIndex, 0];
				// A bright close button marks that more than one tab is open; removetab dims it
				// again when one is left.
				CloseTab.FlatAppearance.MouseOverBackColor = SystemColors.ControlLight;
				CloseTab.FlatAppearance.MouseDownBackColor = SystemColors.ControlLight;
				CloseTab.ForeColor = Color.Red;
        	}
		}
        
        /** Saves File into Filepath */
        void Save(object sender, EventArgs e)
        {
			SFileDlg.ShowDialog();
        }
        
        void Quit(object sender, EventArgs e)
        {
        	
        }
        void ResizeWin(object sender, EventArgs e)
        {
        	int w = this.TextEd.Size.Width;
        	w = this.Size.Width;
        }
        
        void SFileDlgFileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
        	string filepath = SFileDlg.FileName;
        	try
        	{
				// Writes the HTML pane only; the CSS pane is saved separately through SaveCSS.
				File.WriteAllText(filepath, this.TextEd.Text);
				FileInfo fi = new FileInfo(filepath);
				FileTab.SelectedTab.Text = fi.Name;
				FileTab.SelectedTab.Name = fi.Name;
        	}
        	catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException) { MessageBox.Show(ex.Message); }
		}
        
		void font(object sender, EventArgs e)
        {
        	FontDlg.ShowDialog();
        }
        void FontDlgApply(object sender, EventArgs e)
        {
        	Font font = FontDlg.Font;
        	this.TextEd.Font = font;
        }
        
		void about(object sender, EventArgs e)
        {
        	MessageBox.Show("Gecho is made and (c) Alex Webber.\nGecho stands for 'Gnu Editor of Css & Html for me and Others'.\n","About HTML Editor");
        }

        void copy(object sender, EventArgs e)
        {
        	// Clipboard.SetText rejects an empty string, so nothing is copied when no text is
        	// selected.
        	if (TextEd.SelectedText != "")
        	{
				Clipboard.SetText(TextEd.SelectedText);
			}
        }
        
        void cut(object sender, EventArgs e)
        {
            if (TextEd.SelectedText != "")
        	{
				Clipboard.SetText(TextEd.SelectedText);
				TextEd.SelectedText = "";
			}
        }
        
        void paste(object sender, EventArgs e)
        {
			// Replaces the selection; Clipboard.GetText returns an empty string when there is no
			// text, which then just deletes the selection.
			TextEd.SelectedText = Clipboard.GetText();
        }
        
        void clear(object sender, EventArgs e)
        {
        	TextEd.SelectedText = "";
        }
        
        void undo(object sender, EventArgs e)
        {
        	TextEd.Undo();
        }
        
        /// <summary>
        /// Runs on every change to the HTML pane, rewriting temp.htm in full and storing the text
        /// in the selected tab's row.
        /// </summary>
        void ToHTML(object sender, EventArgs e)
        {
        	String tmpPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),"temp.htm");
							File.WriteAllText(tmpPath, this.TextEd.Text);
							tabs[FileTab.SelectedIndex, 0] = this.TextEd.Text;
        }
        
        void Preview(object sender, EventArgs e)
        {
        	String tmpPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),"temp.htm");
					// Writes the current text first so the browser shows unsaved edits.
					File.WriteAllText(tmpPath, this.TextEd.Text);
					Process.Start("IEXPLORE.EXE", tmpPath);
        }
        
        void ToCSS(object sender, EventArgs e)
        {
        	// Rewrites style.css on every change, which is the stylesheet the template links to
        	// from temp.htm.
        	String cssPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),"style.css");
        	File.WriteAllText(cssPath, this.cssed.Text);
        	tabs[0, this.FileTab.TabIndex] = this.cssed.Text;
        }
        
        void OpenCSS(object sender, EventArgs e)
        {
        	CSSOpenDlg.ShowDialog();
        }
        
        void SaveCSS(object sender, EventArgs e)
        {
        	CSSSaveDlg.ShowDialog();
        }
        void CSSOpenOK(object sender, System.ComponentModel.CancelEventArgs e)
        {
        	string filepath = CSSOpenDlg.FileName;
        	try
        	{
				this.cssed.Text = File.ReadAllText(filepath);
        	}
        	catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException) { MessageBox.Show(ex.Message); }
        }
        void CSSSaveOK(object sender, System.ComponentModel.CancelEventArgs e)
        {
        	string filepath = CSSSaveDlg.FileName;
        	try
        	{
				File.WriteAllText(filepath, this.cssed.Text);
        	}
        	catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException) { MessageBox.Show(ex.Message); }
        }
        
        void OpenStyle(object sender, EventArgs e)
        {
        	// Opens a file explorer window with style.css selected instead of opening the file.
        	Process.Start("explorer.exe", "/select," + Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "style.css"));
		}
        
        void GoToPelriza(object sender, EventArgs e)
        {
        	Process.Start("IEXPLORE.EXE", "http://www.editor-home.example");
		}
        
        void cutcss(object sender, EventArgs e)
        {
            if (cssed.SelectedText != "")
        	{
				Clipboard.SetText(cssed.SelectedText);
				cssed.SelectedText = "";
			}
        }
        
        void copycss(object sender, EventArgs e)
        {
        	if (cssed.SelectedText != "")
        	{
				Clipboard.SetText(cssed.SelectedText);
			}
        }
        
        void pastecss(object sender, EventArgs e)
        {
        	this.cssed.SelectedText = Clipboard.GetText();
        }
        
        void deletecss(object sender, EventArgs e)
        {
        	cssed.SelectedText = "";
        }
        
        void Licence(object sender, EventArgs e)
        {
        	Process.Start("IEXPLORE.EXE", "http://www.gnu.org/licenses/gpl.html");
        }
        
        void SendMailToMe(object sender, EventArgs e)
        {
        	Process.Start(@"mailto:feedback@editor-home.example?subject=Comment About Gecho");
        }
        
        void ChangeLog(object sender, EventArgs e)
        {
        	MessageBox.Show("v1.0.2\n1. TabStrip for multiple windows open at the same time\n2. Comment Button in Help Menu\n\nv1.0.1\n1. CSS Editing Support\n2. Two-Panel Design\n3. Toolbar with common used commands\n4. CSS New, Open, Save\n5. Preview Mode - Lets you preview code in Internet Explorer\n\nv1.00\n1. New, Open, Save\n2. HTML Editing Support\n3. Basic GUI","Changelog...");
		}
        void ThemeDlgOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
        	try
        	{
        		// A theme file holds the page markup, then '|', then the stylesheet. A file with
        		// no '|' has no stylesheet part and leaves the CSS pane as it is.
        		string file = File.ReadAllText(ThemeOpenDlg.FileName);
				// Text after a second '|' is ignored; for "A|B|C" the markup is "A" and the
				// stylesheet "B".
				string[] parts = file.Split('|');
			
				this.TextEd.Text = parts[0];
				if (parts.Length > 1) this.cssed.Text = parts[1];
				// Both files are written again here so the temp copies match even when the CSS
				// pane was left unchanged.
				File.WriteAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),"style.css"), this.cssed.Text);
				File.WriteAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),"temp.htm"), this.TextEd.Text);
				FileInfo fi = new FileInfo(ThemeOpenDlg.FileName);
				FileTab.SelectedTab.Text = fi.Name;
				FileTab.SelectedTab.Name = fi.Name;
        	}
        	catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException) { MessageBox.Show(ex.Message); }
        }
        
        void OpenTheme(object sender, EventArgs e)
        {
        	ThemeOpenDlg.ShowDialog();
        }
        
        void TabSwitch(object sender, EventArgs e)
		{
			// With no tab selected the index is -1, and the editor is loaded from row 1.
			if (FileTab.SelectedIndex < 0)
			{
				this.TextEd.Text = tabs[1, 0];
			}
			else this.TextEd.Text = tabs[FileTab.SelectedIndex, 0];
		}
        
        void removetab(object sender, EventArgs e)
        {
        	if (this.FileTab.TabCount > 1)
        	{
        		// The tab to the left of the closed one is selected; closing tab 0 gives max(-1,
        		// 0) = 0.
        		int i = Math.Max(this.FileTab.SelectedIndex-1, 0);
				// Rows after the closed tab move up by one before the page is removed, so any
				// TabSwitch raised by the removal reads rows that already match the new tab
				// positions; with three tabs and tab 1 closed, row 2 becomes row 1.
				for(int j=this.FileTab.SelectedIndex+1; j<21; j++)
				{
					tabs[j-1, 0] = tabs[j, 0];
				}
				// The freed last row gets the template so a later new tab starts clean.
				tabs[20, 0] = "<html>\n <head>\n  <title></title>\n  <link rel=\"stylesheet\" type=\"text/css\" href=\"style.css\"> <!--Do Not Remove This Line-->\n\n </head>\n <body>\n\n\n </body>\n</html>";
				this.FileTab.TabPages.Remove(FileTab.SelectedTab);
				// Setting the index also raises SelectedIndexChanged, which runs TabSwitch.
				// Closing the first tab selects the tab that is now first.
				this.FileTab.SelectedIndex = i;
				if(FileTab.SelectedIndex < 0)
				{
					this.TextEd.Text = tabs[1, 0];
					return;
				}
				else this.TextEd.Text = tabs[FileTab.SelectedIndex, 0];
        	}
			// Also reached when only one tab was open and nothing was closed; the early return
			// above skips it.
			if (FileTab.TabCount == 1)
			{
				CloseTab.FlatAppearance.MouseOverBackColor = SystemColors.Control;
				CloseTab.FlatAppearance.MouseDownBackColor = SystemColors.Control;
				CloseTab.ForeColor = Color.DarkRed; 
			}
        }
        
        void OpenSettings(object sender, EventArgs e)
        {

        }
    }
}
