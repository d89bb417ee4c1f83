/*
 * Checks that a profile's AviSynth template has %SOURCE% replaced by the job's source path. The
 * result is written to Harness.Dir/temp under the job title and used as the encoder input, which
 * this machine's ffmpeg reports as transError6.
 */
using System.IO;
using System.Windows.Forms;
using PritaLix;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void AProfileScriptIsWrittenForTheSourceAndTheJobRunsThroughIt()
	{
		MainForm form = Harness.Open();
		string template = Path.Combine(Harness.Work, "template.avs");
		File.WriteAllText(template, "DirectShowSource(\"%SOURCE%\")\r\nLanczosResize(720,480)\r\n");
		string source = Path.Combine(Harness.Work, "in", "show.avi");
		Harness.Get<ProfileList>(form, "Profiles").GetProfile("TiVo - Standard (CBR)").avsfile = template;
		// The file dialog is answered Cancel, and the source and title are then filled into the
		// queue fields directly.
		using (new Dialogs(DialogResult.Cancel))
			Harness.Click(form, "OnAddSingleFileClick");
		Harness.Get<Label>(form, "lblQFilename").Text = source;
		Harness.Get<TextBox>(form, "txtQTitle").Text = "show";
		Harness.Click(form, "OnConvertButtonClick");
		// The script file takes its name from the title "show", not from the source file name.
		string script = Path.Combine(Harness.Dir, "temp", "show.avs");
		Assert.Equal("DirectShowSource(\"" + source + "\")\r\nLanczosResize(720,480)\r\n", File.ReadAllText(script));
		Harness.WaitFor(() => TranscodeTests.Idle(form));
		// This machine's ffmpeg reads no AviSynth script.
		Assert.Equal(form.GetString("transError6"), form.GetTranscodeTitle());
		form.Dispose();
	}
}
