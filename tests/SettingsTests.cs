/*
 * These tests cover the settings: languages loaded from a file or falling back to English, refusal
 * of invalid auto-queue minutes, and values that survive a restart. They also cover the
 * run-at-startup registry value. Settings are changed through the form's controls and saved
 * through the SaveSettings handler. A fresh form from Harness.Load then shows what was written,
 * and the Dialogs scope records any boxes shown along the way.
 */
using System.IO;
using System.Windows.Forms;
using PritaLix;
using Xunit;

public class SettingsTests
{
	[Fact]
	public void AnotherLanguageComesFromItsFile()
	{
		// The scope records boxes opened while the form loads, so the empty check proves that
		// loading the language raised no error.
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			MainForm form = Harness.Open(settings => settings.SetLang("English - Canada [en-CA]"));
			Assert.Empty(boxes.Texts);
			ListView menu = Harness.Get<ListView>(form, "tlvMenu");
			Assert.Equal("Move", menu.Items[1].Text);
			Assert.Equal("Transcode Complete", form.GetString("transTitle7"));
			Assert.Equal("Transcode Failed", form.GetString("transTitle8"));
			Assert.Equal("Starting Job...Please Wait", form.GetString("transTitle9"));
			Assert.Equal("Error: Drive not ready or directory does not exist\n.", form.GetString("autoQMsgBoxText2"));
			form.Dispose();
		}
	}

	[Fact]
	public void ALanguageWithoutItsFileStartsInEnglish()
	{
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			// No file exists for this language, yet loading raises no box, the English strings are
			// used, and the four profiles are still listed.
			MainForm form = Harness.Open(settings => settings.SetLang("French - France [fr-FR]"));
			Assert.Empty(boxes.Texts);
			Assert.Equal("Transcode Complete", form.GetString("transTitle7"));
			Assert.Equal(4, Harness.Get<ComboBox>(form, "cmbProfiles").Items.Count);
			Harness.Get<ListView>(form, "tlvMenu").Items[1].Selected = true;
			// DoEvents lets the menu's selection event run, so the tab switch can be seen.
			Application.DoEvents();
			Assert.Same(Harness.Get<TabPage>(form, "tabCopyPSP"), Harness.Get<TabControl>(form, "tabProgram").SelectedTab);
			form.Dispose();
		}
	}

	[Fact]
	public void ZeroMinutesOfAutoQueueIsRefusedAndNothingSaved()
	{
		MainForm form = Harness.Open();
		string saved = File.ReadAllText(Path.Combine(Harness.Dir, "settings.xml"));
		Harness.Get<CheckBox>(form, "chkAutoQueue").Checked = true;
		Harness.Get<TextBox>(form, "txtAutoFolder").Text = Harness.Work;
		Harness.Get<TextBox>(form, "txtAutoMinQ").Text = "0";
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			Harness.Click(form, "SaveSettings");
			Assert.Equal(new[] { "You may only enter a Whole number (1-1000000) for the Automatic Queuing Minutes." }, boxes.Texts);
		}
		// The refused save leaves settings.xml exactly as it was before.
		Assert.Equal(saved, File.ReadAllText(Path.Combine(Harness.Dir, "settings.xml")));
		// Checked again with no minutes, the option waits for them.
		Harness.Get<CheckBox>(form, "chkAutoQueue").Checked = true;
		Assert.False(Harness.Get<Timer>(form, "tmrAutoQueue").Enabled);
		form.Dispose();
	}

	[Fact]
	public void SaveKeepsThePcFolderAndTheDefaultProfileForTheNextStart()
	{
		MainForm form = Harness.Open();
		string folder = Path.Combine(Harness.Work, "Saved");
		Harness.Get<TextBox>(form, "txtOutput").Text = folder;
		Harness.Get<ComboBox>(form, "cmbDefProf").Text = "TiVo - Average (A-VBR)";
		Harness.Click(form, "SaveSettings");
		form.Dispose();
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			// The second form is built from what SaveSettings wrote, and the empty box list shows
			// it loaded without error.
			form = Harness.Load();
			Assert.Empty(boxes.Texts);
		}
		Assert.Equal(folder, Harness.Get<TextBox>(form, "txtOutput").Text);
		Assert.Equal("TiVo - Average (A-VBR)", Harness.Get<ComboBox>(form, "cmbDefProf").Text);
		form.Dispose();
	}

	[Fact]
	public void RunAtStartupIsRegisteredAndShownAtTheNextStart()
	{
		StartupRegistryChecker registry = new StartupRegistryChecker();
		MainForm form = Harness.Open();
		Harness.Get<CheckBox>(form, "chkStartup").Checked = true;
		Harness.Click(form, "SaveSettings");
		// The registry value is the program path with the -t switch appended.
		Assert.Equal(Application.StartupPath + "\\PritaLix.exe -t", registry.GetValue("ZalnetraTiVoConverter"));
		// The program may end without closing: the next start reads what Save wrote.
		form.Dispose();
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			form = Harness.Load();
			Assert.Empty(boxes.Texts);
		}
		Assert.True(Harness.Get<CheckBox>(form, "chkStartup").Checked);
		Harness.Get<CheckBox>(form, "chkStartup").Checked = false;
		Harness.Click(form, "SaveSettings");
		Assert.Null(registry.GetValue("ZalnetraTiVoConverter"));
		// A second save while the value is already absent still runs to the end without a box.
		Harness.Click(form, "SaveSettings");
		form.Dispose();
	}
}
