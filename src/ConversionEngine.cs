using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;

namespace PritaLix
{
	///<summary>
	/// ConversionEngine class: converts one queued video with ffmpeg, in one or two passes, into an
	/// MPEG-2 program stream that a TiVo plays, and reports its progress to the form.
	///</summary>
	public class ConversionEngine
	{
		/// <summary>
		/// Error lines that ffmpeg writes, and the text that each puts in the title. A line that
		/// names no particular fault marks the job failed under transTitle8 alone.
		/// </summary>
		private static readonly string[,] ErrorLines = {
			{ "not found for input stream", "transError2" },
			{ "Invalid data found when processing input", "transError2" },
			{ "Picture size", "transError3" },
			{ "does not support resolutions above", "transError3" },
			{ "does not contain any stream", "transError4" },
			{ "ould not find codec parameters", "transError5" },
			{ "No such file or directory", "transTitle8" },
			{ "Conversion failed!", "transTitle8" }
		};

		private static readonly Regex DurationLine = new Regex(@"Duration: (\d+):(\d+):(\d+(?:\.\d+)?)");
		private static readonly Regex ProgressLine = new Regex(@"frame=\s*(\d+).*size=\s*(\S+)\s+time=(\d+):(\d+):(\d+(?:\.\d+)?)\s+bitrate=\s*(\S+)");

		private string source;
		private string title;
		private string profileName;
		private string outputDir;
		private string tempDir;
		private Profile profile;
		private bool failed;
		private double duration;
		private DateTime passStart;

		public ConversionEngine(string source, string title, string profileName, string outputDir, string tempDir, string device)
		{
			this.source = source;
			this.title = title;
			this.profileName = profileName;
			this.outputDir = outputDir;
			this.tempDir = tempDir;
		}

		#region Methods

		/// <summary>
		/// The name of the job's profile.
		/// </summary>
		public string GetProfileName()
		{
			return this.profileName;
		}

		/// <summary>
		/// Hands in the job's profile, on pass 1.
		/// </summary>
		public void SetProfile(Profile profile)
		{
			this.profile = profile;
		}

		/// <summary>
		/// The job's last pass: the profile's passes, and 1 until the profile is handed in.
		/// </summary>
		public int GetLastPass()
		{
			if (this.profile == null)
				return 1;
			return this.profile.GetPasses();
		}

		/// <summary>
		/// Shows that the pass starts, and makes the output and temp folders if they are missing.
		/// </summary>
		public void StartPass(int pass, MainForm form)
		{
			if (GetLastPass() == 1)
				form.ShowTitleAndClearFields(form.GetString("transTitle9"));
			else if (pass == 1)
				form.ShowTitleAndClearFields(form.GetString("transTitle5"));
			else
				form.ShowTitleAndClearFields(form.GetString("transTitle6"));
			Directory.CreateDirectory(SystemPath(this.outputDir));
			Directory.CreateDirectory(SystemPath(this.tempDir));
			this.passStart = DateTime.Now;
		}

		/// <summary>
		/// The encoder: ffmpeg.exe beside the program.
		/// </summary>
		public string GetExecutable(int pass, string startupPath)
		{
			return Path.Combine(startupPath, "ffmpeg.exe");
		}

		/// <summary>
		/// ffmpeg's arguments for the pass: the profile's MPEG-2 video and audio, written to
		/// outputDir\title.mpg.
		/// </summary>
		public string GetArguments(int pass)
		{
			Profile p = this.profile;
			string mode = p.GetMode();
			string arguments = "-hide_banner -y -i " + Quote(this.source);
			if (p.GetCrop())
				arguments += " -vf crop=in_w-" + (p.GetCropLeft() + p.GetCropRight()) + ":in_h-" + (p.GetCropTop() + p.GetCropBottom()) + ":" + p.GetCropLeft() + ":" + p.GetCropTop();
			arguments += " -vcodec mpeg2video";
			if (mode.EndsWith("FQ-VBR"))
				arguments += " -qscale:v " + p.GetQScale();
			else
				arguments += " -b:v " + p.GetVBitrate() + "k";
			if (mode.EndsWith("> CBR"))
				arguments += " -minrate " + p.GetVBitrate() + "k -maxrate " + p.GetVBitrate() + "k -bufsize 1835k";
			if (mode.EndsWith("A-VBR"))
				arguments += " -minrate " + p.GetMinRate() + "k -maxrate " + p.GetMaxRate() + "k -bufsize 1835k";
			if (mode.EndsWith("QC-VBR"))
				arguments += " -qmin " + p.GetQMin() + " -qmax " + p.GetQMax();
			arguments += " -s " + p.GetResolution();
			if (p.GetFramerate() != 0)
				arguments += " -r " + p.GetFramerate().ToString(CultureInfo.InvariantCulture);
			arguments += " -aspect " + p.GetAspect();
			if (p.GetGopSize() != 0)
				arguments += " -g " + p.GetGopSize();
			arguments += " -acodec mp2 -b:a " + p.GetABitrate() + "k -ac " + p.GetAChannels();
			if (p.GetSampleRate() != 0)
				arguments += " -ar " + p.GetSampleRate();
			arguments += " -vol " + p.GetVolume();
			if (p.GetPasses() == 2)
				arguments += " -pass " + pass + " -passlogfile " + Quote(this.tempDir + "\\" + this.title);
			arguments += " -f vob";
			if (p.GetCustFlags() != null && p.GetCustFlags() != "")
				arguments += " " + p.GetCustFlags();
			return arguments + " " + Quote(OutputPath());
		}

		/// <summary>
		/// Reads one line that ffmpeg wrote during the pass. Lines that come after the job ended
		/// (pass 0) are passed over.
		/// </summary>
		public void ReadOutputLine(int pass, string line, MainForm form)
		{
			if (pass == 0 || line == null)
				return;
			Match match = DurationLine.Match(line);
			if (match.Success && this.duration == 0)
				this.duration = Seconds(match, 1);
			match = ProgressLine.Match(line);
			if (match.Success && !this.failed)
			{
				double processed = Seconds(match, 3);
				TimeSpan elapsed = DateTime.Now - this.passStart;
				int percent = 0;
				if (this.duration > 0)
					percent = (int)Math.Max(0, Math.Min(100, processed * 100 / this.duration));
				double remaining = processed > 0 ? elapsed.TotalSeconds * (this.duration - processed) / processed : 0;
				string suffix = "";
				if (GetLastPass() == 2)
					suffix = form.GetString(pass == 1 ? "transTitle3" : "transTitle4");
				form.SetTranscodeTitle(this.title + suffix);
				form.SetStatusText(1, match.Groups[1].Value);
				form.SetStatusText(2, match.Groups[2].Value);
				form.SetStatusText(3, ((int)processed).ToString());
				form.SetStatusText(4, match.Groups[6].Value);
				form.SetStatusText(5, Clock(elapsed.TotalSeconds));
				form.SetStatusText(6, Clock(Math.Max(0, remaining)));
				form.SetStatusText(7, percent + "%");
				form.SetProgress(percent);
				form.SetTrayText("PritaLix - " + percent + "%" + suffix);
			}
			for (int i = 0; i < ErrorLines.GetLength(0) && !this.failed; i++)
			{
				if (line.Contains(ErrorLines[i, 0]))
				{
					string key = ErrorLines[i, 1];
					// ffmpeg reads no AviSynth script where AviSynth is missing.
					if (key == "transError2" && this.source.ToLower().EndsWith(".avs"))
						key = "transError6";
					form.SetTranscodeTitle(form.GetString(key));
					this.failed = true;
				}
			}
		}

		/// <summary>
		/// The pass after pass, or 0 when the job is done or failed.
		/// </summary>
		public int GetNextPass(int pass)
		{
			if (this.failed || pass >= GetLastPass())
				return 0;
			return pass + 1;
		}

		/// <summary>
		/// After an abort, removes the unfinished output and the pass logs.
		/// </summary>
		public void CleanUpAfterAbort(MainForm form)
		{
			File.Delete(SystemPath(OutputPath()));
			DeletePassLogs();
		}

		/// <summary>
		/// At the end of the job: Transcode Complete unless it failed or wrote no output, with the
		/// status fields cleared, no jobs in the tray, and the PC list refreshed.
		/// </summary>
		public void FinishJob(MainForm form)
		{
			if (!this.failed && !File.Exists(SystemPath(OutputPath())))
			{
				form.SetTranscodeTitle(form.GetString("transTitle8"));
				this.failed = true;
			}
			form.ShowTitleAndClearFields(this.failed ? form.GetTranscodeTitle() : form.GetString("transTitle7"));
			form.SetTrayText("PritaLix - " + form.GetString("transTitle1"));
			DeletePassLogs();
			form.RefreshDeviceFiles(0, "PC");
		}

		/// <summary>
		/// The output file's name.
		/// </summary>
		public string GetCurrentFileName()
		{
			return this.title + ".mpg";
		}

		private string OutputPath()
		{
			return this.outputDir + "\\" + GetCurrentFileName();
		}

		private void DeletePassLogs()
		{
			string dir = SystemPath(this.tempDir);
			if (Directory.Exists(dir))
				foreach (string log in Directory.GetFiles(dir, this.title + "-*.log*"))
					File.Delete(log);
		}

		/// <summary>
		/// ffmpeg is not reached by Mono's path mapping, so it gets this system's separators.
		/// </summary>
		private static string SystemPath(string path)
		{
			return path.Replace('\\', Path.DirectorySeparatorChar);
		}

		private static string Quote(string path)
		{
			return "\"" + SystemPath(path) + "\"";
		}

		private static double Seconds(Match match, int group)
		{
			return int.Parse(match.Groups[group].Value) * 3600 + int.Parse(match.Groups[group + 1].Value) * 60 + double.Parse(match.Groups[group + 2].Value, CultureInfo.InvariantCulture);
		}

		private static string Clock(double seconds)
		{
			return TimeSpan.FromSeconds((int)seconds).ToString();
		}
		#endregion Methods
	}
}
