using System.Windows.Forms;
using PritaLix;
using Xunit;

public class SettingsTests
{
	[Fact]
	public void AnotherLanguageComesFromItsFile()
	{
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			MainForm form = Harness.Open(settings => settings.SetLang("English - Canada [en-CA]"));
			Assert.Empty(boxes.Texts);
			ListView menu = Harness.Get<ListView>(form, "ProfileTreeView");
			Assert.Equal("Move", menu.Items[1].Text);
			Assert.Equal("Transcode Complete", form.GetString("transTitle7"));
			Assert.Equal("Transcode Failed", form.GetString("transTitle8"));
			Assert.Equal("Starting Job...Please Wait", form.GetString("transTitle9"));
			Assert.Equal("Error: Drive not ready or directory does not exist\n.", form.GetString("autoQMsgBoxText2"));
			form.Dispose();
		}
	}

	[Fact]
	public void AMissingLanguageFileShowsTheLoadError()
	{
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			MainForm form = Harness.Open(settings => settings.SetLang("German - Germany [de-DE]"));
			Assert.Single(boxes.Texts);
			Assert.Contains("NullReferenceException", boxes.Texts[0]);
			form.Dispose();
		}
	}

	[Fact]
	public void RunAtStartupIsRegisteredAndShownAtTheNextStart()
	{
		StartupRegistryChecker registry = new StartupRegistryChecker();
		MainForm form = Harness.Open();
		Harness.Get<CheckBox>(form, "RunAtStartupCheckBox").Checked = true;
		Harness.Click(form, "SaveSettings");
		Assert.Equal(Application.StartupPath + "\\PritaLix.exe -t", registry.GetValue("ZalnetraTiVoConverter"));
		// The program may end without closing: the next start reads what Save wrote.
		form.Dispose();
		using (Dialogs boxes = new Dialogs(DialogResult.OK))
		{
			form = Harness.Load();
			Assert.Empty(boxes.Texts);
		}
		Assert.True(Harness.Get<CheckBox>(form, "RunAtStartupCheckBox").Checked);
		Harness.Get<CheckBox>(form, "RunAtStartupCheckBox").Checked = false;
		Harness.Click(form, "SaveSettings");
		Assert.Null(registry.GetValue("ZalnetraTiVoConverter"));
		Harness.Click(form, "SaveSettings");
		form.Dispose();
	}
}
