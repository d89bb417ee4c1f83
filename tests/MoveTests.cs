/*
 * These tests drive the Move section of MainForm, where videos and their same-named thumbnails are
 * copied, moved, deleted and renamed between the PC and TiVo folders under Harness.Work. Each test
 * opens a form, writes files on disk, selects one entry in a list, and invokes a handler by name
 * through Harness. It then checks the folders on disk, the dialog texts the Dialogs scope
 * collected, or the labels the form filled in.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PritaLix;
using Xunit;

public class MoveTests
{
	/// <summary>
	/// Sorts the names ordinally so the expected arrays are fixed: "show.THM" comes before
	/// "show.mpg" because uppercase 'T' (0x54) sorts below lowercase 'm' (0x6D).
	/// </summary>
	static string[] Files(string folder)
	{
		return Directory.GetFiles(Path.Combine(Harness.Work, folder)).Select(Path.GetFileName).OrderBy(name => name, System.StringComparer.Ordinal).ToArray();
	}

	/// <summary>
	/// Clears both lists first, so the handler sees exactly one selected item, the first one in the
	/// named list, and no leftover selection from an earlier step.
	/// </summary>
	static void Select(MainForm form, string list)
	{
		Harness.Get<ListView>(form, "lvPCFiles").SelectedItems.Clear();
		Harness.Get<ListView>(form, "lvPSPFiles").SelectedItems.Clear();
		Harness.Get<ListView>(form, list).Items[0].Selected = true;
	}

	/// <summary>
	/// Opens the Move section with a video and its thumbnail in folder.
	/// </summary>
	static MainForm OpenWith(string folder, string video)
	{
		MainForm form = Harness.Open();
		File.WriteAllText(Path.Combine(Harness.Work, folder, video), "video");
		// Path.ChangeExtension turns "show.mpg" into "show.THM", the thumbnail that every later
		// assertion expects to travel with the video.
		File.WriteAllText(Path.Combine(Harness.Work, folder, Path.ChangeExtension(video, "THM")), "thumbnail");
		Harness.Call(form, "ShowTab", 1);
		return form;
	}

	[Fact]
	public void VideosGoBetweenThePcAndTheTiVoWithTheirThumbnails()
	{
		MainForm form = OpenWith("PC", "show.mpg");
		string[] both = { "show.THM", "show.mpg" };

		Select(form, "lvPCFiles");
		Harness.Click(form, "OnCopyToPspClick");
		Assert.Equal(both, Files("TiVo"));
		Assert.Equal(both, Files("PC"));

		// Deleting the one selected video removes both files from disk after a single confirmation
		// box answered Yes.
		using (Dialogs boxes = new Dialogs(DialogResult.Yes))
		{
			Select(form, "lvPCFiles");
			Harness.Click(form, "OnDeleteClick");
			Assert.Single(boxes.Texts);
		}
		Assert.Empty(Files("PC"));

		Select(form, "lvPSPFiles");
		Harness.Click(form, "OnMoveToPcClick");
		Assert.Equal(both, Files("PC"));
		Assert.Empty(Files("TiVo"));

		Select(form, "lvPCFiles");
		Harness.Click(form, "OnMoveToPspClick");
		Assert.Equal(both, Files("TiVo"));
		Assert.Empty(Files("PC"));

		Select(form, "lvPSPFiles");
		Harness.Click(form, "OnCopyToPcClick");
		Assert.Equal(both, Files("PC"));
		// After the copy back, the first entry of the PC list is the video.
		Assert.Equal("show.mpg", Harness.Get<ListView>(form, "lvPCFiles").Items[0].Text);
		form.Dispose();
	}

	[Fact]
	public void ATitleChangeRenamesTheVideoAndItsThumbnail()
	{
		MainForm form = OpenWith("TiVo", "show.mp4");
		Select(form, "lvPSPFiles");
		// The new name is typed into the properties box, and OnApplyCreationDate applies it to the
		// video and to the thumbnail's base name, keeping the THM extension.
		Harness.Get<TextBox>(form, "txtPropFile").Text = "M4V10001.MP4";
		using (new Dialogs(DialogResult.OK))
			Harness.Click(form, "OnApplyCreationDate");
		Assert.Equal(new[] { "M4V10001.MP4", "M4V10001.THM" }, Files("TiVo"));
		form.Dispose();
	}

	[Fact]
	public void AFailedCopyIsReported()
	{
		MainForm form = OpenWith("PC", "show.mpg");
		// Pointing the TiVo folder label at a folder that does not exist makes the copy fail, and
		// the first box shown is the copy error.
		Harness.Get<Label>(form, "lblDirPSP").Text = Path.Combine(Harness.Work, "gone");
		Select(form, "lvPCFiles");
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			Harness.Click(form, "OnCopyToPspClick");
			Assert.Equal("Error Copying File", boxes.Texts[0]);
		}
		form.Dispose();
	}

	[Fact]
	public void DeleteAsksFirstAndNoKeepsTheFiles()
	{
		MainForm form = OpenWith("TiVo", "show.mpg");
		using (Dialogs boxes = new Dialogs(DialogResult.No))
		{
			Select(form, "lvPSPFiles");
			Harness.Click(form, "OnDeleteClick");
			// The count of 2 covers the video and its thumbnail, both of which stay on disk after
			// No.
			Assert.Equal(new[] { "Are you sure you want to delete 2 file(s)?" }, boxes.Texts);
		}
		Assert.Equal(new[] { "show.THM", "show.mpg" }, Files("TiVo"));
		form.Dispose();
	}

	[Fact]
	public void SelectingInOneListWhileTheOtherHoldsSeveralSelectsOnlyTheClickedVideo()
	{
		MainForm form = OpenWith("PC", "a.mpg");
		File.WriteAllText(Path.Combine(Harness.Work, "PC", "b.mpg"), "video");
		File.WriteAllText(Path.Combine(Harness.Work, "TiVo", "c.mpg"), "video");
		// The refresh handlers are needed because b.mpg and c.mpg were written after the lists
		// were filled.
		Harness.Click(form, "OnRefreshPcClick");
		Harness.Click(form, "OnRefreshPspClick");
		ListView pc = Harness.Get<ListView>(form, "lvPCFiles");
		ListView tivo = Harness.Get<ListView>(form, "lvPSPFiles");
		pc.Items[0].Selected = true;
		pc.Items[1].Selected = true;
		tivo.Items[0].Selected = true;
		// Selecting in the TiVo list dropped both selections in the PC list.
		Assert.Empty(pc.SelectedItems);
		Assert.Single(tivo.SelectedItems);
		Assert.Equal("c.mpg", Harness.Get<TextBox>(form, "txtPropFile").Text);
		form.Dispose();
	}

	[Fact]
	public void TheDiskUsageIsThatOfTheTiVoFoldersOwnDisk()
	{
		// /dev/shm is a file system of its own, smaller than the root's.
		string tivo = "/dev/shm/PritaLix-TiVo";
		MainForm form = Harness.Open(settings => settings.SetPspDir(Directory.CreateDirectory(tivo).FullName));
		Harness.Call(form, "ShowTab", 1);
		// With -B1 and --output=size, df prints a header line and then the size in bytes, so
		// element 1 of the split, trimmed, is the total that long.Parse reads.
		string total = Harness.Run("df", "-B1 --output=size " + tivo).Split('\n')[1].Trim();
		Assert.Equal("Total Space: " + Harness.Call(form, "FormatFileSize", long.Parse(total)), Harness.Get<Label>(form, "lblMSTotal").Text);
		form.Dispose();
		Directory.Delete(tivo, true);
	}
}
