/*
 * Checks ConversionEngine against real ffmpeg runs and against how it reads ffmpeg's output lines.
 * Encode makes a one-second test clip, chains the passes as GetNextPass numbers them, and has
 * ffprobe confirm MPEG-2 video with MP2 audio; the encoding tests then look for argument fragments
 * built from the shipped profiles. The line tests feed ReadOutputLine against a loaded MainForm
 * and read its fields back.
 */
using System.IO;
using System.Windows.Forms;
using PritaLix;
using Xunit;

public class EngineTests
{
	static Profile Shipped(string name)
	{
		// Load returns null when the shipped file is missing, so that case fails here with a null
		// reference rather than an assertion.
		return ProfileList.Load(Path.Combine(Harness.Dir, "shipped"), "TiVo_Profiles.xml").GetProfile(name);
	}

	/// <summary>
	/// Runs every pass of the job with ffmpeg, as StartCurrentPass and OnPassCompleted chain them,
	/// and returns the arguments of each pass.
	/// </summary>
	static string[] Encode(Profile profile)
	{
		Directory.CreateDirectory(Harness.Work);
		string clip = Harness.Clip(Path.Combine(Harness.Work, "in", "clip.avi"), 1);
		ConversionEngine engine = new ConversionEngine(clip, "clip", profile.getName(), Harness.Work + "\\out", Harness.Work + "\\temp", "TiVo");
		engine.SetProfile(profile);
		// StartPass, which otherwise makes these folders, needs a form, so they are made here
		// before ffmpeg writes into them.
		Directory.CreateDirectory(Path.Combine(Harness.Work, "out"));
		Directory.CreateDirectory(Path.Combine(Harness.Work, "temp"));
		System.Collections.Generic.List<string> passes = new System.Collections.Generic.List<string>();
		// Passes start at 1 and rise by one until GetNextPass returns 0, so passes[pass - 1] is
		// always the arguments just added.
		for (int pass = 1; pass != 0; pass = engine.GetNextPass(pass))
		{
			passes.Add(engine.GetArguments(pass));
			Harness.Run(engine.GetExecutable(pass, Harness.Dir), passes[pass - 1]);
		}
		Assert.Equal("mpeg2video mp2", Harness.Codecs(Path.Combine(Harness.Work, "out", "clip.mpg")));
		return passes.ToArray();
	}

	[Theory]
	[InlineData("TiVo - Standard (CBR)", " -b:v 4096k -minrate 4096k -maxrate 4096k ")]
	[InlineData("TiVo - Fixed Quality (FQ-VBR)", " -qscale:v 4 ")]
	[InlineData("TiVo - Quality Controlled (QC-VBR)", " -b:v 4096k -qmin 2 -qmax 8 ")]
	public void EachModeEncodesMpeg2(string name, string rateControl)
	{
		string[] passes = Encode(Shipped(name));
		Assert.Single(passes);
		Assert.Contains(rateControl, passes[0]);
		Assert.Contains(" -s 720x480 -r 29.97 -aspect 4:3 -acodec mp2 -b:a 192k -ac 2 -ar 48000 -vol 256 -f vob ", passes[0]);
		// Quote maps every backslash to the system separator, so this holds only where that
		// separator is not a backslash; the passlog path below expects '/' too.
		Assert.DoesNotContain("\\", passes[0]);
		Assert.DoesNotContain("-pass", passes[0]);
	}

	[Fact]
	public void ATwoPassProfileRunsBothPassesWithOneLog()
	{
		string[] passes = Encode(Shipped("TiVo - Average (A-VBR)"));
		Assert.Equal(2, passes.Length);
		string log = " -passlogfile \"" + Harness.Work + "/temp/clip\" ";
		Assert.Contains(" -b:v 4096k -minrate 1024k -maxrate 8192k ", passes[0]);
		Assert.Contains(" -pass 1" + log, passes[0]);
		Assert.Contains(" -pass 2" + log, passes[1]);
	}

	[Fact]
	public void CropInputRatesGopAndCustomFlags()
	{
		Profile profile = Shipped("TiVo - Standard (CBR)");
		profile.crop = true;
		profile.croptop = 8;
		profile.cropbottom = 8;
		profile.cropleft = 4;
		profile.cropright = 4;
		profile.framerate = 0;
		profile.samplerate = 0;
		profile.gopsize = 15;
		profile.vol = 512;
		profile.custflags = "-dc 9";
		string arguments = Encode(profile)[0];
		// The left and right crops add to 8 and the top and bottom to 16, and the left and top
		// crops give the offset: in_w-8:in_h-16:4:8.
		Assert.Contains(" -vf crop=in_w-8:in_h-16:4:8 ", arguments);
		// A framerate and sample rate of 0 drop -r and -ar, so -aspect follows -s directly.
		Assert.Contains(" -s 720x480 -aspect 4:3 -g 15 ", arguments);
		Assert.Contains(" -ac 2 -vol 512 -f vob -dc 9 \"", arguments);
	}

	[Fact]
	public void ProgressLinesFillTheStatus()
	{
		MainForm form = Harness.Open();
		ConversionEngine engine = new ConversionEngine("in.avi", "clip", "TiVo - Standard (CBR)", Harness.Work, Harness.Work, "TiVo");
		engine.SetProfile(Shipped("TiVo - Standard (CBR)"));
		engine.StartPass(1, form);
		Assert.Equal("Starting Job...Please Wait", form.GetTranscodeTitle());
		engine.ReadOutputLine(1, "  Duration: 00:00:10.00, start: 0.000000, bitrate: 469 kb/s", form);
		// With 10 s of duration and 5 s done, percent is 5 * 100 / 10 = 50; the profile has one
		// pass, so the title gets no pass suffix.
		engine.ReadOutputLine(1, "frame=  150 fps=0.0 q=2.0 size=     512kB time=00:00:05.00 bitrate= 838.9kbits/s speed=10x    ", form);
		Assert.Equal("clip", form.GetTranscodeTitle());
		Assert.Equal("150", Harness.Get<TextBox>(form, "txtCurFrame").Text);
		Assert.Equal("512kB", Harness.Get<TextBox>(form, "txtCurSize").Text);
		Assert.Equal("5", Harness.Get<TextBox>(form, "txtCurSec").Text);
		Assert.Equal("838.9kbits/s", Harness.Get<TextBox>(form, "txtCurBitrate").Text);
		Assert.Matches(@"^\d\d:\d\d:\d\d$", Harness.Get<TextBox>(form, "txtTimeDone").Text);
		Assert.Matches(@"^\d\d:\d\d:\d\d$", Harness.Get<TextBox>(form, "txtTimeLeft").Text);
		Assert.Equal("50%", Harness.Get<Label>(form, "lblProgress").Text);
		Assert.Equal(50, form.GetProgress());
		Assert.Equal("PritaLix - 50%", Harness.Get<NotifyIcon>(form, "trayIcon").Text);
		form.Dispose();
	}

	[Theory]
	[InlineData("in.avi", "Decoder (codec hevc) not found for input stream #0:0", "transError2")]
	[InlineData("in.avi", "in.avi: Invalid data found when processing input", "transError2")]
	[InlineData("in.avi", "[mpeg2video @ 0x55bb] [IMGUTILS @ 0x7fff] Picture size 20000x20000 is invalid", "transError3")]
	[InlineData("in.avi", "Output file #0 does not contain any stream", "transError4")]
	[InlineData("in.avi", "[avi @ 0x55a5] Could not find codec parameters for stream 0 (Video: none): unknown codec", "transError5")]
	[InlineData("in.avs", "in.avs: Invalid data found when processing input", "transError6")]
	[InlineData("in.avi", "in.avi: No such file or directory", "transTitle8")]
	[InlineData("in.avi", "Conversion failed!", "transTitle8")]
	public void AnErrorLineFailsTheJobWithItsText(string source, string line, string text)
	{
		MainForm form = Harness.Open();
		ConversionEngine engine = new ConversionEngine(source, "clip", "TiVo - Average (A-VBR)", Harness.Work, Harness.Work, "TiVo");
		engine.SetProfile(Shipped("TiVo - Average (A-VBR)"));
		// Lines at pass 0 are skipped, so the job has not failed and two-pass A-VBR still goes on
		// to pass 2.
		engine.ReadOutputLine(0, line, form);
		Assert.Equal(2, engine.GetNextPass(1));
		engine.ReadOutputLine(1, line, form);
		// Once the job has failed the error loop stops, so this later line keeps the first line's
		// text.
		engine.ReadOutputLine(1, "Conversion failed!", form);
		Assert.Equal(form.GetString(text), form.GetTranscodeTitle());
		// The test requires each error text to begin with transTitle8's text.
		Assert.StartsWith(form.GetString("transTitle8"), form.GetTranscodeTitle());
		Assert.Equal(0, engine.GetNextPass(1));
		form.Dispose();
	}
}
