using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PritaLix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Opens MainForm as the program does, beside the shipped files, and drives its private parts.
/// </summary>
static class Harness
{
	public static readonly string Dir = Application.StartupPath;
	public static readonly string Work = Path.Combine(Dir, "work");

	/// <summary>
	/// Lays the shipped files afresh, with the PC and TiVo folders in an empty work folder unless
	/// shipped is set, lets setup change the settings, and loads the form.
	/// </summary>
	public static MainForm Open(Action<Settings> setup = null, bool shipped = false)
	{
		if (Directory.Exists(Work))
			Directory.Delete(Work, true);
		Directory.CreateDirectory(Work);
		File.Copy(Path.Combine(Dir, "shipped", "TiVo_Profiles.xml"), Path.Combine(Dir, "TiVo_Profiles.xml"), true);
		Settings settings = Settings.Load(Path.Combine(Dir, "shipped"));
		if (!shipped)
		{
			settings.SetFirstTime(false);
			settings.SetOutputDir(Path.Combine(Work, "PC"));
			settings.SetPspDir(Path.Combine(Work, "TiVo"));
			Directory.CreateDirectory(settings.GetOutputDir());
			Directory.CreateDirectory(settings.GetPspDir());
		}
		if (setup != null)
			setup(settings);
		Settings.Save(Dir, settings);
		return Load();
	}

	/// <summary>
	/// Loads the form from the files as they stand.
	/// </summary>
	public static MainForm Load()
	{
		MainForm form = new MainForm();
		form.Show();
		Application.DoEvents();
		return form;
	}

	public static T Get<T>(object target, string field)
	{
		return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
	}

	public static void Set(object target, string field, object value)
	{
		target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
	}

	public static object Call(object target, string method, params object[] arguments)
	{
		try
		{
			return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, arguments);
		}
		catch (TargetInvocationException e)
		{
			throw e.InnerException;
		}
	}

	/// <summary>
	/// Calls an event handler of the form.
	/// </summary>
	public static void Click(MainForm form, string handler)
	{
		Call(form, handler, form, EventArgs.Empty);
	}

	/// <summary>
	/// Runs the form's messages until done holds.
	/// </summary>
	public static void WaitFor(Func<bool> done, int seconds = 60)
	{
		Stopwatch watch = Stopwatch.StartNew();
		while (!done())
		{
			if (watch.Elapsed.TotalSeconds > seconds)
				throw new TimeoutException("condition not reached in " + seconds + " s");
			Application.DoEvents();
			Thread.Sleep(20);
		}
	}

	/// <summary>
	/// Makes a short clip with ffmpeg's test sources.
	/// </summary>
	public static string Clip(string path, int seconds)
	{
		Directory.CreateDirectory(Path.GetDirectoryName(path));
		Run("ffmpeg", "-v error -y -f lavfi -i testsrc=duration=" + seconds + ":size=320x240:rate=30 -f lavfi -i sine=duration=" + seconds + " -shortest \"" + path + "\"");
		return path;
	}

	/// <summary>
	/// Runs a program to its end and returns what it wrote to standard output.
	/// </summary>
	public static string Run(string program, string arguments)
	{
		ProcessStartInfo info = new ProcessStartInfo(program, arguments);
		info.UseShellExecute = false;
		info.RedirectStandardOutput = true;
		info.RedirectStandardError = true;
		using (Process process = Process.Start(info))
		{
			process.BeginErrorReadLine();
			string output = process.StandardOutput.ReadToEnd();
			process.WaitForExit();
			return output;
		}
	}

	/// <summary>
	/// The codecs of a file's streams, as ffprobe names them.
	/// </summary>
	public static string Codecs(string path)
	{
		return Run("ffprobe", "-v error -show_entries stream=codec_name -of default=nw=1:nk=1 \"" + path + "\"").Replace("\n", " ").Trim();
	}
}

/// <summary>
/// Answers every message box or dialog that opens while it lives, and keeps the message texts.
/// </summary>
class Dialogs : IDisposable
{
	public readonly List<string> Texts = new List<string>();
	private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

	public Dialogs(DialogResult answer)
	{
		timer.Interval = 50;
		timer.Tick += delegate
		{
			foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
			{
				if (box is MainForm || !box.Modal)
					continue;
				if (box.GetType().Name == "MessageBoxForm")
					Texts.Add(Harness.Get<string>(box, "msgbox_text"));
				box.DialogResult = answer;
			}
		};
		timer.Start();
	}

	public void Dispose()
	{
		timer.Dispose();
	}
}
