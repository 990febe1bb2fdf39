using System;
using System.Windows.Forms;
using System.Drawing;

namespace Gecho
{
	partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		
		private System.Windows.Forms.ColorDialog colorDialog1;
		
		private System.Windows.Forms.FontDialog FontDlg;
		
		private System.Windows.Forms.SaveFileDialog SFileDlg;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.OpenFileDialog OFileDlg;
		
		private System.Windows.Forms.ContextMenuStrip RClickMenu;
		private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem1;
		private Moonlight.CodeTextBox TextEd;
		private System.Windows.Forms.ContextMenuStrip CSSMenu;
		private ToolStripMenuItem cutToolStripMenuItem2;
		private ToolStripMenuItem copyToolStripMenuItem2;
		private ToolStripMenuItem pasteToolStripMenuItem2;
		private ToolStripMenuItem deleteToolStripMenuItem2;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem openCSSToolStripMenuItem;
		private OpenFileDialog CSSOpenDlg;
		private System.Windows.Forms.RichTextBox cssed;
		private SaveFileDialog CSSSaveDlg;
		private ToolStrip toolStrip1;
		private ToolStripButton toolStripButton1;
		private ToolStripButton toolStripButton2;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton toolStripButton4;
		private ToolStripButton toolStripButton5;
		private ToolStripButton toolStripButton6;
		private ToolStripSplitButton toolStripSplitButton1;
		private ToolStripMenuItem hTMLToolStripMenuItem;
		private ToolStripMenuItem cSSToolStripMenuItem;
		private ToolStripMenuItem themeToolStripMenuItem;
		private ToolStripSplitButton toolStripSplitButton2;
		private ToolStripMenuItem hTMLToolStripMenuItem1;
		private ToolStripMenuItem cSSToolStripMenuItem1;
		private ToolStripButton toolStripButton7;
		private ToolStripSeparator toolStripSeparator2;
		private OpenFileDialog ThemeOpenDlg;
		private ToolStripMenuItem goToPelrizaToolStripMenuItem;
		private TabControl FileTab;
		private TabPage tabPage1;
		private Button CloseTab;
		private ToolStripMenuItem hTMLToolStripMenuItem2;
		private ToolStripMenuItem cSSToolStripMenuItem2;
		private ToolStripMenuItem themeFileToolStripMenuItem;
		private ToolStripMenuItem hTMLToolStripMenuItem3;
		private ToolStripMenuItem cSSToolStripMenuItem3;
		private ToolStripMenuItem changelogToolStripMenuItem;
		private ToolStripMenuItem commentToolStripMenuItem;
		private ToolStripMenuItem licenceToolStripMenuItem;
		private SplitContainer SplitContainer;
		private ToolTip toolTip1;

		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gecho.MainForm));
			this.TextEd = new Moonlight.CodeTextBox();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hTMLToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.cSSToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.themeFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hTMLToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.cSSToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			licenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.commentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.changelogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.goToPelrizaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			OFileDlg = new System.Windows.Forms.OpenFileDialog();
			SFileDlg = new System.Windows.Forms.SaveFileDialog();
			this.FontDlg = new System.Windows.Forms.FontDialog();
			this.RClickMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			cutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			copyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			pasteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			deleteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.CSSMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.openCSSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.cutToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.copyToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.CSSOpenDlg = new System.Windows.Forms.OpenFileDialog();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
			this.CSSSaveDlg = new System.Windows.Forms.SaveFileDialog();
			this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
			this.hTMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cSSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.themeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
			this.hTMLToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.cSSToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ThemeOpenDlg = new System.Windows.Forms.OpenFileDialog();
			this.FileTab = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.CloseTab = new System.Windows.Forms.Button();
			this.cssed = new System.Windows.Forms.RichTextBox();
			this.SplitContainer = new System.Windows.Forms.SplitContainer();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.RClickMenu.SuspendLayout();
			this.CSSMenu.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.FileTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainer)).BeginInit();
			this.SplitContainer.Panel1.SuspendLayout();
			this.SplitContainer.Panel2.SuspendLayout();
			this.SplitContainer.SuspendLayout();
			this.SuspendLayout();
			// 
			// TextEd
			// 
			((System.Windows.Forms.TextBoxBase)(this.TextEd)).AcceptsTab = true;
			((System.Windows.Forms.RichTextBox)(this.TextEd)).AutoWordSelection = true;
			this.TextEd.CodeColor_Comment = System.Drawing.Color.Green;
			this.TextEd.CodeColor_Function = System.Drawing.Color.CornflowerBlue;
			this.TextEd.CodeColor_Keyword = System.Drawing.Color.Blue;
			this.TextEd.CodeColor_PlainText = System.Drawing.Color.Black;
			this.TextEd.CodeColor_Type = System.Drawing.Color.CornflowerBlue;
			this.TextEd.CodeImage_Class = ((System.Drawing.Image)(resources.GetObject("TextEd.CodeImage_Class")));
			this.TextEd.CodeImage_Event = ((System.Drawing.Image)(resources.GetObject("TextEd.CodeImage_Event")));
			this.TextEd.CodeImage_Interface = ((System.Drawing.Image)(resources.GetObject("TextEd.CodeImage_Interface")));
			this.TextEd.CodeImage_Method = ((System.Drawing.Image)(resources.GetObject("TextEd.CodeImage_Method")));
			this.TextEd.CodeImage_Namespace = ((System.Drawing.Image)(resources.GetObject("TextEd.CodeImage_Namespace")));
			this.TextEd.CodeImage_Property = ((System.Drawing.Image)(resources.GetObject("TextEd.CodeImage_Property")));
			this.TextEd.CodeWords_Comments = ((System.Collections.Generic.List<string>)(resources.GetObject("TextEd.CodeWords_Comments")));
			this.TextEd.CodeWords_Functions = ((System.Collections.Generic.List<string>)(resources.GetObject("TextEd.CodeWords_Functions")));
			this.TextEd.CodeWords_Keywords = ((System.Collections.Generic.List<string>)(resources.GetObject("TextEd.CodeWords_Keywords")));
			this.TextEd.CodeWords_ScopeOperators = ((System.Collections.Generic.List<string>)(resources.GetObject("TextEd.CodeWords_ScopeOperators")));
			this.TextEd.CodeWords_Types = ((System.Collections.Generic.List<string>)(resources.GetObject("TextEd.CodeWords_Types")));
			((System.Windows.Forms.Control)(this.TextEd)).ContextMenuStrip = this.RClickMenu;
			((System.Windows.Forms.RichTextBox)(this.TextEd)).DetectUrls = false;
			resources.ApplyResources(this.TextEd, "TextEd");
			((System.Windows.Forms.TextBoxBase)(this.TextEd)).HideSelection = false;
			this.TextEd.IntellisenseKey = System.Windows.Forms.Keys.Space;
			this.TextEd.IntellisenseTree.LineColor = System.Drawing.Color.Empty;
			this.TextEd.IntellisenseTree.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location")));
			this.TextEd.IntellisenseTree.Name = "";
			this.TextEd.IntellisenseTree.TabIndex = ((int)(resources.GetObject("resource.TabIndex")));
			this.TextEd.Name = "TextEd";
			((System.Windows.Forms.RichTextBox)(this.TextEd)).ShowSelectionMargin = true;
			((System.Windows.Forms.Control)(this.TextEd)).TextChanged += new System.EventHandler(this.ToHTML);
			// 
			// RClickMenu
			// 
			this.RClickMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									cutToolStripMenuItem1,
									copyToolStripMenuItem1,
									pasteToolStripMenuItem1,
									deleteToolStripMenuItem1});
			this.RClickMenu.Name = "RClickMenu";
			this.RClickMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			resources.ApplyResources(this.RClickMenu, "RClickMenu");
			// 
			// cutToolStripMenuItem1
			// 
			resources.ApplyResources(cutToolStripMenuItem1, "cutToolStripMenuItem1");
			cutToolStripMenuItem1.Name = "cutToolStripMenuItem1";
			cutToolStripMenuItem1.Click += new System.EventHandler(this.cut);
			// 
			// copyToolStripMenuItem1
			// 
			resources.ApplyResources(copyToolStripMenuItem1, "copyToolStripMenuItem1");
			copyToolStripMenuItem1.Name = "copyToolStripMenuItem1";
			copyToolStripMenuItem1.Click += new System.EventHandler(this.copy);
			// 
			// pasteToolStripMenuItem1
			// 
			resources.ApplyResources(pasteToolStripMenuItem1, "pasteToolStripMenuItem1");
			pasteToolStripMenuItem1.Name = "pasteToolStripMenuItem1";
			pasteToolStripMenuItem1.Click += new System.EventHandler(this.paste);
			// 
			// deleteToolStripMenuItem1
			// 
			resources.ApplyResources(deleteToolStripMenuItem1, "deleteToolStripMenuItem1");
			deleteToolStripMenuItem1.Name = "deleteToolStripMenuItem1";
			deleteToolStripMenuItem1.Click += new System.EventHandler(this.clear);
			// 
			// CSSMenu
			// 
			this.CSSMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.openCSSToolStripMenuItem,
									toolStripSeparator3,
									this.cutToolStripMenuItem2,
									this.copyToolStripMenuItem2,
									this.pasteToolStripMenuItem2,
									this.deleteToolStripMenuItem2});
			this.CSSMenu.Name = "contextMenuStrip1";
			this.CSSMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			resources.ApplyResources(this.CSSMenu, "CSSMenu");
			// 
			// openCSSToolStripMenuItem
			// 
			resources.ApplyResources(this.openCSSToolStripMenuItem, "openCSSToolStripMenuItem");
			this.openCSSToolStripMenuItem.Name = "openCSSToolStripMenuItem";
			this.openCSSToolStripMenuItem.Click += new System.EventHandler(this.OpenStyle);
			// 
			// toolStripSeparator3
			// 
			toolStripSeparator3.Name = "toolStripSeparator3";
			resources.ApplyResources(toolStripSeparator3, "toolStripSeparator3");
			// 
			// cutToolStripMenuItem2
			// 
			resources.ApplyResources(this.cutToolStripMenuItem2, "cutToolStripMenuItem2");
			this.cutToolStripMenuItem2.Name = "cutToolStripMenuItem2";
			this.cutToolStripMenuItem2.Click += new System.EventHandler(this.cutcss);
			// 
			// copyToolStripMenuItem2
			// 
			resources.ApplyResources(this.copyToolStripMenuItem2, "copyToolStripMenuItem2");
			this.copyToolStripMenuItem2.Name = "copyToolStripMenuItem2";
			this.copyToolStripMenuItem2.Click += new System.EventHandler(this.copycss);
			// 
			// pasteToolStripMenuItem2
			// 
			resources.ApplyResources(this.pasteToolStripMenuItem2, "pasteToolStripMenuItem2");
			this.pasteToolStripMenuItem2.Name = "pasteToolStripMenuItem2";
			this.pasteToolStripMenuItem2.Click += new System.EventHandler(this.pastecss);
			// 
			// deleteToolStripMenuItem2
			// 
			resources.ApplyResources(this.deleteToolStripMenuItem2, "deleteToolStripMenuItem2");
			this.deleteToolStripMenuItem2.Name = "deleteToolStripMenuItem2";
			this.deleteToolStripMenuItem2.Click += new System.EventHandler(this.deletecss);
			// 
			// OFileDlg
			// 
			this.OFileDlg.DefaultExt = "htm";
			this.OFileDlg.InitialDirectory = "Desktop";
			this.OFileDlg.ShowHelp = true;
			resources.ApplyResources(this.OFileDlg, "OFileDlg");
			this.OFileDlg.FileOk += new System.ComponentModel.CancelEventHandler(this.OpenFileDialogOk);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.fileToolStripMenuItem,
									this.editToolStripMenuItem,
									this.helpToolStripMenuItem});
			resources.ApplyResources(this.menuStrip1, "menuStrip1");
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.newToolStripMenuItem,
									this.openToolStripMenuItem,
									this.saveToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
			// 
			// newToolStripMenuItem
			// 
			resources.ApplyResources(this.newToolStripMenuItem, "newToolStripMenuItem");
			this.newToolStripMenuItem.Name = "newToolStripMenuItem";
			this.newToolStripMenuItem.Click += new System.EventHandler(this.New);
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.hTMLToolStripMenuItem2,
									this.cSSToolStripMenuItem2,
									this.themeFileToolStripMenuItem});
			resources.ApplyResources(this.openToolStripMenuItem, "openToolStripMenuItem");
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			// 
			// hTMLToolStripMenuItem2
			// 
			this.hTMLToolStripMenuItem2.Name = "hTMLToolStripMenuItem2";
			resources.ApplyResources(this.hTMLToolStripMenuItem2, "hTMLToolStripMenuItem2");
			this.hTMLToolStripMenuItem2.Click += new System.EventHandler(this.Open);
			// 
			// cSSToolStripMenuItem2
			// 
			this.cSSToolStripMenuItem2.Name = "cSSToolStripMenuItem2";
			resources.ApplyResources(this.cSSToolStripMenuItem2, "cSSToolStripMenuItem2");
			this.cSSToolStripMenuItem2.Click += new System.EventHandler(this.OpenCSS);
			// 
			// themeFileToolStripMenuItem
			// 
			this.themeFileToolStripMenuItem.Name = "themeFileToolStripMenuItem";
			resources.ApplyResources(this.themeFileToolStripMenuItem, "themeFileToolStripMenuItem");
			this.themeFileToolStripMenuItem.Click += new System.EventHandler(this.OpenTheme);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.hTMLToolStripMenuItem3,
									this.cSSToolStripMenuItem3});
			resources.ApplyResources(this.saveToolStripMenuItem, "saveToolStripMenuItem");
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			// 
			// hTMLToolStripMenuItem3
			// 
			this.hTMLToolStripMenuItem3.Name = "hTMLToolStripMenuItem3";
			resources.ApplyResources(this.hTMLToolStripMenuItem3, "hTMLToolStripMenuItem3");
			this.hTMLToolStripMenuItem3.Click += new System.EventHandler(this.Save);
			// 
			// cSSToolStripMenuItem3
			// 
			this.cSSToolStripMenuItem3.Name = "cSSToolStripMenuItem3";
			resources.ApplyResources(this.cSSToolStripMenuItem3, "cSSToolStripMenuItem3");
			this.cSSToolStripMenuItem3.Click += new System.EventHandler(this.SaveCSS);
			// 
			// editToolStripMenuItem
			// 
			this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.undoToolStripMenuItem,
									this.cutToolStripMenuItem,
									this.copyToolStripMenuItem,
									this.pasteToolStripMenuItem,
									this.deleteToolStripMenuItem});
			this.editToolStripMenuItem.Name = "editToolStripMenuItem";
			resources.ApplyResources(this.editToolStripMenuItem, "editToolStripMenuItem");
			// 
			// undoToolStripMenuItem
			// 
			this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
			resources.ApplyResources(this.undoToolStripMenuItem, "undoToolStripMenuItem");
			this.undoToolStripMenuItem.Click += new System.EventHandler(this.undo);
			// 
			// cutToolStripMenuItem
			// 
			resources.ApplyResources(this.cutToolStripMenuItem, "cutToolStripMenuItem");
			this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
			this.cutToolStripMenuItem.Click += new System.EventHandler(this.cut);
			// 
			// copyToolStripMenuItem
			// 
			resources.ApplyResources(this.copyToolStripMenuItem, "copyToolStripMenuItem");
			this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
			this.copyToolStripMenuItem.Click += new System.EventHandler(this.copy);
			// 
			// pasteToolStripMenuItem
			// 
			resources.ApplyResources(this.pasteToolStripMenuItem, "pasteToolStripMenuItem");
			this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
			this.pasteToolStripMenuItem.Click += new System.EventHandler(this.paste);
			// 
			// deleteToolStripMenuItem
			// 
			resources.ApplyResources(this.deleteToolStripMenuItem, "deleteToolStripMenuItem");
			this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
			this.deleteToolStripMenuItem.Click += new System.EventHandler(this.clear);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.contentsToolStripMenuItem,
									this.licenceToolStripMenuItem,
									this.commentToolStripMenuItem,
									this.changelogToolStripMenuItem,
									this.goToPelrizaToolStripMenuItem,
									this.aboutToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
			// 
			// contentsToolStripMenuItem
			// 
			resources.ApplyResources(this.contentsToolStripMenuItem, "contentsToolStripMenuItem");
			this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
			// 
			// licenceToolStripMenuItem
			// 
			resources.ApplyResources(this.licenceToolStripMenuItem, "licenceToolStripMenuItem");
			this.licenceToolStripMenuItem.Name = "licenceToolStripMenuItem";
			this.licenceToolStripMenuItem.Click += new System.EventHandler(this.Licence);
			// 
			// commentToolStripMenuItem
			// 
			resources.ApplyResources(this.commentToolStripMenuItem, "commentToolStripMenuItem");
			this.commentToolStripMenuItem.Name = "commentToolStripMenuItem";
			this.commentToolStripMenuItem.Click += new System.EventHandler(this.SendMailToMe);
			// 
			// changelogToolStripMenuItem
			// 
			resources.ApplyResources(this.changelogToolStripMenuItem, "changelogToolStripMenuItem");
			this.changelogToolStripMenuItem.Name = "changelogToolStripMenuItem";
			this.changelogToolStripMenuItem.Click += new System.EventHandler(this.ChangeLog);
			// 
			// goToPelrizaToolStripMenuItem
			// 
			resources.ApplyResources(this.goToPelrizaToolStripMenuItem, "goToPelrizaToolStripMenuItem");
			this.goToPelrizaToolStripMenuItem.Name = "goToPelrizaToolStripMenuItem";
			this.goToPelrizaToolStripMenuItem.Click += new System.EventHandler(this.GoToPelriza);
			// 
			// aboutToolStripMenuItem
			// 
			resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.about);
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.toolStripStatusLabel1});
			resources.ApplyResources(this.statusStrip1, "statusStrip1");
			this.statusStrip1.Name = "statusStrip1";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
			// 
			// SFileDlg
			// 
			this.SFileDlg.DefaultExt = "htm";
			this.SFileDlg.InitialDirectory = "Desktop";
			resources.ApplyResources(this.SFileDlg, "SFileDlg");
			this.SFileDlg.FileOk += new System.ComponentModel.CancelEventHandler(this.SFileDlgFileOk);
			// 
			// FontDlg
			// 
			this.FontDlg.ShowColor = true;
			this.FontDlg.Apply += new System.EventHandler(this.FontDlgApply);
			// 
			// CSSOpenDlg
			// 
			this.CSSOpenDlg.DefaultExt = "css";
			this.CSSOpenDlg.InitialDirectory = "Desktop";
			this.CSSOpenDlg.ShowHelp = true;
			resources.ApplyResources(this.CSSOpenDlg, "CSSOpenDlg");
			this.CSSOpenDlg.FileOk += new System.ComponentModel.CancelEventHandler(this.CSSOpenOK);
			// 
			// CSSSaveDlg
			// 
			this.CSSSaveDlg.FileOk += new System.ComponentModel.CancelEventHandler(this.CSSSaveOK);
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.toolStripButton1,
									this.toolStripSplitButton1,
									this.toolStripSplitButton2,
									toolStripSeparator1,
									this.toolStripButton4,
									this.toolStripButton5,
									this.toolStripButton6,
									this.toolStripButton2,
									this.toolStripSeparator2,
									this.toolStripButton7});
			this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			resources.ApplyResources(this.toolStrip1, "toolStrip1");
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			// 
			// toolStripButton1
			// 
			this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Click += new System.EventHandler(this.New);
			// 
			// toolStripButton4
			// 
			this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton4, "toolStripButton4");
			this.toolStripButton4.Name = "toolStripButton4";
			this.toolStripButton4.Click += new System.EventHandler(this.cut);
			// 
			// toolStripButton5
			// 
			this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton5, "toolStripButton5");
			this.toolStripButton5.Name = "toolStripButton5";
			this.toolStripButton5.Click += new System.EventHandler(this.copy);
			// 
			// toolStripButton6
			// 
			this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton6, "toolStripButton6");
			this.toolStripButton6.Name = "toolStripButton6";
			this.toolStripButton6.Click += new System.EventHandler(this.paste);
			// 
			// toolStripButton2
			// 
			this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Click += new System.EventHandler(this.clear);
			// 
			// toolStripSplitButton2
			// 
			this.toolStripSplitButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripSplitButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.hTMLToolStripMenuItem1,
									this.cSSToolStripMenuItem1});
			resources.ApplyResources(this.toolStripSplitButton2, "toolStripSplitButton2");
			this.toolStripSplitButton2.Name = "toolStripSplitButton2";
			this.toolStripSplitButton2.ButtonClick += new System.EventHandler(this.Save);
			// 
			// hTMLToolStripMenuItem1
			// 
			this.hTMLToolStripMenuItem1.Name = "hTMLToolStripMenuItem1";
			resources.ApplyResources(this.hTMLToolStripMenuItem1, "hTMLToolStripMenuItem1");
			this.hTMLToolStripMenuItem1.Click += new System.EventHandler(this.Save);
			// 
			// cSSToolStripMenuItem1
			// 
			this.cSSToolStripMenuItem1.Name = "cSSToolStripMenuItem1";
			resources.ApplyResources(this.cSSToolStripMenuItem1, "cSSToolStripMenuItem1");
			this.cSSToolStripMenuItem1.Click += new System.EventHandler(this.SaveCSS);
			// 
			// toolStripSplitButton1
			// 
			this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.hTMLToolStripMenuItem,
									this.cSSToolStripMenuItem,
									this.themeToolStripMenuItem});
			resources.ApplyResources(this.toolStripSplitButton1, "toolStripSplitButton1");
			this.toolStripSplitButton1.Name = "toolStripSplitButton1";
			this.toolStripSplitButton1.ButtonClick += new System.EventHandler(this.Open);
			// 
			// hTMLToolStripMenuItem
			// 
			this.hTMLToolStripMenuItem.Name = "hTMLToolStripMenuItem";
			resources.ApplyResources(this.hTMLToolStripMenuItem, "hTMLToolStripMenuItem");
			this.hTMLToolStripMenuItem.Click += new System.EventHandler(this.Open);
			// 
			// cSSToolStripMenuItem
			// 
			this.cSSToolStripMenuItem.Name = "cSSToolStripMenuItem";
			resources.ApplyResources(this.cSSToolStripMenuItem, "cSSToolStripMenuItem");
			this.cSSToolStripMenuItem.Click += new System.EventHandler(this.OpenCSS);
			// 
			// themeToolStripMenuItem
			// 
			this.themeToolStripMenuItem.Name = "themeToolStripMenuItem";
			resources.ApplyResources(this.themeToolStripMenuItem, "themeToolStripMenuItem");
			this.themeToolStripMenuItem.Click += new System.EventHandler(this.OpenTheme);
			// 
			// toolStripSeparator1
			// 
			toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
			// 
			// toolStripButton7
			// 
			this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.toolStripButton7, "toolStripButton7");
			this.toolStripButton7.Name = "toolStripButton7";
			this.toolStripButton7.Click += new System.EventHandler(this.Preview);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			// 
			// ThemeOpenDlg
			// 
			this.ThemeOpenDlg.DefaultExt = "css";
			this.ThemeOpenDlg.FileName = "gtf";
			this.ThemeOpenDlg.InitialDirectory = "C:\\Users\\Alex\\Documents\\SharpDevelop Projects\\HelloWorld\\HelloWorld\\bin\\Theme";
			this.ThemeOpenDlg.ShowHelp = true;
			this.ThemeOpenDlg.FileOk += new System.ComponentModel.CancelEventHandler(this.ThemeDlgOk);
			// 
			// FileTab
			// 
			this.FileTab.Controls.Add(this.tabPage1);
			resources.ApplyResources(this.FileTab, "FileTab");
			this.FileTab.Name = "FileTab";
			this.FileTab.SelectedIndex = 0;
			this.FileTab.SelectedIndexChanged += new System.EventHandler(this.TabSwitch);
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.Color.Transparent;
			this.tabPage1.Cursor = System.Windows.Forms.Cursors.Arrow;
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			// 
			// CloseTab
			// 
			resources.ApplyResources(this.CloseTab, "CloseTab");
			this.CloseTab.FlatAppearance.BorderSize = 0;
			this.CloseTab.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
			this.CloseTab.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.CloseTab.ForeColor = System.Drawing.Color.DarkRed;
			this.CloseTab.Name = "CloseTab";
			this.CloseTab.UseVisualStyleBackColor = true;
			this.CloseTab.Click += new System.EventHandler(this.removetab);
			// 
			// cssed
			// 
			this.cssed.BackColor = System.Drawing.SystemColors.Window;
			this.cssed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cssed.ContextMenuStrip = this.CSSMenu;
			resources.ApplyResources(this.cssed, "cssed");
			this.cssed.Name = "cssed";
			this.cssed.TextChanged += new System.EventHandler(this.ToCSS);
			// 
			// SplitContainer
			// 
			resources.ApplyResources(this.SplitContainer, "SplitContainer");
			this.SplitContainer.Name = "SplitContainer";
			// 
			// SplitContainer.Panel1
			// 
			this.SplitContainer.Panel1.Controls.Add(this.TextEd);
			// 
			// SplitContainer.Panel2
			// 
			this.SplitContainer.Panel2.Controls.Add(this.cssed);
			// 
			// MainForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.CloseTab);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.FileTab);
			this.Controls.Add(this.SplitContainer);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.menuStrip1);
			MainMenuStrip = this.menuStrip1;
			this.Name = "MainForm";
			TransparencyKey = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.Resize += new System.EventHandler(this.ResizeWin);
			this.RClickMenu.ResumeLayout(false);
			this.CSSMenu.ResumeLayout(false);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.FileTab.ResumeLayout(false);
			this.SplitContainer.Panel1.ResumeLayout(false);
			this.SplitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.SplitContainer)).EndInit();
			this.SplitContainer.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
