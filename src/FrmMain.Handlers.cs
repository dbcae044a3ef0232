/*
 * Connects the main form's events to the device: connecting and disconnecting, sending output
 * settings on toggle clicks, configuring user-defined resolutions, reading EDID, and keeping the
 * layout in place on resize. Shared state links the handlers. devCom is null while disconnected,
 * and a setting handler sends only while waitResponse is CommandType.Unknown. dictSendParam maps
 * each toggle to the byte it sends, and dictConfUserRes maps each configure button to its toggle.
 * Frames come from cmdComposer and go out through sendCommand; user resolution names and timing
 * bytes are kept in UserResolutionsSettings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using EDIDManager;
using System.Net.Sockets;
using _840HXL_Controller.Properties;
using KMain;

namespace _840HXL_Controller
{
    public partial class FrmMain : KMain.KForm
    {
        /// <summary>
        /// Enables or disables every toggle and configure button together. On disable it also
        /// deselects and forgets each tracked selection and blanks the status labels, so nothing
        /// stays shown as selected for the next connection; Refresh makes each label repaint at
        /// once.
        /// </summary>
        void frmControlsEnabled(bool state)
        {
            foreach (var item in dictSendParam.Keys)
                item.Enabled = state;
            foreach (var item in dictConfUserRes.Keys)
                item.ButtonEnabled = state;

            deviceResetToolStripMenuItem.Enabled = state;

            if (!state)
            {
                if (selectedRes != null) selectedRes.Selected = false;
                if (selectedPattern != null) selectedPattern.Selected = false;
                if (selectedSignalMode != null) selectedSignalMode.Selected = false;
                if (selectedHDCP != null) selectedHDCP.Selected = false;
                if (selectedColorSpace != null) selectedColorSpace.Selected = false;
                if (selectedColorDepth != null) selectedColorDepth.Selected = false;
                if (selectedAudioSample != null) selectedAudioSample.Selected = false;
                if (selectedAudioBitrate != null) selectedAudioBitrate.Selected = false;
                selectedRes = selectedPattern = selectedSignalMode = selectedHDCP = selectedColorSpace = selectedColorDepth = selectedAudioSample = selectedAudioBitrate = null;

                kLblDevDeepColor.LabelText = "";
                kLblDevDeepColor.Refresh();

                kLblDevHDCP.LabelText = "";
                kLblDevHDCP.Refresh();

                kLblDevLoadStatus.LabelText = "";
                kLblDevLoadStatus.Refresh();

                kLblDevType.LabelText = "";
                kLblDevType.Refresh();

                kLblOutAudBit.LabelText = "";
                kLblOutAudBit.Refresh();

                kLblOutAudFreq.LabelText = "";
                kLblOutAudFreq.Refresh();
                
                kLblOutColorSpace.LabelText = "";
                kLblOutColorSpace.Refresh();
                
                kLblOutDeepColor.LabelText = "";
                kLblOutDeepColor.Refresh();

                kLblOutHDCP.LabelText = "";
                kLblOutHDCP.Refresh();

                kLblOutSignalType.LabelText = "";
                kLblOutSignalType.Refresh();

                enableAudioButtons(!state);
            }
        }


        public delegate void threadCallback();

        /// <summary>
        /// devCom acts as the connection flag: null means the button connects, otherwise it
        /// disconnects.
        /// </summary>
        private void kBtnConnect_OnClick(object sender, EventArgs e)
        {
            if (devCom == null)
            {
                connect();
            }
            else
            {
                disconnect();
            }
        }

        private void connect()
        {
            // Creates a fresh array of empty slots, so saveUserDefinedResolutions writes nothing
            // until every slot it checks is set again.
            userDefResBytes = new byte[USER_DEFINED_RESOLUTIONS_COUNT][];
            ConnectionDlg dlg = new ConnectionDlg();
            dlg.ShowDialog(this);

            if (dlg.DialogResult == DialogResult.OK)
            {
                // Enables the controls before the port is opened; if opening fails, disconnect
                // turns them off again and clears devCom, so the button goes back to Connect.
                frmControlsEnabled(true);
                initialiseNoResponseCounters();

                devCom = new DeviceCommunicator(dlg.ConnectionType, dlg.ConnectionString, this);

                if (!devCom.InitComPort())
                {
                    ConfirmDialog cmDlg = new ConfirmDialog();
                    cmDlg.setText("Alert", "Unable to connect to the device!");
                    cmDlg.Dialog_icon = ConfirmDialog.DIALOG_ICON.ERROR;
                    cmDlg.ShowIcon = true;
                    cmDlg.showCancelButton(false);
                    cmDlg.ShowDialog(this);
                    disconnect();
                }
                else
                {
                    kBtnConnect.Text = "Disconnect";
                    // Sends the version query first and sets waitResponse to it; while
                    // waitResponse is not Unknown, the toggle and reset handlers return without
                    // sending. The request for all timing blocks follows, then the status timer
                    // starts polling.
                    sendCommand(cmdComposer.cmdGetDevAddrSoftVer(), CommandType.GetDevAddrSoftVersion);
                    waitResponse = CommandType.GetDevAddrSoftVersion;

                    sendCommand(cmdComposer.cmdGetAllDetailedTiming(), CommandType.GetDetailedTiming);
                    
                    timerOutputStatus.Enabled = true;
                    timerOutputStatus.Start();

                    getEDIDInfoToolStripMenuItem.Visible = dlg.ConnectionType == DeviceCommunicator.ConnectionTypes.RS232; // Allow to get EDID only from RS232.
                }
            }
        }

        private void disconnect()
        {
            // Saves first. Each later step checks for null, so this also runs cleanly after a
            // failed connect, when devCom or the timer may be missing.
            saveUserDefinedResolutions();

            if (timerOutputStatus != null)
            {
                timerOutputStatus.Stop();
                timerOutputStatus.Enabled = false;
            }

            if (devCom != null)
            {
                devCom.ShutdownComPort();
                devCom = null;
            }
            needCheckValidLabels = true;
            kBtnConnect.Text = "Connect";
            frmControlsEnabled(false);
            noResponseCounter = 0;
            for (int i = 0; i < noResponseCounters.Length; i++) noResponseCounters[i] = 0;
            getEDIDInfoToolStripMenuItem.Visible = false;
            ClearEdidData();
        }

        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Shuts the port without clearing devCom, then saves user resolutions as disconnect
            // does.
            if (devCom != null) devCom.ShutdownComPort();
            Cursor = Cursors.Default;
            saveUserDefinedResolutions();
        }

        private void saveUserDefinedResolutions()
        {
            // Writes only when all seven slots hold data, each as comma-separated decimal bytes;
            // for example, {0x12, 0x05, 0xFF} becomes "18,5,255". Save runs in either case.
            if (userDefResBytes != null && userDefResBytes[0] != null && userDefResBytes[1] != null && userDefResBytes[2] != null && userDefResBytes[3] != null && userDefResBytes[4] != null && userDefResBytes[5] != null && userDefResBytes[6] != null)
            {
                UserResolutionsSettings.Default.Res1Edid = String.Join(",", userDefResBytes[0].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res2Edid = String.Join(",", userDefResBytes[1].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res3Edid = String.Join(",", userDefResBytes[2].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res4Edid = String.Join(",", userDefResBytes[3].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res5Edid = String.Join(",", userDefResBytes[4].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res6Edid = String.Join(",", userDefResBytes[5].Select(i => i.ToString()).ToArray());
                UserResolutionsSettings.Default.Res7Edid = String.Join(",", userDefResBytes[6].Select(i => i.ToString()).ToArray());
            }
            UserResolutionsSettings.Default.Save();
        }
        private void PatternSelect_OnClick(object sender)
        {
            // Each setting handler follows this pattern. It ignores the click while disconnected
            // or while a response is awaited, then marks the clicked toggle selected. Next it
            // sends the byte mapped to that toggle in dictSendParam and calls waitForEvent with
            // the same command type.
            if (devCom == null || waitResponse != CommandType.Unknown)
                return;

            changeSelectedPattern((KMain.KControls.KToggle)sender);
            sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusOf2.Pattern, dictSendParam[(KMain.KControls.KToggle)sender]),
               CommandType.SetOutputStatus);
            waitForEvent(CommandType.SetOutputStatus);
        }

        private void ResolutionSelect_OnClick(object sender)
        {
            if (devCom == null || waitResponse != CommandType.Unknown)
                return;

            changeSelectedResolution((KMain.KControls.KToggle)sender);

            sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusOf2.Resolution, dictSendParam[(KMain.KControls.KToggle)sender]),
                CommandType.SetOutputStatus);
            waitForEvent(CommandType.SetOutputStatus);
        }

        private void SignalModeSelect_OnClick(object sender)
        {
            if (devCom == null || waitResponse != CommandType.Unknown)
                return;

            changeSelectedSignalMode((KMain.KControls.KToggle)sender);

            sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusOf2.HdmiDvi, dictSendParam[(KMain.KControls.KToggle)sender]),
                CommandType.SetOutputStatus);
            waitForEvent(CommandType.SetOutputStatus);
        }

        private void HdcpSelect_OnClick(object sender)
        {
            if (devCom == null || waitResponse != CommandType.Unknown)
                return;

            changeSelectedHDCP((KMain.KControls.KToggle)sender);

            // HDCP goes through the encryption/decryption command with its own command type, not
            // through SetOutputStatus.
            sendCommand(cmdComposer.cmdSetOutputEncDec(dictSendParam[(KMain.KControls.KToggle)sender]),
                CommandType.SetOutputEncDec);
            waitForEvent(CommandType.SetOutputEncDec);
        }

        private void ColorSpaceSelect_OnClick(object sender)
        {
            if (devCom == null || waitResponse != CommandType.Unknown)
                return;

            changeSelectedColorSpace((KMain.KControls.KToggle)sender);

            sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusOf2.ColorSpace, dictSendParam[(KMain.KControls.KToggle)sender]),
                CommandType.SetOutputStatus);
            waitForEvent(CommandType.SetOutputStatus);
        }

        private void ColorDepthSelect_OnClick(object sender)
        {
            if (devCom == null || waitResponse != CommandType.Unknown)
                return;

            changeSelectedColorDepth((KMain.KControls.KToggle)sender);

            sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusOf2.DeepColor, dictSendParam[(KMain.KControls.KToggle)sender]),
                CommandType.SetOutputStatus);
            waitForEvent(CommandType.SetOutputStatus);
        }

        private void AudioSampleSelect_OnClick(object sender)
        {
            if (devCom == null || waitResponse != CommandType.Unknown)
                return;

            changeSelectedAudioSample((KMain.KControls.KToggle)sender);
            sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusOf2.AudioSample, dictSendParam[(KMain.KControls.KToggle)sender]),
                CommandType.SetOutputStatus);
            waitForEvent(CommandType.SetOutputStatus);
        }

        private void AudioBitrateSelect_OnClick(object sender)
        {
            if (devCom == null || waitResponse != CommandType.Unknown)
                return;

            changeSelectedAudioBitrate((KMain.KControls.KToggle)sender);
            sendCommand(cmdComposer.cmdSetOutputStatus(CommandsComposer.OutputStatusOf2.AudioBitRate, dictSendParam[(KMain.KControls.KToggle)sender]),
                CommandType.SetOutputStatus);
            waitForEvent(CommandType.SetOutputStatus);
        }

        /// <summary>
        /// Vertical refresh is pixel clock × 1000 / (horizontal total × vertical total), where each
        /// total is active plus blanking. With pixel clock 148500, 1920+280 and 1080+45, this gives
        /// 148500000 / 2475000 = 60. The values arrive as strings, so float.Parse throws
        /// FormatException on text it cannot read in the current culture.
        /// </summary>
        int calc_RefreshRate(EDIDManager.CEA_Editor.Detailed_Timing detailed_timing)
        {
            float pixClock = float.Parse(detailed_timing.GetPixelClock());
            float horzBlank = float.Parse(detailed_timing.GetHorizontalBlanking());
            float vertBlank = float.Parse(detailed_timing.GetVerticalBlanking());
            float horzActive = float.Parse(detailed_timing.GetHorizontalAddressableVideo());
            float vertActive = float.Parse(detailed_timing.GetVerticalAddressableVideo());
            float vertTotal = vertBlank + vertActive;
            float horzTotal = horzBlank + horzActive;
            float vertRefreshAux = ((pixClock * 1000) / (horzTotal * vertTotal));
            return (int)Math.Round(vertRefreshAux);
        }

        /// <summary>
        /// Builds a label such as "1920x1080 60". For interlaced timings it doubles the line count
        /// and marks it "i", so 540 becomes "1080i", but calc_RefreshRate still uses the undoubled
        /// count.
        /// </summary>
        string getUserDefinedResolutionName(EDIDManager.CEA_Editor.Detailed_Timing detailed_timing)
        {
            string horzActive = detailed_timing.GetHorizontalAddressableVideo();
            string vertActive;
            int vertRealValue = int.Parse(detailed_timing.GetVerticalAddressableVideo());

            if (detailed_timing.IsInterlaced())
            {
                vertRealValue *= 2;
                vertActive = vertRealValue.ToString() + "i";
            }
            else
                vertActive = vertRealValue.ToString();

            return horzActive + "x" + vertActive + " " + calc_RefreshRate(detailed_timing).ToString();
        }

        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sends the reset only when connected and not already waiting for a response, then
            // waits for its reply.
            if (devCom != null && waitResponse == CommandType.Unknown)
            {
                sendCommand(cmdComposer.cmdResetDevice(), CommandType.ResetDevice);
                waitForEvent(CommandType.ResetDevice);
            }
        }


        private void kBtnConfRes_OnClick(object sender, EventArgs e)
        {
            KMain.KControls.KButton kBtn = (KMain.KControls.KButton)sender;

            KMain.KControls.KToggle toggleRes = dictConfUserRes[kBtn];

            // Indexes of user defined resolutions start at 17, while detailed timing blocks are numbered from 0.
            byte resIndex = (byte)(dictSendParam[toggleRes] + 1);
            // A toggle mapped to 16 gives resIndex 17 and block 0, and one mapped to 22 gives
            // block 6. A value below 16 wraps around in byte arithmetic.
            byte blockIndex = (byte)(resIndex - 17);

            // The wait is registered before the request is sent, the reverse of the order in the
            // setting handlers.
            waitForEvent(CommandType.GetDetailedTiming);
            sendCommand(cmdComposer.cmdGetDetailedTiming(blockIndex), CommandType.GetDetailedTiming);
        }

        private void showUserResConfDlg(byte settingIndex, byte[] detailedTiming)
        {
            // Switches off the controls and status polling while the modal dialog is open; only
            // the timer is turned back on when it closes.
            frmControlsEnabled(false);
            timerOutputStatus.Enabled = false;

            // The title counts from 17, so block 2 is shown as "Resolution 19".
            FrmUserResolutionConf dlg = new FrmUserResolutionConf(getPreDefResForUserRes(settingIndex), getResName(settingIndex), "Resolution " + (settingIndex + 17).ToString(), detailedTiming);
            DialogResult res = dlg.ShowDialog();

            timerOutputStatus.Enabled = true;
            
            if (res == DialogResult.OK)
            {
                // On OK, the name is saved and shown and the chosen predefined index is stored
                // before any frame is sent.
                setResName(settingIndex, dlg.SelectedResLabel);
                changeUserResLabelText(dlg.SelectedResLabel, settingIndex);
                setUserResToPreDefRes(settingIndex, dlg.SelectedResIndex);

                // Advanced sends the hand-entered timing bytes, and standard sends the device code
                // of the chosen predefined resolution; both pass performImmediately as false. The
                // block is then read back in every OK case, even when neither option was chosen.
                if (dlg.ChoosedAdvanced)
                    sendCommand(cmdComposer.cmdSetupDetailedTimingByHand(settingIndex, dlg.DetailedTimingBytes, false), CommandType.SetDetailedTiming);
                else if (dlg.ChoosedStandardRes)
                    sendCommand(cmdComposer.cmdSetupDetailedTimingByPredefinedRes(settingIndex, false, getProperResolutonValue(dlg.SelectedResIndex)), CommandType.SetDetailedTiming);

                sendCommand(cmdComposer.cmdGetDetailedTiming(settingIndex), CommandType.GetDetailedTiming);
            }
        }

        /// <summary>
        /// Slots 0 to 6 map to Res1Name to Res7Name; any other index changes nothing, but the
        /// settings are saved either way.
        /// </summary>
        private void setResName(int index, string name)
        {
            switch (index)
            {
                case 0:
                    UserResolutionsSettings.Default.Res1Name = name;
                    break;
                case 1:
                    UserResolutionsSettings.Default.Res2Name = name;
                    break;
                case 2:
                    UserResolutionsSettings.Default.Res3Name = name;
                    break;
                case 3:
                    UserResolutionsSettings.Default.Res4Name = name;
                    break;
                case 4:
                    UserResolutionsSettings.Default.Res5Name = name;
                    break;
                case 5:
                    UserResolutionsSettings.Default.Res6Name = name;
                    break;
                case 6:
                    UserResolutionsSettings.Default.Res7Name = name;
                    break;
            }
            UserResolutionsSettings.Default.Save();
        }

        /// <summary>
        /// Uses the same slot mapping as setResName; an index outside 0 to 6 returns null.
        /// </summary>
        private string getResName(int index)
        {
            switch (index)
            {
                case 0:
                    return UserResolutionsSettings.Default.Res1Name;
                case 1:
                    return UserResolutionsSettings.Default.Res2Name;
                case 2:
                    return UserResolutionsSettings.Default.Res3Name;
                case 3:
                    return UserResolutionsSettings.Default.Res4Name;
                case 4:
                    return UserResolutionsSettings.Default.Res5Name;
                case 5:
                    return UserResolutionsSettings.Default.Res6Name;
                case 6:
                    return UserResolutionsSettings.Default.Res7Name;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Converts a position in the predefined resolution list (0 to 30) into the device code
        /// stored at that position in validNativeResolutions; for example, index 2 gives 0x1E. Any
        /// other index returns NOTHING.
        /// </summary>
        private byte getProperResolutonValue(int index)
        {

            List<byte> validNativeResolutions = new List<byte> { 0x00, 0x01, 0x1E, 0x22, 0x0A, 0x1A, 0x20, 0x0E, 0x08, 0x11, 0x0D, 0x0B, 0x02, 0x19, 0x1D, 0x07, 0x10, 0x15, 0x06, 0x16, 0x0F, 0x13, 0x14, 0x12, 0x0C, 0x09, 0x03, 0x18, 0x1C, 0x24, 0x25 };

            switch (index)
            {
                case 0:
                    return validNativeResolutions[0];
                case 1:
                    return validNativeResolutions[1];
                case 2:
                    return validNativeResolutions[2];
                case 3:
                    return validNativeResolutions[3];
                case 4:
                    return validNativeResolutions[4];
                case 5:
                    return validNativeResolutions[5];
                case 6:
                    return validNativeResolutions[6];
                case 7:
                    return validNativeResolutions[7];
                case 8:
                    return validNativeResolutions[8];
                case 9:
                    return validNativeResolutions[9];
                case 10:
                    return validNativeResolutions[10];
                case 11:
                    return validNativeResolutions[11];
                case 12:
                    return validNativeResolutions[12];
                case 13:
                    return validNativeResolutions[13];
                case 14:
                    return validNativeResolutions[14];
                case 15:
                    return validNativeResolutions[15];
                case 16:
                    return validNativeResolutions[16];
                case 17:
                    return validNativeResolutions[17];
                case 18:
                    return validNativeResolutions[18];
                case 19:
                    return validNativeResolutions[19];
                case 20:
                    return validNativeResolutions[20];
                case 21:
                    return validNativeResolutions[21];
                case 22:
                    return validNativeResolutions[22];
                case 23:
                    return validNativeResolutions[23];
                case 24:
                    return validNativeResolutions[24];
                case 25:
                    return validNativeResolutions[25];
                case 26:
                    return validNativeResolutions[26];
                case 27:
                    return validNativeResolutions[27];
                case 28:
                    return validNativeResolutions[28];
                case 29:
                    return validNativeResolutions[29];
                case 30:
                    return validNativeResolutions[30];
                default:
                    return NOTHING; // Invalid
            }
        }

        private void deviceResetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike resetToolStripMenuItem_Click, this path has no devCom or waitResponse check,
            // and it registers the wait before sending.
            waitForEvent(CommandType.ResetDevice);
            sendCommand(cmdComposer.cmdResetDevice(), CommandType.ResetDevice);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KMain.About aboutDialog = new KMain.About();
            aboutDialog.FadeOnOpen = true;
            aboutDialog.ShowKDialog();
        }

        private void FrmMain_Resize(object sender, EventArgs e)
        {
            // Centres each divider line in the gap between two panels. For panelResolutions.Right
            // 360 and panelPatterns.Left 400, x is 400 - 20 - 5 = 375. Both lines sit 8 pixels
            // below the top of panelResolutions.
            int newPointX = panelPatterns.Left - (panelPatterns.Left - panelResolutions.Right) / 2 - 5;
            int newPointY = panelResolutions.Top + 8;
            kLine1.Location = new Point(newPointX, newPointY);
            
            int newPointX2 = panelOutputSettings.Left - (panelOutputSettings.Left - panelPatterns.Right) / 2 - 6;
            int newPointY2 = panelResolutions.Top + 8;
            kLine3.Location = new Point(newPointX2, newPointY2);

            // panelInfo follows the form width, 25 pixels narrower.
            panelInfo.Width = this.Width - 25;
        }

        private string getCommandTypeByIndex(int i)
        {
            // Enum.GetValues orders the members by value, so i indexes that sorted order; an i
            // outside the range throws IndexOutOfRangeException.
            Array values = Enum.GetValues(typeof(CommandType));

            return values.GetValue(i).ToString();
        }

        private void FrmMain_SizeChanged(object sender, EventArgs e)
        {
            // Tests the flag before updating it, so the repaint timer starts on the first size
            // change after the window was minimized, which is when it is restored.
            if (wasMinimized == true)
                repaintTimer.Start();

            if (WindowState == FormWindowState.Minimized)
            {
                wasMinimized = true;
            }
            else
            {
                wasMinimized = false;
            }
        }

        private void repaintTimer_Tick(object sender, EventArgs e)
        {
            // Runs once: the timer stops itself and the panels are redrawn one time.
            repaintTimer.Stop();
            wasMinimized = false;

            panelOutputSettings.Refresh();
            panelPatterns.Refresh();
            panelResolutions.Refresh();
            panelStatus.Refresh();
        }

        private void btnUpdateTimeout_Click(object sender, EventArgs e)
        {
            // int.Parse throws FormatException on empty or non-numeric text, and nothing here
            // catches it.
            timeOutValue = int.Parse(txtTimeOut.EditText);
        }

        private void StartGettingEdid()
        {
            // Creates a new EdidData buffer and blanks the labels first, then sends the request
            // and sets waitResponse so the setting handlers stay idle during the read. The menu
            // item that calls this is visible only while connected over RS232.
            _tempEdidData = new EdidData();
            ClearEdidData();
            sendCommand(cmdComposer.cmdGetEDID(), CommandType.GetMonitorEDID);
            waitResponse = CommandType.GetMonitorEDID;
        }

        /// <summary>
        /// Blanks the six EDID labels; disconnect and each new EDID read call this.
        /// </summary>
        private void ClearEdidData(){

            SetKLabel(lblModelNameData, String.Empty);
            SetKLabel(lblManufacturerData, String.Empty);
            SetKLabel(lblProductCodeData, String.Empty);
            SetKLabel(lblSerialNumberData, String.Empty);
            SetKLabel(lblInputSignalData, String.Empty);
            SetKLabel(lblNativeResolutionData, String.Empty);
        }

        private void getEDIDInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StartGettingEdid();
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _appUpdate.ShowKDialog();
        }
    }
}
