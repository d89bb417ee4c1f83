using System.Windows.Forms;
using ZalnetraUI.Controls;
using System.Drawing.PieChart;

namespace PritaLix
{
    public partial class MainForm : Form
    {
        #region

        //Used to translate interface
        #region Translate
        //translate interface
        void ApplyLanguage()
        {
            //check and see if a language file has been selected, if not grab the default
            TwoDList language;
            // The language code is the five characters just before the last character of the combo
            // box text, so the text must end in a form like "(xx-XX)". For "English (en-US)",
            // which is 15 characters long, the start index is 15 - 6 = 9 and the result is
            // "en-US". A text shorter than six characters makes Substring throw
            // ArgumentOutOfRangeException. The combo box must therefore hold its selection before
            // this method runs.
            string languageCode = ThemeComboBox.Text.Substring(ThemeComboBox.Text.Length - 6, 5);
            // The folder comes from Application.StartupPath, so it is found beside the executable
            // whatever the current working directory is. The file name is the code plus ".xml",
            // such as "en-US.xml".
            language = TwoDList.Load(Application.StartupPath + "\\lang", languageCode + ".xml");
            // The fallback applies only to a whole file for which Load returns null. A file that
            // loads but lacks some keys is used as it stands, with no per-key fallback to the
            // default.
            if (language == null)
            {
                // The chosen file did not load: the default language, the built-in English texts.
                LoadStrings();
                return;
            }

            //convert
            ProfileTreeView.Nodes[0].Text = language.Find("menuTitle1").GetText();
            // The tree nodes are captioned by position, so the tree must hold at least four
            // top-level nodes in this order. Fewer nodes make the indexer throw
            // ArgumentOutOfRangeException, and reordering them puts the captions on the wrong
            // nodes.
            ProfileTreeView.Nodes[1].Text = language.Find("menuTitle2").GetText();
            ProfileTreeView.Nodes[2].Text = language.Find("menuTitle3").GetText();
            ProfileTreeView.Nodes[3].Text = language.Find("menuTitle4").GetText();
            OptionsGroup.Text = language.Find("convertGroup1").GetText();
            ElapsedLabel.Text = language.Find("transTitle1").GetText();
            StartButton.Text = language.Find("convertButton1").GetText();
            SourceGroup.Text = language.Find("convertGroup2").GetText();
            RemoveButton.Text = language.Find("convertButton2").GetText();
            AddFilesButton.Text = language.Find("convertButton3").GetText();
            ClearButton.Text = language.Find("convertButton4").GetText();
            OutputGroup.Text = language.Find("convertGroup3").GetText();
            QualityLabel.Text = language.Find("convertText1").GetText();
            ResolutionLabel.Text = language.Find("convertText2").GetText();
            BrowseButton.Text = language.Find("convertButton5").GetText();
            PreviewEnabledCheckBox.Text = language.Find("convertCheck1").GetText();
            NameColumn.Text = language.Find("convertColumn1").GetText();
            SizeColumn.Text = language.Find("convertColumn2").GetText();
            DurationColumn.Text = language.Find("convertColumn3").GetText();
            FormatColumn.Text = language.Find("convertColumn4").GetText();
            EtaLabel.Text = language.Find("transStats1").GetText();
            StatusLabel.Text = language.Find("transStats2").GetText();
            SpeedLabel.Text = language.Find("transStats3").GetText();
            ProgressLabel.Text = language.Find("transStats4").GetText();
            EndTimeLabel.Text = language.Find("transStats6").GetText();
            StartTimeLabel.Text = language.Find("transStats7").GetText();
            BitrateLabel.Text = language.Find("transStats8").GetText();
            HistoryTotalLabel.Text = language.Find("copyTitle1").GetText();
            AverageTimeLabel.Text = language.Find("copyTitle2").GetText();
            ClearHistoryButton.Text = language.Find("copyButton1").GetText();
            ExportStatsButton.Text = language.Find("copyButton1").GetText();

            TypeColumn.Text = language.Find("copyColumn1").GetText();
            ErrorColumn.Text = language.Find("copyColumn2").GetText();
            CodecColumn.Text = language.Find("copyColumn3").GetText();
            CountColumn.Text = language.Find("copyColumn4").GetText() ;


            // This second set of column headers reuses copyColumn1 to copyColumn4. A translation
            // of those four keys therefore changes both sets of headers at once.
            StatusColumn.Text = language.Find("copyColumn1").GetText();
            ProgressColumn.Text = language.Find("copyColumn2").GetText() ;
            PathColumn.Text = language.Find("copyColumn3").GetText() ;
            DateColumn.Text = language.Find("copyColumn4").GetText() ;

           ProfileEditTab.Text = language.Find("copyTab1").GetText();
            StatisticsTab.Text = language.Find("copyTab2").GetText();
            NewProfileButton.Text = language.Find("copyButton2").GetText();
            ResetProfileButton.Text = language.Find("copyButton3").GetText();
            DeleteProfileButton.Text = language.Find("copyButton4").GetText();
            ImportProfileButton.Text = language.Find("copyButton5").GetText();
            SaveProfileButton.Text = language.Find("copyButton6").GetText();
            ExportProfileButton.Text = language.Find("copyButton7").GetText();
            ProfileInfoGroup.Text = language.Find("copyGroup1").GetText();
            // The colon is added here rather than taken from the language file, so msTitle1 to
            // msTitle4 should not carry their own colon in the file or the labels would show two.
            ProfileAuthorLabel.Text = language.Find("msTitle1").GetText() + ":";
            ProfileDateLabel.Text = language.Find("msTitle2").GetText() + ":";
            ProfileNotesLabel.Text = language.Find("msTitle3").GetText() + ":";
            ProfileTagsLabel.Text = language.Find("msTitle4").GetText() + ":";
            DateRangeGroup.Text = language.Find("copyGroup2").GetText();
            TotalFilesLabel.Text = language.Find("copyText2").GetText();
            TotalSizeLabel.Text = language.Find("copyText3").GetText();
            EndDateLabel.Text = language.Find("copyText4").GetText();
            ShowStatsButton.Text = language.Find("copyButton10").GetText();
            GeneralSettingsTab.Text = language.Find("setupTab1").GetText();
            AboutTab.Text = language.Find("setupTab2").GetText();
            EffectsTab.Text = language.Find("setupTab3").GetText();
            LogTab.Text = language.Find("setupTab4").GetText();
            ProxyLabel.Text = language.Find("setText1").GetText();
            ProxyPortLabel.Text = language.Find("setText2").GetText();
            ConnectionStatusLabel.Text = language.Find("setText3").GetText();
            StartupLabel.Text = language.Find("setText5").GetText();
            TempFolderLabel.Text = language.Find("setText6").GetText();
            MaxRetriesLabel.Text = language.Find("setText9").GetText();
            TimeoutLabel.Text = language.Find("setText12").GetText();
            CacheSizeLabel.Text = language.Find("setText13").GetText();
            LogPathLabel.Text = language.Find("setText7").GetText();
            LogLevelLabel.Text = language.Find("setText8").GetText();
            ThemeLabel.Text = language.Find("setText14").GetText();
            LanguageLabel.Text = language.Find("setText15").GetText();
            ApplyButton.Text = language.Find("setButton1").GetText();
            ResetSettingsButton.Text = language.Find("setButton2").GetText();
            BrowseTempButton.Text = language.Find("setButton1").GetText();
            ClearCacheButton.Text = language.Find("setButton1").GetText();
            TestConnectionButton.Text = language.Find("setButton4").GetText();
            ShowHiddenCheckBox.Text = language.Find("setCheck1").GetText();
            VerboseLogCheckBox.Text = language.Find("setCheck2").GetText();
            ExtraGroup.Text = language.Find("proGroup1").GetText();
            ContactGroup.Text = language.Find("proGroup2").GetText();
            CropLabel.Text = language.Find("proGroup3").GetText();
            VersionLabel.Text = language.Find("proText1").GetText();
            LicenseLabel.Text = language.Find("proText2").GetText();
            TransitionLabel.Text = language.Find("proText3").GetText();
            FadeLabel.Text = language.Find("proText4").GetText();
            WatermarkLabel.Text = language.Find("proText5").GetText();
            WatermarkPositionLabel.Text = language.Find("proText6").GetText();
            LoopCountLabel.Text = language.Find("proText8").GetText();
            FlipLabel.Text = language.Find("proText9").GetText();
            DelayLabel.Text = language.Find("proText10").GetText();
            CodecLabel.Text = language.Find("proText11").GetText();
            VolumeLabel.Text = language.Find("proText12").GetText();
            EmailLabel.Text = language.Find("proText13").GetText();
            ContainerLabel.Text = language.Find("proText14").GetText();
            RotationLabel.Text = language.Find("proText15").GetText();
            BitDepthLabel.Text = language.Find("proText16").GetText();
            SampleRateLabel.Text = language.Find("proText17").GetText();
            ChannelsLabel.Text = language.Find("proText18").GetText();
            AudioCodecLabel.Text = language.Find("proText19").GetText();
            ReportBugButton.Text = language.Find("proButton1").GetText();
            VisitWebsiteButton.Text = language.Find("proButton2").GetText();
            PreviewButton.Text = language.Find("setButton1").GetText();
            CheckUpdatesButton.Text = language.Find("copyButton10").GetText();
            LoopCheckBox.Text = language.Find("proCheck1").GetText();
            VideoEffectsGroup.Text = language.Find("picGroup1").GetText();
            VolumeGroup.Text = language.Find("picGroup2").GetText();
            AudioEffectsGroup.Text = language.Find("picGroup3").GetText();
            ChannelMixLabel.Text = language.Find("setText1").GetText();
            BlurLabel.Text = language.Find("picText8").GetText();
            SharpenLabel.Text = language.Find("picText9").GetText();
            GammaLabel.Text = language.Find("picText10").GetText();
            ReverseLabel.Text = language.Find("picText1").GetText();
            SpeedChangeLabel.Text = language.Find("picText2").GetText();
            TrimLabel.Text = language.Find("picText3").GetText();
            FadeOutLabel.Text = language.Find("picText4").GetText();
            FadeInLabel.Text = language.Find("picText5").GetText();
            ContrastLabel.Text = language.Find("picText6").GetText();
            BrightnessLabel.Text = language.Find("picText7").GetText();
            ApplyEffectsButton.Text = language.Find("picButton1").GetText();
            PreviewEffectButton.Text = language.Find("picButton2").GetText();
            OpenLogButton.Text = language.Find("conButton1").GetText();
            AutoScrollCheckBox.Text = language.Find("conCheck1").GetText();
            LinksGroup.Text = language.Find("aboutGroup1").GetText();
            ShortcutsGroup.Text = language.Find("aboutGroup2").GetText();
            SupportLabel.Text = language.Find("aboutText1").GetText();
            WebsiteLinkLabel.Text = language.Find("aboutText2").GetText();

            //adds stuff to hashtable - that way I don't have to read from the xml all the time
            ConversionMap.Add("menuTitle1", language.Find("menuTitle1").GetText());
            // From the line above onward, texts are copied into ConversionMap under the same keys
            // the language file uses, so later code looks up messages by file key. The stored
            // texts are a snapshot of this language and change only when this block runs again. If
            // ConversionMap is a Hashtable or a Dictionary, Add throws ArgumentException for a key
            // already present, so running this method a second time needs the map emptied first.
            ConversionMap.Add("menuTitle2", language.Find("menuTitle2").GetText());
            ConversionMap.Add("menuTitle3", language.Find("menuTitle3").GetText());
            ConversionMap.Add("menuTitle4", language.Find("menuTitle4").GetText());
            ConversionMap.Add("mainMsgBoxText1", language.Find("mainMsgBoxText1").GetText());
            ConversionMap.Add("mainMsgBoxText2", language.Find("mainMsgBoxText2").GetText());
            ConversionMap.Add("mainMsgBoxText3", language.Find("mainMsgBoxText3").GetText());
            ConversionMap.Add("transTitle1", language.Find("transTitle1").GetText());
            ConversionMap.Add("transTitle2", language.Find("transTitle2").GetText());
            ConversionMap.Add("transTitle3", language.Find("transTitle3").GetText());
            ConversionMap.Add("transTitle4", language.Find("transTitle4").GetText());
            ConversionMap.Add("transTitle5", language.Find("transTitle5").GetText());
            ConversionMap.Add("transTitle6", language.Find("transTitle6").GetText());
            ConversionMap.Add("transTitle7", language.Find("transTitle7").GetText());
            ConversionMap.Add("transTitle8", language.Find("transTitle8").GetText());
            ConversionMap.Add("transTitle9", language.Find("transTitle9").GetText());
            ConversionMap.Add("transError1", language.Find("transError1").GetText());
            ConversionMap.Add("transError2", language.Find("transError2").GetText());
            ConversionMap.Add("transError3", language.Find("transError3").GetText());
            ConversionMap.Add("transError4", language.Find("transError4").GetText());
            ConversionMap.Add("transError5", language.Find("transError5").GetText());
            ConversionMap.Add("transError6", language.Find("transError6").GetText());
            ConversionMap.Add("transStats1", language.Find("transStats1").GetText());
            ConversionMap.Add("transStats2", language.Find("transStats2").GetText());
            ConversionMap.Add("transStats3", language.Find("transStats3").GetText());
            ConversionMap.Add("transStats4", language.Find("transStats4").GetText());
            ConversionMap.Add("transStats5", language.Find("transStats5").GetText());
            ConversionMap.Add("convertGroup3", language.Find("convertGroup3").GetText());
            ConversionMap.Add("convertGroup4", language.Find("convertGroup4").GetText());
            ConversionMap.Add("convertButton5", language.Find("convertButton5").GetText());
            ConversionMap.Add("convertButton6", language.Find("convertButton6").GetText());
            ConversionMap.Add("convertMsgBoxText1", language.Find("convertMsgBoxText1").GetText());
            ConversionMap.Add("convertMsgBoxText2", language.Find("convertMsgBoxText2").GetText());
            ConversionMap.Add("convertMsgBoxTitle1", language.Find("convertMsgBoxTitle1").GetText());
            ConversionMap.Add("convertMsgBoxTitle2", language.Find("convertMsgBoxTitle2").GetText());
            ConversionMap.Add("convertOpenDlgTitle", language.Find("convertOpenDlgTitle").GetText());
            // These four entries are stored without the colon that the profile labels above
            // append.
            ConversionMap.Add("msTitle1", language.Find("msTitle1").GetText());
            ConversionMap.Add("msTitle2", language.Find("msTitle2").GetText());
            ConversionMap.Add("msTitle3", language.Find("msTitle3").GetText());
            ConversionMap.Add("msTitle4", language.Find("msTitle4").GetText());
            ConversionMap.Add("copyText4", language.Find("copyText4").GetText());
            ConversionMap.Add("copyMsgBoxText1", language.Find("copyMsgBoxText1").GetText());
            ConversionMap.Add("copyMsgBoxText2", language.Find("copyMsgBoxText2").GetText());
            ConversionMap.Add("copyMsgBoxText3", language.Find("copyMsgBoxText3").GetText());
            ConversionMap.Add("copyMsgBoxText4", language.Find("copyMsgBoxText4").GetText());
            ConversionMap.Add("copyMsgText1", language.Find("copyMsgText1").GetText());
            ConversionMap.Add("copyMsgText2", language.Find("copyMsgText2").GetText());
            ConversionMap.Add("copyMsgText3", language.Find("copyMsgText3").GetText());
            ConversionMap.Add("copyMsgText4", language.Find("copyMsgText4").GetText());
            ConversionMap.Add("copyMsgText5", language.Find("copyMsgText5").GetText());
            ConversionMap.Add("copyMsgBoxTitle1", language.Find("copyMsgBoxTitle1").GetText());
            ConversionMap.Add("fileInfoMsgBox1", language.Find("fileInfoMsgBox1").GetText());
            ConversionMap.Add("fileInfoMsgBox2", language.Find("fileInfoMsgBox2").GetText());
            ConversionMap.Add("fileInfoMsgBox3", language.Find("fileInfoMsgBox3").GetText());
            ConversionMap.Add("fileInfoMsgBox4", language.Find("fileInfoMsgBox4").GetText());
            ConversionMap.Add("setButton1", language.Find("setButton1").GetText());
            ConversionMap.Add("setMsgBoxText1", language.Find("setMsgBoxText1").GetText());
            ConversionMap.Add("setMsgBoxText2", language.Find("setMsgBoxText2").GetText());
            ConversionMap.Add("setMsgBoxText3", language.Find("setMsgBoxText3").GetText());
            ConversionMap.Add("setMsgBoxText4", language.Find("setMsgBoxText4").GetText());
            ConversionMap.Add("setMsgBoxText5", language.Find("setMsgBoxText5").GetText());
            ConversionMap.Add("setMsgBoxText6", language.Find("setMsgBoxText6").GetText());
            ConversionMap.Add("setMsgBoxText7", language.Find("setMsgBoxText7").GetText());
            ConversionMap.Add("autoQMsgBoxText1", language.Find("autoQMsgBoxText1").GetText());
            ConversionMap.Add("autoQMsgBoxText2", language.Find("autoQMsgBoxText2").GetText());
            ConversionMap.Add("autoQMsgBoxText3", language.Find("autoQMsgBoxText3").GetText());
            ConversionMap.Add("autoCMsgBoxText1", language.Find("autoCMsgBoxText1").GetText());
            ConversionMap.Add("proGroup3", language.Find("proGroup3").GetText());
            ConversionMap.Add("proText7", language.Find("proText7").GetText());
            ConversionMap.Add("proMsgBoxText1", language.Find("proMsgBoxText1").GetText());
            ConversionMap.Add("proMsgBoxText2", language.Find("proMsgBoxText2").GetText());
            ConversionMap.Add("proMsgBoxText3", language.Find("proMsgBoxText3").GetText());
            ConversionMap.Add("proMsgBoxText4", language.Find("proMsgBoxText4").GetText());
            ConversionMap.Add("proMsgBoxText5", language.Find("proMsgBoxText5").GetText());
            ConversionMap.Add("proMsgBoxText6", language.Find("proMsgBoxText6").GetText());
            ConversionMap.Add("proMsgBoxText7", language.Find("proMsgBoxText7").GetText());
            ConversionMap.Add("proMsgBoxText8", language.Find("proMsgBoxText8").GetText());
            ConversionMap.Add("proMsgBoxText9", language.Find("proMsgBoxText9").GetText());
            ConversionMap.Add("proMsgBoxText10", language.Find("proMsgBoxText10").GetText());
            ConversionMap.Add("proMsgBoxText11", language.Find("proMsgBoxText11").GetText());
            ConversionMap.Add("proMsgBoxText12", language.Find("proMsgBoxText12").GetText());
            ConversionMap.Add("proMsgBoxText13", language.Find("proMsgBoxText13").GetText());
            ConversionMap.Add("proMsgBoxText14", language.Find("proMsgBoxText14").GetText());
            ConversionMap.Add("proMsgBoxText15", language.Find("proMsgBoxText15").GetText());
            ConversionMap.Add("proMsgBoxText16", language.Find("proMsgBoxText16").GetText());
            ConversionMap.Add("proMsgBoxText17", language.Find("proMsgBoxText17").GetText());
            ConversionMap.Add("proMsgBoxText18", language.Find("proMsgBoxText18").GetText());
            ConversionMap.Add("proMsgBoxText19", language.Find("proMsgBoxText19").GetText());
            ConversionMap.Add("proMsgBoxText20", language.Find("proMsgBoxText20").GetText());
            ConversionMap.Add("proMsgBoxText21", language.Find("proMsgBoxText21").GetText());
            ConversionMap.Add("proMsgBoxText22", language.Find("proMsgBoxText22").GetText());
            ConversionMap.Add("picText3", language.Find("picText3").GetText());
            ConversionMap.Add("picText4", language.Find("picText4").GetText());
            ConversionMap.Add("picText11", language.Find("picText11").GetText());
            ConversionMap.Add("picText12", language.Find("picText12").GetText());
            ConversionMap.Add("picText13", language.Find("picText13").GetText());
            ConversionMap.Add("picText14", language.Find("picText14").GetText());
            ConversionMap.Add("picText15", language.Find("picText15").GetText());
            ConversionMap.Add("picText16", language.Find("picText16").GetText());
            ConversionMap.Add("picText17", language.Find("picText17").GetText());
            ConversionMap.Add("picText18", language.Find("picText18").GetText());
            ConversionMap.Add("picText19", language.Find("picText19").GetText());
            ConversionMap.Add("picText20", language.Find("picText20").GetText());
            ConversionMap.Add("picText21", language.Find("picText21").GetText());
            ConversionMap.Add("picMsgBoxText1", language.Find("picMsgBoxText1").GetText());
            ConversionMap.Add("aboutText3", language.Find("aboutText3").GetText());
            ConversionMap.Add("preTitle1", language.Find("preTitle1").GetText());
            ConversionMap.Add("preTitle2", language.Find("preTitle2").GetText());
            ConversionMap.Add("preTitle3", language.Find("preTitle3").GetText());
            ConversionMap.Add("preGroup1", language.Find("preGroup1").GetText());
            ConversionMap.Add("preText1", language.Find("preText1").GetText());
            ConversionMap.Add("preText2", language.Find("preText2").GetText());
            ConversionMap.Add("preMsgBoxText1", language.Find("preMsgBoxText1").GetText());
            ConversionMap.Add("fstText1", language.Find("fstText1").GetText());
            ConversionMap.Add("fstText2", language.Find("fstText2").GetText());
            ConversionMap.Add("fstText3", language.Find("fstText3").GetText());
            ConversionMap.Add("fstTitle1", language.Find("fstTitle1").GetText());
            ConversionMap.Add("fstTitle2", language.Find("fstTitle2").GetText());
            ConversionMap.Add("fstTitle3", language.Find("fstTitle3").GetText());
            ConversionMap.Add("fstTitle4", language.Find("fstTitle4").GetText());
            ConversionMap.Add("fstCheck1", language.Find("fstCheck1").GetText());
            ConversionMap.Add("fstButton1", language.Find("fstButton1").GetText());
            ConversionMap.Add("fstButton2", language.Find("fstButton2").GetText());
        }
        #endregion
        #endregion
    }
}
