using System;
using System.IO;
using System.Windows.Forms;

namespace PritaLix
{
	///<summary>
	/// FileOperation class: copies, moves or deletes files, such as videos and their thumbnails
	/// between the PC folder and the TiVo folder.
	///</summary>
	public class FileOperation
	{
		public enum OperationType
		{
			Copy,
			Move,
			Delete
		}

		public OperationType Operation;
		/// <summary>
		/// The window that owns the operation.
		/// </summary>
		public IntPtr OwnerHandle;
		/// <summary>
		/// Paired by index with TargetFiles, which Delete does not use.
		/// </summary>
		public string[] SourceFiles;
		public string[] TargetFiles;

		/// <summary>
		/// Goes on past a file that fails, and returns false if any did. A copy or move replaces a
		/// target of the same name. A delete first asks, in a box owned by the window of
		/// OwnerHandle, and deletes nothing unless the answer is Yes.
		/// </summary>
		public bool Execute()
		{
			if (Operation == OperationType.Delete && MessageBox.Show(Control.FromHandle(OwnerHandle), "Are you sure you want to delete " + SourceFiles.Length + " file(s)?", "Confirm File Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return true;
			bool succeeded = true;
			for (int index = 0; index < SourceFiles.Length; index++)
			{
				try
				{
					if (Operation == OperationType.Copy)
						File.Copy(SourceFiles[index], TargetFiles[index], true);
					if (Operation == OperationType.Move)
					{
						if (File.Exists(TargetFiles[index]) && File.Exists(SourceFiles[index]))
							File.Delete(TargetFiles[index]);
						File.Move(SourceFiles[index], TargetFiles[index]);
					}
					if (Operation == OperationType.Delete)
						File.Delete(SourceFiles[index]);
				}
				catch (Exception)
				{
					succeeded = false;
				}
			}
			return succeeded;
		}
	}
}
