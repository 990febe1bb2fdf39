using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Every test builds a MainForm; Mono's FileDialog constructor is not safe to run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gecho.Tests
{
	/// <summary>
	/// Opens the editor as Program does, with the application data folder (XDG_CONFIG_HOME under
	/// Mono) pointed at a temporary folder, and reaches its private controls by name.
	/// </summary>
	public abstract class EditorTest : IDisposable
	{
		protected const string DefaultPage = "<html>\n <head>\n  <title></title>\n  <link rel=\"stylesheet\" type=\"text/css\" href=\"style.css\"> <!--Do Not Remove This Line-->\n\n </head>\n <body>\n\n\n </body>\n</html>";
		protected readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		protected readonly MainForm form;
		
		protected EditorTest()
		{
			Directory.CreateDirectory(folder);
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
			form = new MainForm();
			form.Show();
		}
		
		protected T Get<T>(string name)
		{
			return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}
		
		protected RichTextBox TextEd { get { return Get<RichTextBox>("TextEd"); } }
		protected RichTextBox cssed { get { return Get<RichTextBox>("cssed"); } }
		protected TabControl FileTab { get { return Get<TabControl>("FileTab"); } }
		
		protected void Click(string item)
		{
			Get<ToolStripItem>(item).PerformClick();
		}
		
		/// <summary>Chooses a file in a dialog: sets its FileName and raises its FileOk.</summary>
		protected void Choose(string dialog, string file)
		{
			FileDialog dlg = Get<FileDialog>(dialog);
			dlg.FileName = file;
			typeof(FileDialog).GetMethod("OnFileOk", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { new CancelEventArgs() });
		}
		
		public void Dispose()
		{
			form.Dispose();
			Directory.Delete(folder, true);
		}
	}
}
