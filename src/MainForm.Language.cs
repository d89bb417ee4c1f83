/*
 * Relabels the main form's controls in the language picked in cmbLang and keeps a keyed copy of
 * message texts. ApplyLanguage takes a five-character code from the end of the combo box text and
 * loads the matching XML file from the lang folder under the program's start path. If that load
 * yields null, it calls LoadStrings and stops. Otherwise it sets the texts of menu nodes, groups,
 * labels, buttons, checkboxes, column headers and tabs from the file's keys. It then adds a second
 * list of keys into the form's Strings map. Several controls share one key, so one entry in the
 * file can rename several of them.
 */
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
            // The code is the five characters that end one character before the last, so the combo
            // text must end with the code plus one trailing character. For "English (en-US)"
            // (length 15), the start is 15 - 6 = 9 and the result is "en-US". A text shorter than
            // six characters makes Substring throw ArgumentOutOfRangeException before any file is
            // tried.
            string languageCode = cmbLang.Text.Substring(cmbLang.Text.Length - 6, 5);
            // Folder and file name go to Load as separate arguments: the lang folder under the
            // executable's start path and, in the example above, "en-US.xml". The folder is found
            // from the executable's location, not from the current working directory.
            language = TwoDList.Load(Application.StartupPath + "\\lang", languageCode + ".xml");
            // Only a null result counts as failure here. A file that loads but lacks some keys
            // passes this test and goes on to the Find calls below.
            if (language == null)
            {
                // The chosen file did not load: the default language, the built-in English texts.
                LoadStrings();
                // Returning here skips every assignment below, so on this path neither the control
                // texts nor the Strings entries come from this method.
                return;
            }

            //convert
            tlvMenu.Nodes[0].Text = language.Find("menuTitle1").GetText();
            tlvMenu.Nodes[1].Text = language.Find("menuTitle2").GetText();
            tlvMenu.Nodes[2].Text = language.Find("menuTitle3").GetText();
            tlvMenu.Nodes[3].Text = language.Find("menuTitle4").GetText();
            grpCurrJob.Text = language.Find("convertGroup1").GetText();
            lblTrans.Text = language.Find("transTitle1").GetText();
            cmdAbort.Text = language.Find("convertButton1").GetText();
            grpQueue.Text = language.Find("convertGroup2").GetText();
            cmdQAdd.Text = language.Find("convertButton2").GetText();
            cmdQNewJob.Text = language.Find("convertButton3").GetText();
            cmdQDel.Text = language.Find("convertButton4").GetText();
            grpEditJob.Text = language.Find("convertGroup3").GetText();
            lblQTitle.Text = language.Find("convertText1").GetText();
            lblQProfile.Text = language.Find("convertText2").GetText();
            cmdQEdit.Text = language.Find("convertButton5").GetText();
            chkQShutdown.Text = language.Find("convertCheck1").GetText();
            // The four queue column headers take convertColumn1 to convertColumn4 in the order
            // file, title, profile, device.
            chQFile.Text = language.Find("convertColumn1").GetText();
            chQTitle.Text = language.Find("convertColumn2").GetText();
            chQProfile.Text = language.Find("convertColumn3").GetText();
            chQDevice.Text = language.Find("convertColumn4").GetText();
            // Statistics labels use transStats1 to 4 and then jump to 6, 7 and 8; transStats5
            // labels nothing here and is only stored in Strings further down.
            lblFrame.Text = language.Find("transStats1").GetText();
            lblSize.Text = language.Find("transStats2").GetText();
            lblTime.Text = language.Find("transStats3").GetText();
            lblBitrate.Text = language.Find("transStats4").GetText();
            lblTimeDone.Text = language.Find("transStats6").GetText();
            lblTimeLeft.Text = language.Find("transStats7").GetText();
            lblCurPriority.Text = language.Find("transStats8").GetText();
            lblMyPC.Text = language.Find("copyTitle1").GetText();
            lblMyPSP.Text = language.Find("copyTitle2").GetText();
            cmdRefreshPC.Text = language.Find("copyButton1").GetText();
            // Both refresh buttons read copyButton1, so one entry in the file names both.
            cmdRefreshPSP.Text = language.Find("copyButton1").GetText();

            // The PC list and the PSP list below take their headers from the same four keys,
            // copyColumn1 to copyColumn4, so after this runs both lists show the same column
            // titles.
            chPCFile.Text = language.Find("copyColumn1").GetText();
            chPCSize.Text = language.Find("copyColumn2").GetText();
            chPCTitle.Text = language.Find("copyColumn3").GetText();
            chPCDate.Text = language.Find("copyColumn4").GetText() ;


            // Same keys as the PC columns above, in the same file, size, title, date order.
            chPSPFile.Text = language.Find("copyColumn1").GetText();
            chPSPSize.Text = language.Find("copyColumn2").GetText() ;
            chPSPTitle.Text = language.Find("copyColumn3").GetText() ;
            chPSPDate.Text = language.Find("copyColumn4").GetText() ;

           tabCopyMain.Text = language.Find("copyTab1").GetText();
            tabCopyFile.Text = language.Find("copyTab2").GetText();
            cmdPlayVid.Text = language.Find("copyButton2").GetText();
            cmdDelVid.Text = language.Find("copyButton3").GetText();
            cmdCopyPSP.Text = language.Find("copyButton4").GetText();
            cmdMovePSP.Text = language.Find("copyButton5").GetText();
            cmdCopyPC.Text = language.Find("copyButton6").GetText();
            cmdMovePC.Text = language.Find("copyButton7").GetText();
            grpMemStick.Text = language.Find("copyGroup1").GetText();
            // The colon is added in code, so the file entries msTitle1 to msTitle4 hold bare
            // words. The copies stored in Strings further down carry no colon.
            lblMSMovies.Text = language.Find("msTitle1").GetText() + ":";
            lblMSOther.Text = language.Find("msTitle2").GetText() + ":";
            lblMSFree.Text = language.Find("msTitle3").GetText() + ":";
            lblMSTotal.Text = language.Find("msTitle4").GetText() + ":";
            grpFileProp.Text = language.Find("copyGroup2").GetText();
            lblProp2.Text = language.Find("copyText2").GetText();
            lblProp3.Text = language.Find("copyText3").GetText();
            lblPropSize.Text = language.Find("copyText4").GetText();
            // copyButton10 is read again for cmdSetProf on the profile controls.
            cmdProp.Text = language.Find("copyButton10").GetText();
            // The four setup tabs take setupTab1 to setupTab4 in order.
            tabSettings.Text = language.Find("setupTab1").GetText();
            tabProfiles.Text = language.Find("setupTab2").GetText();
            tabPicker.Text = language.Find("setupTab3").GetText();
            tabLog.Text = language.Find("setupTab4").GetText();
            // setText1 also labels lblPP1 further down. setText4, setText10 and setText11 are not
            // read anywhere in this method.
            lblDefProf.Text = language.Find("setText1").GetText();
            lblOutput.Text = language.Find("setText2").GetText();
            lblPSPDrive.Text = language.Find("setText3").GetText();
            lblSettingsS.Text = language.Find("setText5").GetText();
            lblLang.Text = language.Find("setText6").GetText();
            lblAuto4.Text = language.Find("setText9").GetText();
            lblAuto5.Text = language.Find("setText12").GetText();
            lblAuto6.Text = language.Find("setText13").GetText();
            lblAuto7.Text = language.Find("setText7").GetText();
            lblAuto8.Text = language.Find("setText8").GetText();
            lblDevice.Text = language.Find("setText14").GetText();
            lblPriority.Text = language.Find("setText15").GetText();
            // setButton1 is the shared text of cmdSetFolder, cmdZalnetraF, cmdAutoFolder and
            // cmdAVS; setButton3 is not read in this method.
            cmdSetFolder.Text = language.Find("setButton1").GetText();
            cmdPspDrive.Text = language.Find("setButton2").GetText();
            cmdZalnetraF.Text = language.Find("setButton1").GetText();
            cmdAutoFolder.Text = language.Find("setButton1").GetText();
            cmdSetSave.Text = language.Find("setButton4").GetText();
            chkAutoMove.Text = language.Find("setCheck1").GetText();
            chkAutoQueue.Text = language.Find("setCheck2").GetText();
            // Profile group boxes use proGroup1 and proGroup2. The labels below map proText1 to
            // proText19 with proText7 skipped, and that key is only stored in Strings.
            grpVidSet.Text = language.Find("proGroup1").GetText();
            grpAudSet.Text = language.Find("proGroup2").GetText();
            // The video bitrate label reads a group key, proGroup3, and the same key is also
            // stored in Strings below.
            lblVBitrate.Text = language.Find("proGroup3").GetText();
            lblProfiles.Text = language.Find("proText1").GetText();
            lblProfileName.Text = language.Find("proText2").GetText();
            lblRes.Text = language.Find("proText3").GetText();
            lblFramerate.Text = language.Find("proText4").GetText();
            lblMin.Text = language.Find("proText5").GetText();
            lblMax.Text = language.Find("proText6").GetText();
            lblFlags.Text = language.Find("proText8").GetText();
            lblAVS.Text = language.Find("proText9").GetText();
            lblPasses.Text = language.Find("proText10").GetText();
            lblAudioBR.Text = language.Find("proText11").GetText();
            lblChannels.Text = language.Find("proText12").GetText();
            lblSample.Text = language.Find("proText13").GetText();
            lblVolume.Text = language.Find("proText14").GetText();
            lblMode.Text = language.Find("proText15").GetText();
            lblQMin.Text = language.Find("proText16").GetText();
            lblQMax.Text = language.Find("proText17").GetText();
            lblKeyInt.Text = language.Find("proText18").GetText();
            lblAspect.Text = language.Find("proText19").GetText();
            cmdNewProf.Text = language.Find("proButton1").GetText();
            cmdDelProf.Text = language.Find("proButton2").GetText();
            cmdAVS.Text = language.Find("setButton1").GetText();
            // cmdSetProf shares copyButton10 with cmdProp on the copy page, so one entry in the
            // file names both.
            cmdSetProf.Text = language.Find("copyButton10").GetText();
            chkCrop.Text = language.Find("proCheck1").GetText();
            // lblPP1 to lblPP4 take setText1 and picText8 to picText10. lblPP5 to lblPP11 take
            // picText1 to picText7 in order.
            grpPPabout.Text = language.Find("picGroup1").GetText();
            grpPPsize.Text = language.Find("picGroup2").GetText();
            grpPPbit.Text = language.Find("picGroup3").GetText();
            lblPP1.Text = language.Find("setText1").GetText();
            lblPP2.Text = language.Find("picText8").GetText();
            lblPP3.Text = language.Find("picText9").GetText();
            lblPP4.Text = language.Find("picText10").GetText();
            lblPP5.Text = language.Find("picText1").GetText();
            lblPP6.Text = language.Find("picText2").GetText();
            lblPP7.Text = language.Find("picText3").GetText();
            lblPP8.Text = language.Find("picText4").GetText();
            lblPP9.Text = language.Find("picText5").GetText();
            lblPP10.Text = language.Find("picText6").GetText();
            lblPP11.Text = language.Find("picText7").GetText();
            cmdSetPP.Text = language.Find("picButton1").GetText();
            cmdCalcPP.Text = language.Find("picButton2").GetText();
            // Last control texts: the clear button and logging checkbox, then the about groups,
            // the donation label and the link label.
            cmdClear.Text = language.Find("conButton1").GetText();
            chkLogging.Text = language.Find("conCheck1").GetText();
            grpDonate.Text = language.Find("aboutGroup1").GetText();
            grpAbout.Text = language.Find("aboutGroup2").GetText();
            lblDonate1.Text = language.Find("aboutText1").GetText();
            // llDonate1 gets only its Text here. aboutText3 is set on no control and is kept in
            // Strings instead.
            llDonate1.Text = language.Find("aboutText2").GetText();

            //adds stuff to hashtable - that way I don't have to read from the xml all the time
            Strings.Add("menuTitle1", language.Find("menuTitle1").GetText());
            // From the line above onward, texts are copied into Strings under the same keys
            // the language file uses, so later code looks up messages by file key. The stored
            // texts are a snapshot of this language and change only when this block runs again. If
            // Strings is a Hashtable or a Dictionary, Add throws ArgumentException for a key
            // already present, so running this method a second time needs the map emptied first.
            Strings.Add("menuTitle2", language.Find("menuTitle2").GetText());
            // Each line uses one literal as both the map key and the Find key, so renaming a key
            // means changing both literals on its line and the entry in every language file.
            Strings.Add("menuTitle3", language.Find("menuTitle3").GetText());
            Strings.Add("menuTitle4", language.Find("menuTitle4").GetText());
            // The mainMsgBoxText keys label no control in this method; they are kept only as
            // Strings entries.
            Strings.Add("mainMsgBoxText1", language.Find("mainMsgBoxText1").GetText());
            Strings.Add("mainMsgBoxText2", language.Find("mainMsgBoxText2").GetText());
            Strings.Add("mainMsgBoxText3", language.Find("mainMsgBoxText3").GetText());
            Strings.Add("transTitle1", language.Find("transTitle1").GetText());
            Strings.Add("transTitle2", language.Find("transTitle2").GetText());
            Strings.Add("transTitle3", language.Find("transTitle3").GetText());
            Strings.Add("transTitle4", language.Find("transTitle4").GetText());
            Strings.Add("transTitle5", language.Find("transTitle5").GetText());
            Strings.Add("transTitle6", language.Find("transTitle6").GetText());
            Strings.Add("transTitle7", language.Find("transTitle7").GetText());
            Strings.Add("transTitle8", language.Find("transTitle8").GetText());
            Strings.Add("transTitle9", language.Find("transTitle9").GetText());
            // Error texts transError1 to transError6 likewise only reach Strings.
            Strings.Add("transError1", language.Find("transError1").GetText());
            Strings.Add("transError2", language.Find("transError2").GetText());
            Strings.Add("transError3", language.Find("transError3").GetText());
            Strings.Add("transError4", language.Find("transError4").GetText());
            Strings.Add("transError5", language.Find("transError5").GetText());
            Strings.Add("transError6", language.Find("transError6").GetText());
            // transStats1 to 4 already labelled controls above, so those labels and these entries
            // hold the same words from one load; transStats5 is stored only.
            Strings.Add("transStats1", language.Find("transStats1").GetText());
            Strings.Add("transStats2", language.Find("transStats2").GetText());
            Strings.Add("transStats3", language.Find("transStats3").GetText());
            Strings.Add("transStats4", language.Find("transStats4").GetText());
            Strings.Add("transStats5", language.Find("transStats5").GetText());
            // convertGroup3 and convertButton5 are stored besides their control use, while
            // convertGroup4 and convertButton6 are stored only.
            Strings.Add("convertGroup3", language.Find("convertGroup3").GetText());
            Strings.Add("convertGroup4", language.Find("convertGroup4").GetText());
            Strings.Add("convertButton5", language.Find("convertButton5").GetText());
            Strings.Add("convertButton6", language.Find("convertButton6").GetText());
            Strings.Add("convertMsgBoxText1", language.Find("convertMsgBoxText1").GetText());
            Strings.Add("convertMsgBoxText2", language.Find("convertMsgBoxText2").GetText());
            Strings.Add("convertMsgBoxTitle1", language.Find("convertMsgBoxTitle1").GetText());
            Strings.Add("convertMsgBoxTitle2", language.Find("convertMsgBoxTitle2").GetText());
            Strings.Add("convertOpenDlgTitle", language.Find("convertOpenDlgTitle").GetText());
            // These entries lack the colon added to the memory stick labels above, so code reading
            // them gets the bare text.
            Strings.Add("msTitle1", language.Find("msTitle1").GetText());
            Strings.Add("msTitle2", language.Find("msTitle2").GetText());
            Strings.Add("msTitle3", language.Find("msTitle3").GetText());
            Strings.Add("msTitle4", language.Find("msTitle4").GetText());
            // copyText4 both labels lblPropSize above and is kept here. The copy message and
            // message box keys that follow are stored only.
            Strings.Add("copyText4", language.Find("copyText4").GetText());
            Strings.Add("copyMsgBoxText1", language.Find("copyMsgBoxText1").GetText());
            Strings.Add("copyMsgBoxText2", language.Find("copyMsgBoxText2").GetText());
            Strings.Add("copyMsgBoxText3", language.Find("copyMsgBoxText3").GetText());
            Strings.Add("copyMsgBoxText4", language.Find("copyMsgBoxText4").GetText());
            Strings.Add("copyMsgText1", language.Find("copyMsgText1").GetText());
            Strings.Add("copyMsgText2", language.Find("copyMsgText2").GetText());
            Strings.Add("copyMsgText3", language.Find("copyMsgText3").GetText());
            Strings.Add("copyMsgText4", language.Find("copyMsgText4").GetText());
            Strings.Add("copyMsgText5", language.Find("copyMsgText5").GetText());
            Strings.Add("copyMsgBoxTitle1", language.Find("copyMsgBoxTitle1").GetText());
            Strings.Add("fileInfoMsgBox1", language.Find("fileInfoMsgBox1").GetText());
            Strings.Add("fileInfoMsgBox2", language.Find("fileInfoMsgBox2").GetText());
            Strings.Add("fileInfoMsgBox3", language.Find("fileInfoMsgBox3").GetText());
            Strings.Add("fileInfoMsgBox4", language.Find("fileInfoMsgBox4").GetText());
            // setButton1, the shared text of four buttons, is also kept here. The setMsgBoxText
            // and auto queue keys after it label no control.
            Strings.Add("setButton1", language.Find("setButton1").GetText());
            Strings.Add("setMsgBoxText1", language.Find("setMsgBoxText1").GetText());
            Strings.Add("setMsgBoxText2", language.Find("setMsgBoxText2").GetText());
            Strings.Add("setMsgBoxText3", language.Find("setMsgBoxText3").GetText());
            Strings.Add("setMsgBoxText4", language.Find("setMsgBoxText4").GetText());
            Strings.Add("setMsgBoxText5", language.Find("setMsgBoxText5").GetText());
            Strings.Add("setMsgBoxText6", language.Find("setMsgBoxText6").GetText());
            Strings.Add("setMsgBoxText7", language.Find("setMsgBoxText7").GetText());
            Strings.Add("autoQMsgBoxText1", language.Find("autoQMsgBoxText1").GetText());
            Strings.Add("autoQMsgBoxText2", language.Find("autoQMsgBoxText2").GetText());
            Strings.Add("autoQMsgBoxText3", language.Find("autoQMsgBoxText3").GetText());
            Strings.Add("autoCMsgBoxText1", language.Find("autoCMsgBoxText1").GetText());
            // proGroup3 is the same text shown on lblVBitrate. proText7 and the proMsgBoxText1 to
            // proMsgBoxText22 run are stored only.
            Strings.Add("proGroup3", language.Find("proGroup3").GetText());
            Strings.Add("proText7", language.Find("proText7").GetText());
            Strings.Add("proMsgBoxText1", language.Find("proMsgBoxText1").GetText());
            Strings.Add("proMsgBoxText2", language.Find("proMsgBoxText2").GetText());
            Strings.Add("proMsgBoxText3", language.Find("proMsgBoxText3").GetText());
            Strings.Add("proMsgBoxText4", language.Find("proMsgBoxText4").GetText());
            Strings.Add("proMsgBoxText5", language.Find("proMsgBoxText5").GetText());
            Strings.Add("proMsgBoxText6", language.Find("proMsgBoxText6").GetText());
            Strings.Add("proMsgBoxText7", language.Find("proMsgBoxText7").GetText());
            Strings.Add("proMsgBoxText8", language.Find("proMsgBoxText8").GetText());
            Strings.Add("proMsgBoxText9", language.Find("proMsgBoxText9").GetText());
            Strings.Add("proMsgBoxText10", language.Find("proMsgBoxText10").GetText());
            Strings.Add("proMsgBoxText11", language.Find("proMsgBoxText11").GetText());
            Strings.Add("proMsgBoxText12", language.Find("proMsgBoxText12").GetText());
            Strings.Add("proMsgBoxText13", language.Find("proMsgBoxText13").GetText());
            Strings.Add("proMsgBoxText14", language.Find("proMsgBoxText14").GetText());
            Strings.Add("proMsgBoxText15", language.Find("proMsgBoxText15").GetText());
            Strings.Add("proMsgBoxText16", language.Find("proMsgBoxText16").GetText());
            Strings.Add("proMsgBoxText17", language.Find("proMsgBoxText17").GetText());
            Strings.Add("proMsgBoxText18", language.Find("proMsgBoxText18").GetText());
            Strings.Add("proMsgBoxText19", language.Find("proMsgBoxText19").GetText());
            Strings.Add("proMsgBoxText20", language.Find("proMsgBoxText20").GetText());
            Strings.Add("proMsgBoxText21", language.Find("proMsgBoxText21").GetText());
            Strings.Add("proMsgBoxText22", language.Find("proMsgBoxText22").GetText());
            // picText3 and picText4 also label lblPP7 and lblPP8; picText11 to picText21 and
            // picMsgBoxText1 are stored only.
            Strings.Add("picText3", language.Find("picText3").GetText());
            Strings.Add("picText4", language.Find("picText4").GetText());
            Strings.Add("picText11", language.Find("picText11").GetText());
            Strings.Add("picText12", language.Find("picText12").GetText());
            Strings.Add("picText13", language.Find("picText13").GetText());
            Strings.Add("picText14", language.Find("picText14").GetText());
            Strings.Add("picText15", language.Find("picText15").GetText());
            Strings.Add("picText16", language.Find("picText16").GetText());
            Strings.Add("picText17", language.Find("picText17").GetText());
            Strings.Add("picText18", language.Find("picText18").GetText());
            Strings.Add("picText19", language.Find("picText19").GetText());
            Strings.Add("picText20", language.Find("picText20").GetText());
            Strings.Add("picText21", language.Find("picText21").GetText());
            Strings.Add("picMsgBoxText1", language.Find("picMsgBoxText1").GetText());
            Strings.Add("aboutText3", language.Find("aboutText3").GetText());
            // The pre and fst keys that close the list label no control in this method and reach
            // the rest of the form only through Strings.
            Strings.Add("preTitle1", language.Find("preTitle1").GetText());
            Strings.Add("preTitle2", language.Find("preTitle2").GetText());
            Strings.Add("preTitle3", language.Find("preTitle3").GetText());
            Strings.Add("preGroup1", language.Find("preGroup1").GetText());
            Strings.Add("preText1", language.Find("preText1").GetText());
            Strings.Add("preText2", language.Find("preText2").GetText());
            Strings.Add("preMsgBoxText1", language.Find("preMsgBoxText1").GetText());
            Strings.Add("fstText1", language.Find("fstText1").GetText());
            Strings.Add("fstText2", language.Find("fstText2").GetText());
            Strings.Add("fstText3", language.Find("fstText3").GetText());
            Strings.Add("fstTitle1", language.Find("fstTitle1").GetText());
            Strings.Add("fstTitle2", language.Find("fstTitle2").GetText());
            Strings.Add("fstTitle3", language.Find("fstTitle3").GetText());
            Strings.Add("fstTitle4", language.Find("fstTitle4").GetText());
            Strings.Add("fstCheck1", language.Find("fstCheck1").GetText());
            Strings.Add("fstButton1", language.Find("fstButton1").GetText());
            // When this method finishes, Strings holds exactly the keys listed in this block. A
            // key added to a language file is not picked up unless a line for it is added here.
            Strings.Add("fstButton2", language.Find("fstButton2").GetText());
        }
        #endregion
        #endregion
    }
}
