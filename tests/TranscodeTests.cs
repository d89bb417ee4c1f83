/*
 * These tests run real conversions through MainForm's encoder on short clips made by Harness.Clip,
 * and wait with Harness.WaitFor until the form is idle. One job is started directly through
 * StartTranscoding, and later ones go through the Transcode New Video fields. They land in lvQJob
 * while another job is running and are picked up after it ends. They check the output files and
 * codecs in the PC folder, the pass order in the log, and the title set for complete, failed and
 * canceled jobs. They also cover the priority box, an abort, and the auto-queue timer.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using PritaLix;
using Xunit;

public class TranscodeTests
{
	static string Pc(string name)
	{
		return Path.Combine(Harness.Work, "PC", name);
	}

	/// <summary>
	/// The form counts as idle when no pass is running (currentPass is 0) and nothing waits in the
	/// queue; both must hold, since the next queued job starts between passes.
	/// </summary>
	internal static bool Idle(MainForm form)
	{
		return Harness.Get<int>(form, "currentPass") == 0 && !Harness.Get<bool>(form, "hasQueuedItems");
	}

	static string In(string name)
	{
		return Path.Combine(Harness.Work, "in", name);
	}

	/// <summary>
	/// Opens the form, makes a one-second clip in the in folder for each name, then starts a
	/// two-second clip, so that what is added next is queued.
	/// </summary>
	static MainForm OpenBusy(params string[] names)
	{
		MainForm form = Harness.Open();
		foreach (string name in names)
			Harness.Clip(In(name), 1);
		Harness.Call(form, "StartTranscoding", Harness.Clip(In("busy.avi"), 2), "TiVo - Standard (CBR)", "TiVo");
		return form;
	}

	/// <summary>
	/// Transcode New Video: the file and its title, then Start.
	/// </summary>
	static void Queue(MainForm form, string source, string title)
	{
		// The file dialog is answered Cancel, and the fields are then filled directly.
		using (new Dialogs(DialogResult.Cancel))
			Harness.Click(form, "OnAddSingleFileClick");
		Harness.Get<Label>(form, "lblQFilename").Text = source;
		Harness.Get<TextBox>(form, "txtQTitle").Text = title;
		Harness.Click(form, "OnConvertButtonClick");
	}

	[Fact]
	public void AClipIsConvertedAndOneAddedMeanwhileIsQueuedThenConverted()
	{
		MainForm form = Harness.Open();
		string first = Harness.Clip(Path.Combine(Harness.Work, "in", "first.avi"), 2);
		string second = Harness.Clip(Path.Combine(Harness.Work, "in", "second.avi"), 1);
		// Copy each result to the TiVo folder when it is done.
		Harness.Get<CheckBox>(form, "chkAutoMove").Checked = true;
		Harness.Call(form, "StartTranscoding", first, "TiVo - Standard (CBR)", "TiVo");
		// Pass 1 is already under way when StartTranscoding returns, so the job added next has to
		// be queued.
		Assert.Equal(1, Harness.Get<int>(form, "currentPass"));
		Queue(form, second, "second");
		Assert.Single(Harness.Get<ListView>(form, "lvQJob").Items);
		// Waiting for second.mpg as well as idle makes sure the queued job, not just the first,
		// has finished.
		Harness.WaitFor(() => File.Exists(Pc("second.mpg")) && Idle(form));
		Assert.Equal("mpeg2video mp2", Harness.Codecs(Pc("first.mpg")));
		Assert.Equal("mpeg2video mp2", Harness.Codecs(Pc("second.mpg")));
		Assert.Equal("Transcode Complete", form.GetTranscodeTitle());
		Assert.Equal("PritaLix - No Jobs Queued", Harness.Get<NotifyIcon>(form, "trayIcon").Text);
		Assert.Equal(2, Harness.Get<ListView>(form, "lvPCFiles").Items.Count);
		Assert.True(File.Exists(Path.Combine(Harness.Work, "TiVo", "first.mpg")));
		Assert.True(File.Exists(Path.Combine(Harness.Work, "TiVo", "second.mpg")));
		form.Dispose();
	}

	[Fact]
	public void ATwoPassJobRunsPassOneThenTwoAndAFailedPassEndsIt()
	{
		MainForm form = Harness.Open();
		Harness.Get<CheckBox>(form, "chkLogging").Checked = true;
		string clip = Harness.Clip(Path.Combine(Harness.Work, "in", "clip.avi"), 1);
		Harness.Call(form, "StartTranscoding", clip, "TiVo - Average (A-VBR)", "TiVo");
		Harness.WaitFor(() => Idle(form));
		string log = Harness.Get<RichTextBox>(form, "rtbLog").Text;
		// The log holds the encoder command lines, and the A-VBR profile runs pass 1 before pass
		// 2.
		Assert.True(log.IndexOf("-pass 1 ") < log.IndexOf("-pass 2 "));
		Assert.Equal("Transcode Complete", form.GetTranscodeTitle());
		Assert.True(File.Exists(Pc("clip.mpg")));
		// Files named after the clip in the temp folder are gone once both passes are done.
		Assert.Empty(Directory.GetFiles(Path.Combine(Harness.Dir, "temp"), "clip-*"));

		Harness.Get<RichTextBox>(form, "rtbLog").Text = "";
		// The source does not exist, so pass 1 fails and ends the job before pass 2.
		Harness.Call(form, "StartTranscoding", Path.Combine(Harness.Work, "in", "gone.avi"), "TiVo - Average (A-VBR)", "TiVo");
		Harness.WaitFor(() => Idle(form));
		Assert.Equal("Transcode Failed", form.GetTranscodeTitle());
		Assert.DoesNotContain("-pass 2 ", Harness.Get<RichTextBox>(form, "rtbLog").Text);
		form.Dispose();
	}

	[Fact]
	public void TheEndOfAJobClearsItsFieldsAndThePriorityBox()
	{
		MainForm form = Harness.Open();
		Harness.Call(form, "StartTranscoding", Harness.Clip(Path.Combine(Harness.Work, "in", "clip.avi"), 1), "TiVo - Standard (CBR)", "TiVo");
		Harness.WaitFor(() => Idle(form));
		Assert.Equal("Transcode Complete", form.GetTranscodeTitle());
		Assert.Equal("", Harness.Get<Label>(form, "lblProgress").Text);
		ComboBox priority = Harness.Get<ComboBox>(form, "cmbCurPriority");
		Assert.False(priority.Enabled);
		// Setting the disabled priority box after the job has ended must not throw.
		priority.SelectedItem = "BelowNormal";
		form.Dispose();
	}

	[Fact]
	public void AQueuedSourceThatGivesNoOutputFailsAndTheNextStillConverts()
	{
		MainForm form = OpenBusy("next.avi");
		Label title = Harness.Get<Label>(form, "lblTrans");
		List<string> titles = new List<string>();
		// Every title is recorded because the failure title is replaced when the next job
		// completes.
		title.TextChanged += delegate { titles.Add(title.Text); };
		// A folder named like a video gives no output, so this queued job fails.
		Queue(form, Directory.CreateDirectory(In("x.avi")).FullName, "x");
		Queue(form, In("next.avi"), "next");
		Harness.WaitFor(() => File.Exists(Pc("next.mpg")) && Idle(form));
		Assert.Contains("Transcode Failed", titles);
		Assert.False(File.Exists(Pc("x.mpg")));
		Assert.Equal("Transcode Complete", form.GetTranscodeTitle());
		form.Dispose();
	}

	[Fact]
	public void EditingAQueuedJobKeepsItsDevice()
	{
		MainForm form = OpenBusy("queued.avi");
		Queue(form, In("queued.avi"), "queued");
		ListView queue = Harness.Get<ListView>(form, "lvQJob");
		queue.Items[0].Selected = true;
		Harness.Get<TextBox>(form, "txtQTitle").Text = "renamed";
		// Converting while a queued entry is selected edits that entry instead of adding a new
		// one.
		Harness.Click(form, "OnConvertButtonClick");
		Assert.Equal("renamed", queue.Items[0].SubItems[1].Text);
		Assert.Equal("TiVo", queue.Items[0].SubItems[3].Text);
		// With the entry deselected, there is nothing for Remove to remove.
		queue.Items[0].Selected = false;
		Assert.False(Harness.Get<Button>(form, "cmdQDel").Enabled);
		Harness.WaitFor(() => File.Exists(Pc("renamed.mpg")) && Idle(form));
		form.Dispose();
	}

	[Fact]
	public void ThePriorityBoxReachesTheEncoderAndAnAbortLeavesNoPartialFile()
	{
		MainForm form = Harness.Open();
		// At 120 seconds the clip runs long enough to change the priority and cancel while it is
		// still encoding.
		string clip = Harness.Clip(Path.Combine(Harness.Work, "in", "long.avi"), 120);
		Harness.Call(form, "StartTranscoding", clip, "TiVo - Standard (CBR)", "TiVo");
		Harness.WaitFor(() => Harness.Get<Label>(form, "lblProgress").Text != "");
		// The output file already exists while encoding, so the later check shows that cancel
		// removed it.
		Assert.True(File.Exists(Pc("long.mpg")));
		// The current-priority box reaches the running encoder.
		Harness.Get<ComboBox>(form, "cmbCurPriority").SelectedItem = "BelowNormal";
		ProcessRunner runner = Harness.Get<ProcessRunner>(form, "Encoder");
		Assert.Equal(System.Diagnostics.ProcessPriorityClass.BelowNormal, Harness.Get<System.Diagnostics.Process>(runner, "process").PriorityClass);
		using (new Dialogs(DialogResult.Yes))
		{
			// The confirmation box is answered Yes, so the job is aborted.
			Harness.Click(form, "ConfirmCancel");
			Harness.WaitFor(() => Idle(form));
		}
		Assert.Equal("Transcode Canceled", form.GetTranscodeTitle());
		Assert.False(File.Exists(Pc("long.mpg")));
		form.Dispose();
	}

	[Fact]
	public void AutoQueueStartsAFreshVideoWhenIdleAndQueuesItWhenBusy()
	{
		MainForm form = Harness.Open(settings => settings.SetAutoQTime("1"));
		string watch = Path.Combine(Harness.Work, "watch");
		Harness.Get<TextBox>(form, "txtAutoFolder").Text = watch;
		Harness.Get<TextBox>(form, "txtAutoMinQ").Text = "1";
		Harness.Call(form, "StartTranscoding", Harness.Clip(Path.Combine(Harness.Work, "in", "busy.avi"), 1), "TiVo - Standard (CBR)", "TiVo");
		// The clip appears in the watch folder while busy.avi is still encoding, so the tick
		// queues it instead of starting it.
		Harness.Clip(Path.Combine(watch, "queued.avi"), 1);
		Harness.Call(form, "OnAutoQueueTick", form, System.EventArgs.Empty);
		Assert.Single(Harness.Get<ListView>(form, "lvQJob").Items);
		Harness.WaitFor(() => File.Exists(Pc("queued.mpg")) && Idle(form));

		// Deleting the first clip keeps the next tick from picking it up again.
		File.Delete(Path.Combine(watch, "queued.avi"));
		Harness.Clip(Path.Combine(watch, "started.avi"), 1);
		Harness.Call(form, "OnAutoQueueTick", form, System.EventArgs.Empty);
		// The form is idle now, so the tick starts the new clip at once and the queue stays empty.
		Assert.Equal(1, Harness.Get<int>(form, "currentPass"));
		Assert.Empty(Harness.Get<ListView>(form, "lvQJob").Items);
		Harness.WaitFor(() => File.Exists(Pc("started.mpg")) && Idle(form));
		// A watch folder that is gone leaves the timer running, for when it is back.
		Directory.Delete(watch, true);
		Harness.Call(form, "OnAutoQueueTick", form, System.EventArgs.Empty);
		Assert.True(Harness.Get<Timer>(form, "tmrAutoQueue").Enabled);
		form.Dispose();
	}
}
