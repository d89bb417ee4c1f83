using System.IO;
using System.Linq;
using System.Windows.Forms;
using PritaLix;
using Xunit;

public class MoveTests
{
	static string[] Files(string folder)
	{
		return Directory.GetFiles(Path.Combine(Harness.Work, folder)).Select(Path.GetFileName).OrderBy(name => name, System.StringComparer.Ordinal).ToArray();
	}

	static void Select(MainForm form, string list)
	{
		Harness.Get<ListView>(form, "ErrorListView").SelectedItems.Clear();
		Harness.Get<ListView>(form, "HistoryListView").SelectedItems.Clear();
		Harness.Get<ListView>(form, list).Items[0].Selected = true;
	}

	/// <summary>
	/// Opens the Move section with a video and its thumbnail in folder.
	/// </summary>
	static MainForm OpenWith(string folder, string video)
	{
		MainForm form = Harness.Open();
		File.WriteAllText(Path.Combine(Harness.Work, folder, video), "video");
		File.WriteAllText(Path.Combine(Harness.Work, folder, Path.ChangeExtension(video, "THM")), "thumbnail");
		Harness.Call(form, "ShowTab", 1);
		return form;
	}

	[Fact]
	public void VideosGoBetweenThePcAndTheTiVoWithTheirThumbnails()
	{
		MainForm form = OpenWith("PC", "show.mpg");
		string[] both = { "show.THM", "show.mpg" };

		Select(form, "ErrorListView");
		Harness.Click(form, "OnCopyToPspClick");
		Assert.Equal(both, Files("TiVo"));
		Assert.Equal(both, Files("PC"));

		Select(form, "ErrorListView");
		Harness.Click(form, "OnDeleteClick");
		Assert.Empty(Files("PC"));

		Select(form, "HistoryListView");
		Harness.Click(form, "OnMoveToPcClick");
		Assert.Equal(both, Files("PC"));
		Assert.Empty(Files("TiVo"));

		Select(form, "ErrorListView");
		Harness.Click(form, "OnMoveToPspClick");
		Assert.Equal(both, Files("TiVo"));
		Assert.Empty(Files("PC"));

		Select(form, "HistoryListView");
		Harness.Click(form, "OnCopyToPcClick");
		Assert.Equal(both, Files("PC"));
		Assert.Equal("show.mpg", Harness.Get<ListView>(form, "ErrorListView").Items[0].Text);
		form.Dispose();
	}

	[Fact]
	public void ATitleChangeRenamesTheVideoAndItsThumbnail()
	{
		MainForm form = OpenWith("TiVo", "show.mp4");
		Select(form, "HistoryListView");
		Harness.Get<TextBox>(form, "StatsFilterTextBox").Text = "M4V10001.MP4";
		using (new Dialogs(DialogResult.OK))
			Harness.Click(form, "OnApplyCreationDate");
		Assert.Equal(new[] { "M4V10001.MP4", "M4V10001.THM" }, Files("TiVo"));
		form.Dispose();
	}

	[Fact]
	public void AFailedCopyIsReported()
	{
		MainForm form = OpenWith("PC", "show.mpg");
		Harness.Get<Label>(form, "TotalTimeLabel").Text = Path.Combine(Harness.Work, "gone");
		Select(form, "ErrorListView");
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			Harness.Click(form, "OnCopyToPspClick");
			Assert.Equal("Error Copying File", boxes.Texts[0]);
		}
		form.Dispose();
	}
}
