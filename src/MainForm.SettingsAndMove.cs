/*
 * Runs the settings tab and the two video file lists of the main window. Saving first passes
 * ValidateSettings, then copies the form values into AppSettings, writes them under the
 * application folder, refreshes the folder labels and profile boxes, and adjusts the auto-queue
 * timer and the startup entry. The PC and PSP lists are filled by PopulateFileList from the
 * folders shown in lblDirPC and lblDirPSP. Every copy, move, delete or drop goes through
 * CopyOrMoveSelected, after which the affected lists are rebuilt, and on the PSP side
 * UpdateDiskUsage redraws the space figures and pie chart. The selection handlers share
 * isClearingSelection so that a selection in one list clears the other.
 */
namespace PritaLix
{
    using Shell32;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.PieChart;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        private void SaveSettings(object sender, EventArgs e)
        {
            // Validation may create folders or reset the auto-queue minutes. Nothing is saved
            // unless it passes.
            if (!this.ValidateSettings())
            {
                return;
            }
            try
            {
                bool enabled = false;
                // Checked before AppSettings.Update overwrites the saved values. The timer is
                // started below only when the box is ticked and no auto-queue time or folder was
                // saved before this save.
                if (this.chkAutoQueue.Checked && (this.AppSettings.GetAutoQTime() == "") && (this.AppSettings.GetAutoQDir() == ""))
                {
                    enabled = true;
                }
                // The old language is still in AppSettings here, so this is where a change can be
                // detected. The message is shown before the new value is stored.
                if (this.AppSettings.GetLang() != this.cmbLang.Text)
                {
                    MessageBox.Show(GetString("setMsgBoxText1"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // The window position and size are stored as a single "top,left,width,height"
                // string. For example, 100,50,800,600 is saved as "100,50,800,600".
                string windowState = this.Top + "," + this.Left + "," + this.Width + "," + this.Height;
                // Twelve column widths and the menu width, comma separated, in the order that
                // OnFormLoad reads back and OnFormClosing writes.
                string columnWidths = this.chQFile.Width + "," + this.chQTitle.Width + "," + this.chQProfile.Width + "," + this.chPCFile.Width + "," + this.chPCSize.Width + "," + this.chPCTitle.Width + "," + this.chPCDate.Width + "," + this.chPSPFile.Width + "," + this.chPSPSize.Width + "," + this.chPSPTitle.Width + "," + this.chPSPDate.Width + "," + this.chQDevice.Width + "," + this.pnlMenu.Width;
                // AppSettings is updated in memory first and then written to disk. The labels and
                // combo boxes below read back from it, so they show what was saved.
                this.AppSettings.Update(this.txtOutput.Text, this.cmbDefProf.Text, this.txtPspDir.Text, this.chkAutoMove.Checked, this.chkAutoQueue.Checked, this.txtAutoMinQ.Text, this.txtAutoFolder.Text, this.txtZalnetra.Text, windowState, columnWidths, this.cmbLang.Text, this.cmbPriority.Text);
                Settings.Save(Application.StartupPath, this.AppSettings);
                this.lblDirPC.Text = this.txtOutput.Text;
                this.lblDirPSP.Text = this.txtPspDir.Text;
                this.cmbQEdit.Text = this.AppSettings.GetDefaultProfile();
                this.cmbPPprof.Text = this.AppSettings.GetDefaultProfile();
                // The saved value is in minutes and the timer interval is in milliseconds. For
                // example, "5" gives 5 * 60 * 1000 = 300000.
                if (this.AppSettings.GetAutoQTime() != "")
                {
                    this.tmrAutoQueue.Interval = int.Parse(this.AppSettings.GetAutoQTime()) * 60 * 1000;
                }
                if (enabled)
                {
                    this.tmrAutoQueue.Start();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(GetString("setMsgBoxText2") + exception, "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // This runs outside the try block, so the startup entry is written or removed even
            // when saving failed. It is skipped only when validation fails. The "-t" argument is
            // passed to the program when it starts with Windows.
            if (this.chkStartup.Checked)
            {
                StartupRegistryChecker startupChecker = new StartupRegistryChecker();
                startupChecker.Register("ZalnetraTiVoConverter", Application.StartupPath + @"\PritaLix.exe -t");
            }
            else
            {
                StartupRegistryChecker startupChecker = new StartupRegistryChecker();
                startupChecker.Unregister("ZalnetraTiVoConverter");
            }
        }

        private void BrowseOutputFolder(object sender, EventArgs e)
        {
            // The shell folder dialog returns null when it is cancelled, and the text box is then
            // left unchanged.
            ShellClass shell = new ShellClass();
            Folder2 folder = (Folder2) shell.BrowseForFolder(0, "Select a directory.", 0, Missing.Value);
            if (folder != null)
            {
                this.txtOutput.Text = folder.Self.Path;
            }
        }

        private void BrowsePspFolder(object sender, EventArgs e)
        {
            ShellClass shell = new ShellClass();
            Folder2 folder = (Folder2) shell.BrowseForFolder(0, "Select a directory.", 0, Missing.Value);
            if (folder != null)
            {
                this.txtPspDir.Text = folder.Self.Path;
            }
        }

        private void ClearLog(object sender, EventArgs e)
        {
            this.rtbLog.Text = "";
        }

        /// <summary>
        /// Sets the PSP folder in the text box, the list label and AppSettings together, so all
        /// three agree. Nothing is written to disk here.
        /// </summary>
        public void ApplyFolderPath(string path)
        {
            this.txtPspDir.Text = path;
            this.lblDirPSP.Text = this.txtPspDir.Text;
            this.AppSettings.SetPspDir(path);
        }

        /// <summary>
        /// Checks the settings before they are saved. It creates the output folder if it is
        /// missing. When the auto-queue box is checked, the minutes must parse as an integer
        /// and the auto-queue folder must exist or be creatable.
        /// </summary>
        private bool ValidateSettings()
        {
            // The output folder is checked and created whatever the auto-queue setting is. A
            // folder that cannot be created stops the save.
            if (!Directory.Exists(this.txtOutput.Text))
            {
                try
                {
                    Directory.CreateDirectory(this.txtOutput.Text);
                }
                catch (Exception)
                {
                    MessageBox.Show(GetString("setMsgBoxText3"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            try
            {
                // A time below one minute is refused as a non-number is.
                if (this.chkAutoQueue.Checked && int.Parse(this.txtAutoMinQ.Text) < 1)
                {
                    throw new FormatException();
                }
            }
            catch (Exception)
            {
                MessageBox.Show(GetString("setMsgBoxText6"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Puts back the last saved minutes. If none were ever saved, the box is unticked,
                // so the form is not left with auto-queue on and no valid time.
                this.txtAutoMinQ.Text = this.AppSettings.GetAutoQTime();
                if (this.txtAutoMinQ.Text == "")
                {
                    this.chkAutoQueue.Checked = false;
                }
                return false;
            }
            // The auto-queue folder is checked only when the box is ticked. An unticked box lets
            // any folder text through.
            if (!Directory.Exists(this.txtAutoFolder.Text) && this.chkAutoQueue.Checked)
            {
                try
                {
                    Directory.CreateDirectory(this.txtAutoFolder.Text);
                }
                catch (Exception)
                {
                    MessageBox.Show(GetString("setMsgBoxText7"), "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Only the exact strings "PC" and "PSP" choose a folder. Any other device value refreshes
        /// nothing.
        /// </summary>
        public void RefreshDeviceFiles(int listIndex, string device)
        {
            if (device == "PC")
            {
                this.PopulateFileList(listIndex, this.lblDirPC.Text);
            }
            if (device == "PSP")
            {
                this.PopulateFileList(listIndex, this.lblDirPSP.Text);
            }
        }

        /// <summary>
        /// listIndex 0 is the PC list and 1 is the PSP list. Any other value returns before
        /// anything is cleared or read.
        /// </summary>
        private void PopulateFileList(int listIndex, string folder)
        {
            string[] columns = new string[4];
            if (listIndex == 0)
            {
                // The list is emptied before the folder is checked, so a missing folder leaves it
                // empty rather than stale.
                this.lvPCFiles.Items.Clear();
            }
            else if (listIndex == 1)
            {
                this.lvPSPFiles.Items.Clear();
            }
            else
            {
                return;
            }
            // When the folder is missing, the two lists show different messages, and neither list
            // is refilled.
            if (!Directory.Exists(folder))
            {
                if (listIndex == 0)
                {
                    MessageBox.Show(GetString("copyMsgText1") + " " + folder + " " + GetString("copyMsgText2"));
                }
                if (listIndex == 1)
                {
                    MessageBox.Show(GetString("copyMsgBoxText1"), GetString("copyMsgBoxTitle1"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                return;
            }
            try
            {
                string[] files = Directory.GetFiles(folder);
                foreach (string file in files)
                {
                    // Only the last three letters are compared, case-insensitively and without the
                    // dot. So "clip.MP4", "a.mpg" and "b.m4v" are listed, and other files are
                    // skipped.
                    if (file.ToLower().EndsWith("mp4") || file.ToLower().EndsWith("mpg") || file.ToLower().EndsWith("m4v"))
                    {
                        FileInfo info = new FileInfo(file);
                        DateTime creationTime = info.CreationTime;
                        // The four columns are name, size, status and date. They are filled again
                        // for each matching file before a new row is built from them.
                        columns[0] = this.GetFileName(file);
                        columns[1] = this.FormatFileSize(info.Length);
                        // Marks the row whose name matches the file the engine is currently
                        // converting, but only while work is queued or a pass is running.
                        if ((this.hasQueuedItems || (this.currentPass != 0)) && ((this.Engine != null) && (columns[0] == this.Engine.GetCurrentFileName())))
                        {
                            columns[2] = "TRANSCODING";
                        }
                        else
                        {
                            columns[2] = "";
                        }
                        // A creation time outside daylight saving time is shown one hour later. A
                        // time inside it is shown as is.
                        if (!TimeZone.CurrentTimeZone.IsDaylightSavingTime(creationTime))
                        {
                            columns[3] = this.FormatDateTime(creationTime.AddHours(1.0));
                        }
                        else
                        {
                            columns[3] = this.FormatDateTime(creationTime);
                        }
                        ListViewItem item = new ListViewItem(columns, 0);
                        if (listIndex == 0)
                        {
                            this.lvPCFiles.Items.Add(item);
                        }
                        if (listIndex == 1)
                        {
                            this.lvPSPFiles.Items.Add(item);
                        }
                    }
                }
            }
            catch (IOException exception)
            {
                MessageBox.Show(GetString("copyMsgBoxText2") + "\n" + exception);
            }
            catch (UnauthorizedAccessException exception2)
            {
                MessageBox.Show(GetString("copyMsgBoxText3") + "\n" + exception2);
            }
            catch (Exception exception3)
            {
                MessageBox.Show(GetString("copyMsgBoxText4") + ": " + exception3);
            }
        }

        /// <summary>
        /// Used to turn a full path from Directory.GetFiles into the text of the row.
        /// </summary>
        private string GetFileName(string path)
        {
            // Returns the text after the last backslash or slash. A path with neither is returned
            // whole.
            string[] parts = path.Split(new char[] { '\\', '/' });
            return parts[parts.Length - 1];
        }

        private string FormatDateTime(DateTime value)
        {
            return value.ToShortDateString() + " " + value.ToShortTimeString();
        }

        /// <summary>
        /// The formatter is a new NumberFormatInfo, so the "n" format uses its default separators.
        /// The size is always rounded down to whole megabytes.
        /// </summary>
        private string FormatFileSize(long size)
        {
            NumberFormatInfo formatter = new NumberFormatInfo();
            // Sizes below 1 MB show "0 MB" when zero and "1 MB" otherwise, so a small file never
            // shows as empty.
            if (size < 1024L * 1024L)
            {
                if (size == 0L)
                {
                    return "0 MB";
                }
                return "1 MB";
            }
            long kilobytes = size / 1024L;
            // Integer division by 1024 twice truncates. 5,242,880 bytes gives 5 MB, while
            // 2,097,151 bytes gives 2047 KB and then "1 MB".
            long megabytes = kilobytes / 1024L;
            // "n" gives two decimals and group separators. For example, 1234 is formatted as
            // "1,234.00", and removing ".00" leaves "1,234 MB".
            return megabytes.ToString("n", formatter).Replace(".00", "") + " MB";
        }

        /// <summary>
        /// Does nothing when the PSP folder is missing, so the labels and chart keep their previous
        /// values.
        /// </summary>
        private void UpdateDiskUsage()
        {
            if (Directory.Exists(this.lblDirPSP.Text))
            {
                // GetDiskFreeSpaceEx takes any folder on the disk, so the device folder itself is
                // passed. It fills in the free bytes available to the caller, the total bytes and
                // the total free bytes, in that order.
                ulong freeBytes;
                ulong totalBytes;
                ulong totalFreeBytes;
                GetDiskFreeSpaceEx(this.lblDirPSP.Text, out freeBytes, out totalBytes, out totalFreeBytes);
                this.lblMSFree.Text = GetString("msTitle3") + ": " + this.FormatFileSize((long) freeBytes);
                this.lblMSTotal.Text = GetString("msTitle4") + ": " + this.FormatFileSize((long) totalBytes);
                // The size of the folder includes every subfolder, through GetDirectorySize.
                long size = this.GetDirectorySize(this.lblDirPSP.Text);
                this.lblMSMovies.Text = GetString("msTitle1") + ": " + this.FormatFileSize(size);
                // "Other" is the used space minus the video folder. For example, with total 1000,
                // free 400 and folder 250, it is 600 - 250 = 350.
                long otherSize = (long) (totalBytes - freeBytes) - size;
                this.lblMSOther.Text = GetString("msTitle2") + ": " + this.FormatFileSize(otherSize);
                // Free space is worked out again as total - folder - other. With the numbers above
                // that is (1000 - 250 - 350) / 1000 * 100 = 40 percent, with 25 percent for the
                // folder and 35 for other.
                decimal freePercent = ((decimal) totalBytes - size - otherSize) / totalBytes * 100;
                decimal folderPercent = (decimal) size / totalBytes * 100;
                decimal otherPercent = (decimal) otherSize / totalBytes * 100;
                // The values, colors, displacements and tooltips are matched by position: free,
                // folder, other. Reordering one array means reordering all four.
                this.pieChart.Values = new decimal[] { freePercent, folderPercent, otherPercent };
                this.pieChart.Colors = new Color[] { Color.DodgerBlue, Color.IndianRed, Color.DeepSkyBlue };
                this.pieChart.SliceRelativeDisplacements = new float[] { 0.05f, 0.2f, 0.05f };
                this.pieChart.ToolTips = new string[] { GetString("msTitle3"), GetString("msTitle1"), GetString("msTitle2") };
                this.pieChart.LeftMargin = 1f;
                this.pieChart.RightMargin = 1f;
                this.pieChart.TopMargin = 10f;
                this.pieChart.BottomMargin = 1f;
                this.pieChart.SliceRelativeHeight = 0.25f;
                this.pieChart.InitialAngle = -90f;
                this.pieChart.ShadowStyle = ShadowStyle.GradualShadow;
                this.pieChart.EdgeLineWidth = 1f;
            }
        }

        /// <summary>
        /// Adds the file lengths of this folder and then recurses into each subfolder. An empty
        /// folder gives 0.
        /// </summary>
        private long GetDirectorySize(string path)
        {
            long size = 0L;
            DirectoryInfo directory = new DirectoryInfo(path);
            foreach (FileInfo file in directory.GetFiles())
            {
                size += file.Length;
            }
            foreach (DirectoryInfo subdirectory in directory.GetDirectories())
            {
                size += this.GetDirectorySize(subdirectory.FullName);
            }
            return size;
        }

        /// <summary>
        /// mode 0 copies, 1 moves and 2 deletes. Any other value does nothing. The source and
        /// target lists are built in step, so entry i of one matches entry i of the other. Delete
        /// gets no targets.
        /// </summary>
        private void CopyOrMoveSelected(int mode, ListView listView, string sourceDir, string targetDir)
        {
            if ((mode >= 0) && (mode <= 2))
            {
                FileOperation job = new FileOperation();
                System.Collections.ArrayList sourceList = new System.Collections.ArrayList();
                System.Collections.ArrayList targetList = new System.Collections.ArrayList();
                int index = 0;
                while (index < listView.SelectedItems.Count)
                {
                    // Names come from the row text, which is the bare file name, so the source
                    // folder and a backslash are put in front.
                    sourceList.Add(sourceDir + @"\" + listView.SelectedItems[index].Text);
                    if (mode <= 1)
                    {
                        targetList.Add(targetDir + @"\" + listView.SelectedItems[index].Text);
                    }
                    // Drops the last four characters, meaning the dot and a three-letter
                    // extension, and adds ".THM". For example, "clip.MP4" gives "clip.THM". The
                    // thumbnail goes along with its video only if it exists in the source folder.
                    string thumbnail = listView.SelectedItems[index].Text.Substring(0, listView.SelectedItems[index].Text.Length - 4) + ".THM";
                    if (File.Exists(sourceDir + @"\" + thumbnail))
                    {
                        sourceList.Add(sourceDir + @"\" + thumbnail);
                        if (mode <= 1)
                        {
                            targetList.Add(targetDir + @"\" + thumbnail);
                        }
                    }
                    index++;
                }
                // The ArrayLists are copied into arrays, which is what SourceFiles and TargetFiles
                // are assigned from.
                string[] sourceFiles = new string[sourceList.Count];
                string[] targetFiles = new string[targetList.Count];
                sourceList.CopyTo(sourceFiles, 0);
                targetList.CopyTo(targetFiles, 0);
                if (mode == 0)
                {
                    job.Operation = FileOperation.OperationType.Copy;
                }
                if (mode == 1)
                {
                    job.Operation = FileOperation.OperationType.Move;
                }
                if (mode == 2)
                {
                    job.Operation = FileOperation.OperationType.Delete;
                }
                // The form's handle is given as the owner of the operation.
                job.OwnerHandle = base.Handle;
                job.SourceFiles = sourceFiles;
                if (mode <= 1)
                {
                    job.TargetFiles = targetFiles;
                }
                // The message text is picked by mode but shown only when Execute returns false. A
                // successful job shows nothing.
                bool succeeded = job.Execute();
                string text = "";
                if (mode == 0)
                {
                    text = this.GetString("copyMsgText3");
                }
                if (mode == 1)
                {
                    text = this.GetString("copyMsgText4");
                }
                if (mode == 2)
                {
                    text = this.GetString("copyMsgText5");
                }
                if (!succeeded)
                {
                    MessageBox.Show(text, "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// The folder is joined to the names directly, so it must already end with a separator. For
        /// example, "C:\v\" and "a.mp4" give "C:\v\a.mp4".
        /// </summary>
        private void RenameFile(string folder, string sourceName, string targetName)
        {
            FileOperation job = new FileOperation();
            string[] sourceFiles;
            string[] targetFiles;
            // The rename covers the .THM thumbnail only if one with the same base name exists. The
            // array sizes, 2 or 1, record that choice.
            if (File.Exists(folder + sourceName.Substring(0, sourceName.Length - 4) + ".THM"))
            {
                sourceFiles = new string[2];
                targetFiles = new string[2];
            }
            else
            {
                sourceFiles = new string[1];
                targetFiles = new string[1];
            }
            sourceFiles[0] = folder + sourceName;
            targetFiles[0] = folder + targetName;
            if (sourceFiles.Length == 2)
            {
                sourceFiles[1] = folder + sourceName.Substring(0, sourceName.Length - 4) + ".THM";
                targetFiles[1] = folder + targetName.Substring(0, targetName.Length - 4) + ".THM";
            }
            // A rename is done as a move within the same folder, and failure uses the same message
            // as a move.
            job.Operation = FileOperation.OperationType.Move;
            job.OwnerHandle = base.Handle;
            job.SourceFiles = sourceFiles;
            job.TargetFiles = targetFiles;
            bool succeeded = job.Execute();
            string text = this.GetString("copyMsgText4");
            if (!succeeded)
            {
                MessageBox.Show(text, "PritaLix", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void OnPcListSelectionChanged(object sender, EventArgs e)
        {
            // The other list's handler is clearing this list's selection.
            if (this.isClearingSelection)
            {
                return;
            }
            // The other list is cleared only when this list has a selection. Deselecting
            // everything here leaves the buttons and properties as they were.
            if (this.lvPCFiles.SelectedItems.Count != 0)
            {
                if (this.lvPCFiles.SelectedItems.Count > 0)
                {
                    this.isClearingSelection = true;
                    this.lvPSPFiles.SelectedItems.Clear();
                    this.isClearingSelection = false;
                }
                // With a PC file selected it can be played, deleted or sent to the PSP. Copy and
                // move toward the PC are turned off.
                this.cmdPlayVid.Enabled = true;
                this.cmdDelVid.Enabled = true;
                this.cmdCopyPSP.Enabled = true;
                this.cmdMovePSP.Enabled = true;
                this.cmdCopyPC.Enabled = false;
                this.cmdMovePC.Enabled = false;
                // The properties panel shows the first selected item, even when several are
                // selected.
                this.txtPropFile.Text = this.lvPCFiles.SelectedItems[0].Text;
                FileInfo info = new FileInfo(this.lblDirPC.Text + @"\" + this.lvPCFiles.SelectedItems[0].Text);
                this.dtpPropDate.Value = info.CreationTime;
                this.dtpPropTime.Value = info.CreationTime;
                this.lblPropSize.Text = this.GetString("copyText4") + ": " + this.FormatFileSize(info.Length);
            }
        }

        private void OnPspListSelectionChanged(object sender, EventArgs e)
        {
            if (this.isClearingSelection)
            {
                return;
            }
            if (this.lvPSPFiles.SelectedItems.Count != 0)
            {
                if (this.lvPSPFiles.SelectedItems.Count > 0)
                {
                    // The flag is set only while the PC list is being cleared, so the PC handler
                    // that this may raise returns at once instead of clearing this list back.
                    this.isClearingSelection = true;
                    this.lvPCFiles.SelectedItems.Clear();
                    this.isClearingSelection = false;
                }
                // Only PC files can be played. A PSP selection allows delete and copy or move to
                // the PC.
                this.cmdPlayVid.Enabled = false;
                this.cmdDelVid.Enabled = true;
                this.cmdCopyPSP.Enabled = false;
                this.cmdMovePSP.Enabled = false;
                this.cmdCopyPC.Enabled = true;
                this.cmdMovePC.Enabled = true;
                this.txtPropFile.Text = this.lvPSPFiles.SelectedItems[0].Text;
                FileInfo info = new FileInfo(this.lblDirPSP.Text + @"\" + this.lvPSPFiles.SelectedItems[0].Text);
                this.dtpPropDate.Value = info.CreationTime;
                this.dtpPropTime.Value = info.CreationTime;
                this.lblPropSize.Text = this.GetString("copyText4") + ": " + this.FormatFileSize(info.Length);
            }
        }

        private void OnRefreshPcClick(object sender, EventArgs e)
        {
            this.PopulateFileList(0, this.lblDirPC.Text);
        }

        /// <summary>
        /// Only the PSP side has disk figures, so only its refresh redraws them.
        /// </summary>
        private void OnRefreshPspClick(object sender, EventArgs e)
        {
            this.PopulateFileList(1, this.lblDirPSP.Text);
            this.UpdateDiskUsage();
        }

        private void OnPlayVideoClick(object sender, EventArgs e)
        {
            // Playing needs exactly one PC file selected. Otherwise the button is just disabled.
            if (this.lvPCFiles.SelectedItems.Count != 1)
            {
                this.cmdPlayVid.Enabled = false;
            }
            else
            {
                // The bare file name is started with the PC folder as the working directory. Any
                // failure to start it is ignored, with no message.
                Process process = new Process();
                process.StartInfo.FileName = this.lvPCFiles.SelectedItems[0].Text;
                process.StartInfo.WorkingDirectory = this.lblDirPC.Text;
                try
                {
                    process.Start();
                }
                catch (Exception)
                {
                }
            }
        }

        private void OnDeleteClick(object sender, EventArgs e)
        {
            // Acts only when exactly one of the two lists has a selection. In every case all six
            // buttons are disabled afterwards, until a new selection turns them back on.
            if ((this.lvPSPFiles.SelectedItems.Count == 0) && (this.lvPCFiles.SelectedItems.Count != 0))
            {
                this.CopyOrMoveSelected(2, this.lvPCFiles, this.lblDirPC.Text, "");
                this.PopulateFileList(0, this.lblDirPC.Text);
            }
            else if ((this.lvPSPFiles.SelectedItems.Count != 0) && (this.lvPCFiles.SelectedItems.Count == 0))
            {
                this.CopyOrMoveSelected(2, this.lvPSPFiles, this.lblDirPSP.Text, "");
                this.PopulateFileList(1, this.lblDirPSP.Text);
                this.UpdateDiskUsage();
            }
            this.SetButtonsEnabled(false);
        }

        /// <summary>
        /// A copy leaves the PC list as it was, so only the PSP list and the disk figures are
        /// refreshed.
        /// </summary>
        private void OnCopyToPspClick(object sender, EventArgs e)
        {
            this.CopyOrMoveSelected(0, this.lvPCFiles, this.lblDirPC.Text, this.lblDirPSP.Text);
            this.PopulateFileList(1, this.lblDirPSP.Text);
            this.UpdateDiskUsage();
        }

        /// <summary>
        /// A move changes both folders, so both lists are rebuilt. The buttons are then turned off
        /// because the selection is gone.
        /// </summary>
        private void OnMoveToPspClick(object sender, EventArgs e)
        {
            this.CopyOrMoveSelected(1, this.lvPCFiles, this.lblDirPC.Text, this.lblDirPSP.Text);
            this.PopulateFileList(0, this.lblDirPC.Text);
            this.PopulateFileList(1, this.lblDirPSP.Text);
            this.UpdateDiskUsage();
            this.SetButtonsEnabled(false);
        }

        private void OnCopyToPcClick(object sender, EventArgs e)
        {
            this.CopyOrMoveSelected(0, this.lvPSPFiles, this.lblDirPSP.Text, this.lblDirPC.Text);
            this.PopulateFileList(0, this.lblDirPC.Text);
        }

        private void OnMoveToPcClick(object sender, EventArgs e)
        {
            this.CopyOrMoveSelected(1, this.lvPSPFiles, this.lblDirPSP.Text, this.lblDirPC.Text);
            this.PopulateFileList(0, this.lblDirPC.Text);
            this.PopulateFileList(1, this.lblDirPSP.Text);
            this.UpdateDiskUsage();
            this.SetButtonsEnabled(false);
        }

        /// <summary>
        /// The selection handlers turn these buttons back on for whichever list is used next.
        /// </summary>
        public void SetButtonsEnabled(bool enabled)
        {
            this.cmdPlayVid.Enabled = enabled;
            this.cmdDelVid.Enabled = enabled;
            this.cmdCopyPSP.Enabled = enabled;
            this.cmdMovePSP.Enabled = enabled;
            this.cmdCopyPC.Enabled = enabled;
            this.cmdMovePC.Enabled = enabled;
        }

        private void OnPspListMouseDown(object sender, MouseEventArgs e)
        {
            // The flag is cleared only by a drop on either list. Until then, any left-button move
            // over the list starts a drag.
            this.isPspListMouseDown = true;
        }

        private void OnPspListMouseMove(object sender, MouseEventArgs e)
        {
            if (this.isPspListMouseDown && (e.Button == MouseButtons.Left))
            {
                // The drag data is the text "PSP", naming the list where the drag started. The
                // drop handlers compare against this text.
                this.lvPSPFiles.DoDragDrop("PSP", DragDropEffects.Copy | DragDropEffects.Move);
            }
        }

        private void OnPspListDragDrop(object sender, DragEventArgs e)
        {
            // Only data reading "PC" is acted on here. Drops always copy, never move, even though
            // the drag offers both.
            if (e.Data.GetData(DataFormats.Text).ToString() == "PC")
            {
                this.CopyOrMoveSelected(0, this.lvPCFiles, this.lblDirPC.Text, this.lblDirPSP.Text);
                this.PopulateFileList(1, this.lblDirPSP.Text);
                this.UpdateDiskUsage();
            }
            // Both mouse-down flags are reset on any drop, whether or not files were copied.
            this.isPspListMouseDown = false;
            this.isPcListMouseDown = false;
        }

        private void OnPspListDragEnter(object sender, DragEventArgs e)
        {
            // Any text data is accepted with a copy effect. The exact text is checked only on
            // drop.
            if (e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void OnPcListMouseDown(object sender, MouseEventArgs e)
        {
            this.isPcListMouseDown = true;
        }

        private void OnPcListMouseMove(object sender, MouseEventArgs e)
        {
            if (this.isPcListMouseDown && (e.Button == MouseButtons.Left))
            {
                this.lvPSPFiles.DoDragDrop("PC", DragDropEffects.Copy | DragDropEffects.Move);
            }
        }

        private void OnPcListDragDrop(object sender, DragEventArgs e)
        {
            // Mirrors the PSP drop: only a drag that started on the PSP list copies files here,
            // and only the PC list is rebuilt.
            if (e.Data.GetData(DataFormats.Text).ToString() == "PSP")
            {
                this.CopyOrMoveSelected(0, this.lvPSPFiles, this.lblDirPSP.Text, this.lblDirPC.Text);
                this.PopulateFileList(0, this.lblDirPC.Text);
            }
            this.isPspListMouseDown = false;
            this.isPcListMouseDown = false;
        }

        private void OnPcListDragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void OnTrayIconDoubleClick(object sender, EventArgs e)
        {
            // The icon is hidden before the window is shown, so the icon and the window are not
            // both visible. isRestoring is true only during the Show call and the change to
            // Normal.
            this.trayIcon.Visible = false;
            this.isRestoring = true;
            base.Show();
            base.WindowState = FormWindowState.Normal;
            this.isRestoring = false;
        }

        private void OnRestoreMenuClick(object sender, EventArgs e)
        {
            this.trayIcon.Visible = false;
            this.isRestoring = true;
            base.Show();
            base.WindowState = FormWindowState.Normal;
            this.isRestoring = false;
        }

        private void OnExitMenuClick(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// The timer is stopped first, so this handler runs once. The window goes to the tray only
        /// when startMinimized is set.
        /// </summary>
        private void OnMinimizeToTray(object sender, EventArgs e)
        {
            this.tmrMinimize.Stop();
            if (this.startMinimized)
            {
                this.trayIcon.Visible = true;
                base.Hide();
            }
        }

        /// <summary>
        /// Lets other code change the tray icon's hover text.
        /// </summary>
        public void SetTrayText(string text)
        {
            this.trayIcon.Text = text;
        }

        private void OnWebsiteLinkClick(object sender, EventArgs e)
        {
            Process.Start("http://www.vendor.example/en-us/Converter/xcast.html");
        }

        private void OnDonateLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.vendor.example/en-us/Converter/donate.html");
        }

        private void OnAutoQueueCheckedChanged(object sender, EventArgs e)
        {
            // The folder box, its browse button and the minutes box are enabled only while
            // auto-queue is ticked.
            this.txtAutoFolder.Enabled = this.chkAutoQueue.Checked;
            this.cmdAutoFolder.Enabled = this.chkAutoQueue.Checked;
            this.txtAutoMinQ.Enabled = this.chkAutoQueue.Checked;
            // The timer is touched only when one of the two fields has text. When no auto-queue
            // time is saved, the interval comes from the minutes field, so 2 becomes
            // 120000 ms, and the timer stays off until that field holds a whole number from 1.
            if (this.txtAutoMinQ.Text != "" || this.txtAutoFolder.Text != "")
            {
                if (this.chkAutoQueue.Checked)
                {
                    if (this.AppSettings.GetAutoQTime() == "")
                    {
                        int minutes;
                        if (!int.TryParse(this.txtAutoMinQ.Text, out minutes) || minutes < 1)
                        {
                            return;
                        }
                        this.tmrAutoQueue.Interval = minutes * 60 * 1000;
                    }
                    // When an auto-queue time is already saved, the timer keeps the interval it
                    // already has, and only the minutes field path sets a new one.
                    this.tmrAutoQueue.Start();
                }
                else
                {
                    // Unticking stops the timer at once, but the saved setting changes only when
                    // the settings are saved.
                    this.tmrAutoQueue.Stop();
                }
            }
        }

        private void OnBrowseAutoQueueFolderClick(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves the auto-queue folder text unchanged.
            ShellClass shell = new ShellClass();
            Folder2 folder = (Folder2) shell.BrowseForFolder(0, "Select a directory.", 0, Missing.Value);
            if (folder != null)
            {
                this.txtAutoFolder.Text = folder.Self.Path;
            }
        }
    }
}
