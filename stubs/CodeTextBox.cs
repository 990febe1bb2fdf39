// Stand-in for Moonlight.CodeTextBox, a third-party syntax-colouring editor control that no
// package registry serves. Written from the form's own calls: a RichTextBox that colours its
// keywords, types, functions and comments again whenever its text changes. No intellisense popup.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Moonlight
{
	public class CodeTextBox : RichTextBox
	{
		private bool colouring;
		
		public Color CodeColor_Comment { get; set; }
		public Color CodeColor_Function { get; set; }
		public Color CodeColor_Keyword { get; set; }
		public Color CodeColor_PlainText { get; set; }
		public Color CodeColor_Type { get; set; }
		public Image CodeImage_Class { get; set; }
		public Image CodeImage_Event { get; set; }
		public Image CodeImage_Interface { get; set; }
		public Image CodeImage_Method { get; set; }
		public Image CodeImage_Namespace { get; set; }
		public Image CodeImage_Property { get; set; }
		public List<string> CodeWords_Comments { get; set; } = new List<string>();
		public List<string> CodeWords_Functions { get; set; } = new List<string>();
		public List<string> CodeWords_Keywords { get; set; } = new List<string>();
		public List<string> CodeWords_ScopeOperators { get; set; } = new List<string>();
		public List<string> CodeWords_Types { get; set; } = new List<string>();
		public Keys IntellisenseKey { get; set; }
		public TreeView IntellisenseTree { get; } = new TreeView();
		
		/// <summary>
		/// Colours the whole text: known words in their colours, a comment token and the rest of
		/// its line in the comment colour, everything else plain. The caret and selection stay.
		/// </summary>
		public void UpdateSyntaxHightlight()
		{
			colouring = true;
			int start = SelectionStart, length = SelectionLength;
			string text = Text;
			Colour(0, text.Length, CodeColor_PlainText);
			foreach (Match word in Regex.Matches(text, @"\w+"))
			{
				if (CodeWords_Keywords.Contains(word.Value)) Colour(word.Index, word.Length, CodeColor_Keyword);
				else if (CodeWords_Types.Contains(word.Value)) Colour(word.Index, word.Length, CodeColor_Type);
				else if (CodeWords_Functions.Contains(word.Value)) Colour(word.Index, word.Length, CodeColor_Function);
			}
			foreach (string token in CodeWords_Comments)
			{
				for (int i = text.IndexOf(token, StringComparison.Ordinal); i >= 0; i = text.IndexOf(token, i + 1, StringComparison.Ordinal))
				{
					int end = text.IndexOf('\n', i);
					Colour(i, (end < 0 ? text.Length : end) - i, CodeColor_Comment);
				}
			}
			Select(start, length);
			colouring = false;
		}
		
		private void Colour(int start, int length, Color color)
		{
			Select(start, length);
			SelectionColor = color;
		}
		
		protected override void OnHandleCreated(EventArgs e)
		{
			// Mono gives the whole text the control's ForeColor when the handle is made.
			base.OnHandleCreated(e);
			UpdateSyntaxHightlight();
		}
		
		protected override void OnTextChanged(EventArgs e)
		{
			if (colouring) return;
			base.OnTextChanged(e);
			UpdateSyntaxHightlight();
		}
	}
}
