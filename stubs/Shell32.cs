// Stand-in for the Windows Shell32 COM library, which can't be had here: BrowseForFolder shows a
// FolderBrowserDialog, with only the members that PritaLix calls.
using System.Windows.Forms;

namespace Shell32
{
	public class FolderItem
	{
		public string Path;
	}

	public class Folder
	{
	}

	public class Folder2 : Folder
	{
		public FolderItem Self;
	}

	public class ShellClass
	{
		/// <summary>
		/// Returns null when the dialog is cancelled, else the chosen folder.
		/// </summary>
		public Folder BrowseForFolder(int hwnd, string title, int options, object root)
		{
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			dialog.Description = title;
			if (dialog.ShowDialog() != DialogResult.OK)
				return null;
			Folder2 folder = new Folder2();
			folder.Self = new FolderItem();
			folder.Self.Path = dialog.SelectedPath;
			return folder;
		}
	}
}
