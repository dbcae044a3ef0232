/*
 * Runs the main window of a serial-port device controller: it polls the device's output,
 * actual-output and monitor status on a half-second timer, parses every reply, and shows the
 * reported settings on groups of toggles and status labels. Each sent command is stored and
 * counted per command type in noResponseCounters, and a reply of that type zeroes its count. The
 * tick handler keeps a separate count of silent ticks, which it uses to resend stored commands or
 * to report the connection as failed and disconnect. waitForEvent makes input_rcvd keep the form
 * busy until a reply of one chosen type arrives, then hands that reply to waitedResponseHandler.
 * User-defined resolution labels and their saved timing bytes live in the UserResolutionsSettings
 * store, and the saved timings are compared once with the ones read back from the device.
 */
namespace _840HXL_Controller
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using EDIDManager;
    using KMain;
    using KMain.KControls;
    using KMain.Publish;
    using KUtilities;

    public partial class FrmMain : KForm
    {
        /// <summary>
        /// Counts consecutive timer ticks on which no data came in; the tick handler compares it
        /// with timeOutValue to decide when to resend and when to give up.
        /// </summary>
        private int noResponseCounter;
        /// <summary>
        /// Becomes true on the first tick after any data was received, so the error dialog can tell
        /// a device that never answered from a connection that dropped.
        /// </summary>
        private bool firstTimeConnOk;
        /// <summary>
        /// Set by input_rcvd whenever data arrives and cleared by the next tick, which is how the
        /// tick learns that the device answered in the meantime.
        /// </summary>
        private bool wasResponse;

        /// <summary>
        /// One counter per CommandType value, indexed by the enum's int value. sendCommand and
        /// checkNoResponesSendAgain raise it on each send, and recieveCommand zeroes it when a
        /// reply of that type is parsed.
        /// </summary>
        private byte[] noResponseCounters = new byte[SIZEOF_COMMANDTYPE_ENUM];
        /// <summary>
        /// The last bytes sent for each command type, kept so checkNoResponesSendAgain can write
        /// the same command again.
        /// </summary>
        private byte[][] commandsToBeSend = new byte[SIZEOF_COMMANDTYPE_ENUM][];
        private int timeOutValue = TIME_OUT_2SEC;
        private bool wasMinimized = false;

        /// <summary>
        /// Clears the per-type counters and the connection flags so a new connection starts as if
        /// nothing had been sent; resetting firstTimeConnOk makes a later failure report as "unable
        /// to connect".
        /// </summary>
        private void initialiseNoResponseCounters()
        {
            for (int i = 0; i < noResponseCounters.Length; i++)
            {
                noResponseCounters[i] = 0;
            }

            this.firstTimeConnOk = false;
            this.noResponseCounter = 0;
            this.wasResponse = false;

            Logger.Log("initialiseNoResponseCounters(...) : Counters initialized.");
        }

        /// <summary>
        /// Walks the per-type counters in enum order and rewrites every command still waiting for a
        /// reply, raising its count. It returns true as soon as one count exceeds MAX_RESEND_TIMES,
        /// which leaves the rest of the array unvisited. It returns false when every pending
        /// command was resent or when none was pending.
        /// </summary>
        private bool checkNoResponesSendAgain()
        {
            for (int i = 0; i < noResponseCounters.Length; i++)
            {
                // A zero count means the last command of this type was answered or never sent, so
                // there is nothing to repeat.
                if (noResponseCounters[i] > 0)
                {
                    if (noResponseCounters[i] > MAX_RESEND_TIMES)
                    {
                        Logger.Log("checkNoResponesSendAgain() : Tried to resend the command - " + this.getCommandTypeByIndex(i)
                            + " for " + MAX_RESEND_TIMES + " times already and didn't recieved any response.");

                        return true;
                    }

                    this.devCom.WriteCmdToComPort(this.commandsToBeSend[i]);
                    Logger.Log("checkNoResponesSendAgain() : Sent the command - " + this.getCommandTypeByIndex(i)
                        + " for the " + noResponseCounters[i] + " time.");

                    // Raised after the write so the next check sees one more attempt; once the
                    // count passes MAX_RESEND_TIMES, the check above reports failure.
                    noResponseCounters[i]++;
                }
            }

            return false;
        }

        /// <summary>
        /// Records the bytes before writing so a resend repeats exactly this command, then counts
        /// the send; a reply of the same type later zeroes the count again. Because the timer sends
        /// the three status commands on every tick, their counts grow each tick until a reply
        /// arrives.
        /// </summary>
        private void sendCommand(byte[] command, CommandType type)
        {
            this.commandsToBeSend[(int)type] = command;
            this.devCom.WriteCmdToComPort(command);
            this.noResponseCounters[(int)type]++;

            Logger.LogBytesArray("sendCommand(...) : Sent the command - " + type + " for the " + this.noResponseCounters[(int)type] + " time." +
                "\nCommand index is - " + (int)type + ", noResponseCounters state is - ", this.noResponseCounters);
            
        }

        /// <summary>
        /// Marks a command type as answered by zeroing its count, which stops
        /// checkNoResponesSendAgain from resending it.
        /// </summary>
        private void recieveCommand(CommandType type)
        {
            Logger.LogBytesArray("recieveCommand(...) : Updating the recieved command type - " + type +
                ", which index is - " + ((int)type).ToString() + ", in the noResponseCounters array.\n Current array state is : ",
                this.noResponseCounters);

            this.noResponseCounters[(int)type] = 0;

        }

        /// <summary>
        /// Puts the form in a busy state and names the reply type that input_rcvd must see before
        /// it re-enables the controls and resumes normal status handling.
        /// </summary>
        private void waitForEvent(CommandType cmdType)
        {
            Logger.Log("waitForEvent(...) : Begin waiting for the command of type - " + cmdType);
            this.Cursor = Cursors.WaitCursor;
            this.frmControlsEnabled(false);
            // Any value other than Unknown makes input_rcvd skip the status updates for other
            // reply types until this type arrives or the wait is cancelled.
            this.waitResponse = cmdType;
        }

        #region Fields - Components
        private System.Windows.Forms.Timer timerOutputStatus = new System.Windows.Forms.Timer();
        /// <summary>
        /// Each selected field holds the one toggle currently shown as selected in its group; the
        /// changeSelected methods swap it.
        /// </summary>
        private KMain.KControls.KToggle selectedRes = null;
        private KMain.KControls.KToggle selectedPattern = null;
        private KMain.KControls.KToggle selectedSignalMode = null;
        private KMain.KControls.KToggle selectedHDCP = null;
        private KMain.KControls.KToggle selectedColorSpace = null;
        private KMain.KControls.KToggle selectedColorDepth = null;
        private KMain.KControls.KToggle selectedAudioSample = null;
        private KMain.KControls.KToggle selectedAudioBitrate = null;
        #endregion

        #region Fields - Data Members
        private DeviceCommunicator devCom = null;
        private CommandsParser cmdParser = new CommandsParser();
        private CommandsComposer cmdComposer = new CommandsComposer();
        /// <summary>
        /// Maps a number to a toggle. Patterns are keyed by their Tag number; resolutions and
        /// output settings are keyed by a group base constant plus an offset. The color depth
        /// toggles are not in this map, so they are reached through getColorDepthKTog instead.
        /// </summary>
        private Dictionary<int, KToggle> dictControls = new Dictionary<int, KToggle>();
        /// <summary>
        /// The byte each toggle sends to the device; for example, kTogRes1 sends 0 and
        /// kTogAudioBitrate16Bit sends 16.
        /// </summary>
        private Dictionary<KToggle, byte> dictSendParam = new Dictionary<KToggle, byte>();
        /// <summary>
        /// Joins each edit button to the user-defined resolution toggle it configures.
        /// </summary>
        private Dictionary<KButton, KToggle> dictConfUserRes = new Dictionary<KButton, KToggle>();
        /// <summary>
        /// Unknown means no wait is in progress; see waitForEvent.
        /// </summary>
        private CommandType waitResponse = CommandType.Unknown;
        /// <summary>
        /// Stays true until the saved user resolution timings have been compared once with the ones
        /// read from the device.
        /// </summary>
        private bool needCheckValidLabels = true;
        private EdidData _tempEdidData = new EdidData();
        private AppVersionUpdaterDialog _appUpdate = new AppVersionUpdaterDialog();
        /// <summary>
        /// Times how long input_rcvd has been receiving replies of other types while it waits for a
        /// specific one.
        /// </summary>
        private System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
        #endregion

        #region Managment Methods
        /// <summary>
        /// A constructor.
        /// </summary>
        public FrmMain()
        {
            // provide style to the application.
            KStyle.SetStyle(KStyle.K_STYLES.STYLE5, KStyle.K_CATEGORY.STYLE1);
            KStyle.K_PORGRAM_NAME = "Telvilor 840HXL Controller";
            KStyle.K_PORGRAM_VERSION = Application.ProductVersion;
            // The release date is derived from the assembly version. The build number counts days
            // after the base date below, and the revision counts two-second steps within that day.
            // For example, build 100 with revision 21600 gives the base date plus 100 days and
            // 43200 seconds; only the day part appears in the formatted text.
            Version assemblyVersion = Assembly.GetExecutingAssembly().GetName().Version;
            DateTime firstDay = new DateTime(2000, 1, 1);
            firstDay = firstDay.AddDays(assemblyVersion.Build);

            DateTime firstMinute = firstDay.AddSeconds(assemblyVersion.Revision * 2);
            KStyle.K_PORGRAM_RELEASE_DATE = firstMinute.ToString("dd/MM/yyyy");

            Logger.Log("FrmMain() : Initializing components.");
            InitializeComponent();

            Logger.Log("FrmMain() : Initialize appearance.");
            // Must run after InitializeComponent, because it looks up the toggles by name in their
            // panels.
            InitializeAppearance();

            Logger.Log("FrmMain() : Initialize controls dictioneries.");
            // The dictionaries must exist before the user resolution labels are loaded, because
            // changeUserResLabelText reaches each toggle through dictControls and uses the label
            // lines added by InitializeAppearance.
            InitializeControlsDicts();

            // input_rcvd is wrapped in a threadCallback delegate and stored in threadDelegate.
            threadDelegate = new threadCallback(input_rcvd);

            timerOutputStatus.Tick += new EventHandler(timerStatusOfOutput_Tick);
            // The timer is configured here but not started. Each tick polls the device, so 500 ms
            // sets both the polling rate and the unit of the no-response count.
            timerOutputStatus.Interval = 500;

            // If any of the seven saved names is missing, all seven are reset and saved, and the
            // toggles keep the "Label" text set by InitializeAppearance. Otherwise the saved names
            // are written onto the toggles.
            if (Properties.UserResolutionsSettings.Default.Res1Name == null
                || Properties.UserResolutionsSettings.Default.Res2Name == null
                || Properties.UserResolutionsSettings.Default.Res3Name == null
                || Properties.UserResolutionsSettings.Default.Res4Name == null
                || Properties.UserResolutionsSettings.Default.Res5Name == null
                || Properties.UserResolutionsSettings.Default.Res6Name == null
                || Properties.UserResolutionsSettings.Default.Res7Name == null)
            {
                resetUserResLabels();
                Logger.Log("FrmMain() : User resolution labels were reseted.");
            }
            else
            {
                loadUserResLabels();
                Logger.Log("FrmMain() : User resolution labels were loaded.");
            }

            // On the first run of a network-deployed install, the Add/Remove Programs entry gets
            // its icon.
            if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed && System.Deployment.Application.ApplicationDeployment.CurrentDeployment.IsFirstRun)
            {
                PublishInstallationUtil.SetAddRemoveProgramsIcon();
            }
        }

        /// <summary>
        /// Resets the resolutions labels in the settings and saves them.
        /// </summary>
        private void resetUserResLabels()
        {
            // The same placeholder text that InitializeAppearance writes on each user-defined
            // toggle.
            const string initialLabel = "Label";
            Properties.UserResolutionsSettings.Default.Res1Name = initialLabel;
            Properties.UserResolutionsSettings.Default.Res2Name = initialLabel;
            Properties.UserResolutionsSettings.Default.Res3Name = initialLabel;
            Properties.UserResolutionsSettings.Default.Res4Name = initialLabel;
            Properties.UserResolutionsSettings.Default.Res5Name = initialLabel;
            Properties.UserResolutionsSettings.Default.Res6Name = initialLabel;
            Properties.UserResolutionsSettings.Default.Res7Name = initialLabel;

            // A single Save persists all seven names.
            Properties.UserResolutionsSettings.Default.Save();
        }

        /// <summary>
        /// Loads the resolutions labels from the settings dll, and set them to the form.
        /// </summary>
        private void loadUserResLabels()
        {
            // Slot numbers 0 to 6 match the offsets from INDEX_USERDEFINED_RES that
            // changeUserResLabelText uses.
            this.changeUserResLabelText(Properties.UserResolutionsSettings.Default.Res1Name, 0);
            this.changeUserResLabelText(Properties.UserResolutionsSettings.Default.Res2Name, 1);
            this.changeUserResLabelText(Properties.UserResolutionsSettings.Default.Res3Name, 2);
            this.changeUserResLabelText(Properties.UserResolutionsSettings.Default.Res4Name, 3);
            this.changeUserResLabelText(Properties.UserResolutionsSettings.Default.Res5Name, 4);
            this.changeUserResLabelText(Properties.UserResolutionsSettings.Default.Res6Name, 5);
            this.changeUserResLabelText(Properties.UserResolutionsSettings.Default.Res7Name, 6);
        }

        /// <summary>
        /// Stores which predefined resolution a user slot (0 to 6) is tied to, then saves the
        /// settings. An index outside 0 to 6 changes nothing but still triggers a save.
        /// </summary>
        private void setUserResToPreDefRes(byte index, byte preDefResIndex)
        {
            switch (index)
            {
                case 0:
                    Properties.UserResolutionsSettings.Default.Res1ResNum = preDefResIndex;
                    break;
                case 1:
                    Properties.UserResolutionsSettings.Default.Res2ResNum = preDefResIndex;
                    break;
                case 2:
                    Properties.UserResolutionsSettings.Default.Res3ResNum = preDefResIndex;
                    break;
                case 3:
                    Properties.UserResolutionsSettings.Default.Res4ResNum = preDefResIndex;
                    break;
                case 4:
                    Properties.UserResolutionsSettings.Default.Res5ResNum = preDefResIndex;
                    break;
                case 5:
                    Properties.UserResolutionsSettings.Default.Res6ResNum = preDefResIndex;
                    break;
                case 6:
                    Properties.UserResolutionsSettings.Default.Res7ResNum = preDefResIndex;
                    break;
            }

            Properties.UserResolutionsSettings.Default.Save();
        }

        /// <summary>
        /// Reads back the predefined resolution stored for slot 0 to 6; any other index returns
        /// NOTHING.
        /// </summary>
        private byte getPreDefResForUserRes(byte index)
        {
            switch (index)
            {
                case 0:
                    return Properties.UserResolutionsSettings.Default.Res1ResNum;
                case 1:
                    return Properties.UserResolutionsSettings.Default.Res2ResNum;
                case 2:
                    return Properties.UserResolutionsSettings.Default.Res3ResNum;
                case 3:
                    return Properties.UserResolutionsSettings.Default.Res4ResNum;
                case 4:
                    return Properties.UserResolutionsSettings.Default.Res5ResNum;
                case 5:
                    return Properties.UserResolutionsSettings.Default.Res6ResNum;
                case 6:
                    return Properties.UserResolutionsSettings.Default.Res7ResNum;
            }

            return NOTHING;
        }

        /// <summary>
        /// Change user resolution label text.
        /// </summary>
        /// <param name="labelText"> The text you would like to set </param>
        /// <param name="resIndex"> The text index in our dictionary </param>
        private void changeUserResLabelText(string labelText, int resIndex)
        {
            // This Graphics object is used only to measure text and is disposed at the end.
            Graphics g = this.CreateGraphics();
            // Width reserved at the right for the resolution text, measured on a sample string in
            // that line's font.
            SizeF resSize = g.MeasureString("9999x9999i 999", dictControls[INDEX_USERDEFINED_RES + resIndex].getLineText(LABEL_RES_NAME).font);
            string tempUserResName = labelText;
            // Drops one trailing character at a time until the name, starting at its label's X
            // position, ends before the reserved area. For example, if "Projector Main" is too
            // wide but "Projector Ma" fits, the loop stops there.
            while (true)
            {
                SizeF labelSize = g.MeasureString(tempUserResName, dictControls[INDEX_USERDEFINED_RES + resIndex].getLineText(LABEL_NAME).font);
                float labelSpace = dictControls[INDEX_USERDEFINED_RES + resIndex].getLineText(LABEL_NAME).location.X + labelSize.Width;
                float ButtonSpace = dictControls[INDEX_USERDEFINED_RES + resIndex].Size.Width - resSize.Width;

                if (labelSpace <= ButtonSpace)
                {
                    break;
                }
                tempUserResName = tempUserResName.Substring(0, tempUserResName.Length - 1);
            }
            // A shortened name loses two more characters to make room for the ellipsis, so the
            // example becomes "Projector ...". A name that fits is shown unchanged.
            if (tempUserResName != labelText) tempUserResName = tempUserResName.Substring(0, tempUserResName.Length - 2) + "...";
            dictControls[INDEX_USERDEFINED_RES + resIndex].setText(LABEL_NAME, tempUserResName);
            // The tooltip always carries the full, untrimmed text.
            toolTip1.SetToolTip(dictControls[INDEX_USERDEFINED_RES + resIndex], labelText);
            dictControls[INDEX_USERDEFINED_RES + resIndex].createBuffer();
            g.Dispose();

            Logger.Log(string.Concat("changeUserResLabelText(...) : Label-", resIndex, " label was set to-", tempUserResName));
        }

        /// <summary>
        /// Writes the toggles' texts: a number for the resolutions and patterns, the setting for the output toggles,
        /// and for the user defined resolutions their number, their label and their resolution.
        /// </summary>
        private void InitializeAppearance()
        {
            // Each of the pattern toggles kTogPattern1 to kTogPattern32 gets its number, centered.
            for (int n = 1; n <= 32; n++)
            {
                ((KToggle)this.panelPatterns.Controls["kTogPattern" + n]).addLabel(n.ToString(), StringAlignment.Center, StringAlignment.Center, false);
            }

            for (int n = 1; n <= 24; n++)
            {
                KToggle tog = (KToggle)this.panelResolutions.Controls["kTogRes" + n];
                // Toggles 17 to 16 + USER_DEFINED_RESOLUTIONS_COUNT are the user-defined ones;
                // every other resolution toggle shows only its number.
                if (n < 17 || n > 16 + USER_DEFINED_RESOLUTIONS_COUNT)
                {
                    tog.addLabel(n.ToString(), StringAlignment.Center, StringAlignment.Center, false);
                    continue;
                }

                // User-defined toggles get three lines: the number at the left, a name placeholder
                // moved to X = 28 so it sits beside the number, and an empty right-aligned line
                // that is later filled with the resolution read from the device.
                tog.addLabel(n.ToString(), StringAlignment.Near, StringAlignment.Center, true);
                tog.addLabel("Label", StringAlignment.Near, StringAlignment.Center, false);
                tog.getLineText(LABEL_NAME).location = new PointF(28, tog.getLineText(LABEL_NAME).location.Y);
                tog.addLabel("", StringAlignment.Far, StringAlignment.Center, false);
            }

            // Toggles and texts are paired by position, so both arrays must keep the same order
            // and length (24 each).
            KToggle[] outputToggles = { this.kTogSignalAuto, this.kTogSignalHdmi, this.kTogSignalDvi, this.kTogHdcpYes, this.kTogHdcpNo,
                this.kTogColorSpaceAuto, this.kTogColorSpaceRgb, this.kTogColorSpaceYuv444, this.kTogColorSpaceYuv422,
                this.kTogColorDepthAuto, this.kTogColorDepth24Bit, this.kTogColorDepth30Bit, this.kTogColorDepth36Bit,
                this.kTogAudioSampAuto, this.kTogAudioSamp44Khz, this.kTogAudioSamp48Khz, this.kTogAudioSamp88Khz, this.kTogAudioSamp96Khz,
                this.kTogAudioSamp176Khz, this.kTogAudioSamp192Khz,
                this.kTogAudioBitrateAuto, this.kTogAudioBitrate16Bit, this.kTogAudioBitrate20Bit, this.kTogAudioBitrate24Bit };
            string[] outputTexts = { "Auto", "HDMI", "DVI", "Yes", "No",
                "Auto", "RGB", "YUV444", "YUV422",
                "Auto", "24 Bit", "30 Bit", "36 Bit",
                "Auto", "44 KHz", "48 KHz", "88 KHz", "96 KHz", "176 KHz", "192 KHz",
                "Auto", "16 Bit", "20 Bit", "24 Bit" };
            for (int i = 0; i < outputToggles.Length; i++)
            {
                outputToggles[i].addLabel(outputTexts[i], StringAlignment.Center, StringAlignment.Center, false);
            }
        }

        /// <summary>
        /// Joins the toggles to their indexes (dictControls) and to the values they send (dictSendParam),
        /// and the edit buttons to their user defined resolutions (dictConfUserRes).
        /// </summary>
        private void InitializeControlsDicts()
        {
            // Each pattern toggle's Tag holds its pattern number as text, and that number is both
            // its dictControls key and the byte it sends. A Tag that is not a number from 0 to 255
            // makes byte.Parse throw, and two equal Tags make Add throw.
            for (int n = 1; n <= 32; n++)
            {
                KToggle tog = (KToggle)this.panelPatterns.Controls["kTogPattern" + n];
                byte pattern = byte.Parse((string)tog.Tag);
                this.dictControls.Add(pattern, tog);
                this.dictSendParam.Add(tog, pattern);
            }

            // Resolution toggles are keyed INDEX_RESOLUTIONS + n and send n, counting from zero,
            // so kTogRes17 sends 16.
            for (int n = 0; n < 24; n++)
            {
                KToggle tog = (KToggle)this.panelResolutions.Controls["kTogRes" + (n + 1)];
                this.dictControls.Add(INDEX_RESOLUTIONS + n, tog);
                this.dictSendParam.Add(tog, (byte)n);
            }

            // From INDEX_SIGNAL_MODE to INDEX_FINAL_CONTROL; HDCP No sends decryption (1), Yes encryption (0).
            KToggle[] outputToggles = { this.kTogSignalAuto, this.kTogSignalHdmi, this.kTogSignalDvi, this.kTogHdcpNo, this.kTogHdcpYes,
                this.kTogColorSpaceAuto, this.kTogColorSpaceRgb, this.kTogColorSpaceYuv444, this.kTogColorSpaceYuv422,
                this.kTogAudioSampAuto, this.kTogAudioSamp44Khz, this.kTogAudioSamp48Khz, this.kTogAudioSamp88Khz, this.kTogAudioSamp96Khz,
                this.kTogAudioSamp176Khz, this.kTogAudioSamp192Khz,
                this.kTogAudioBitrateAuto, this.kTogAudioBitrate16Bit, this.kTogAudioBitrate20Bit, this.kTogAudioBitrate24Bit };
            // Paired by position with outputToggles: signal mode sends 0 to 2, HDCP No sends 1 and
            // Yes sends 0, color space sends 0 to 3, audio sample sends 0 to 6, and audio bit
            // depth sends the bit count itself.
            byte[] outputValues = { 0, 1, 2, 1, 0, 0, 1, 2, 3, 0, 1, 2, 3, 4, 5, 6, 0, 16, 20, 24 };
            for (int i = 0; i < outputToggles.Length; i++)
            {
                // Keys run consecutively from INDEX_SIGNAL_MODE in list order; the group bases
                // used in input_rcvd, such as INDEX_HDCP, address entries in this run.
                this.dictControls.Add(INDEX_SIGNAL_MODE + i, outputToggles[i]);
                this.dictSendParam.Add(outputToggles[i], outputValues[i]);
            }

            // Color depth toggles get only send values here: each sends its bit count, and Auto
            // sends 0.
            this.dictSendParam.Add(this.kTogColorDepthAuto, 0);
            this.dictSendParam.Add(this.kTogColorDepth24Bit, 24);
            this.dictSendParam.Add(this.kTogColorDepth30Bit, 30);
            this.dictSendParam.Add(this.kTogColorDepth36Bit, 36);

            KButton[] confButtons = { this.kBtnConfRes1, this.kBtnConfRes2, this.kBtnConfRes3, this.kBtnConfRes4, this.kBtnConfRes5, this.kBtnConfRes6, this.kBtnConfRes7 };
            // Relies on the user-defined toggles already being keyed from INDEX_USERDEFINED_RES
            // onward by the resolution loop above.
            for (int i = 0; i < USER_DEFINED_RESOLUTIONS_COUNT; i++)
            {
                this.dictConfUserRes.Add(confButtons[i], this.dictControls[INDEX_USERDEFINED_RES + i]);
            }
        }
        #endregion

        #region Form Logic

        // called in run time, right before the form appear to the user
        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Controls stay disabled while the splash screen shows, until another part of the form
            // re-enables them.
            Logger.Log("FrmMain_Load(...) : Disable controls.");
            frmControlsEnabled(false);
            Logger.Log("FrmMain_Load(...) : Showing splash screen.");
            KMain.SplashScreen ss = new KMain.SplashScreen();
            ss.CloseOnFinish = true;
            ss.FadeOnOpen = true;
            ss.ShowKDialog();
        }
        #endregion

        #region Events Handling
        /// <summary>
        /// Every tick sends the three status requests, then checks whether any data arrived since
        /// the last tick. If data arrived, the silent-tick count restarts. If not, the count grows;
        /// once it passes timeOutValue, pending commands are resent at each multiple of
        /// timeOutValue when the resend box is ticked, and at three times timeOutValue the error
        /// dialog is shown and the device is disconnected. For example, with a timeOutValue of 4, a
        /// resend happens when the count reads 8 and the dialog appears when it reads 12.
        /// </summary>
        private void timerStatusOfOutput_Tick(object sender, EventArgs e)
        {
            sendCommand(cmdComposer.cmdGetOutputStatus(), CommandType.GetOutputStatus);
            sendCommand(cmdComposer.cmdGetOutputActualStatus(), CommandType.GetActualOutputStatus);
            sendCommand(cmdComposer.cmdGetMonitorStatus1(), CommandType.GetMonitorStatus1);

            if (this.wasResponse == true)
            {
                Logger.Log("timerStatusOfOutput_Tick(...) : wasResponse = true");
                // The first answered tick marks the connection as having worked, which selects the
                // "lost" message for any later failure.
                this.firstTimeConnOk = true;
                this.wasResponse = false;
                this.noResponseCounter = 0;
            }
            else
            {
                Logger.Log("timerStatusOfOutput_Tick(...) : wasResponse = false");
                if (noResponseCounter > timeOutValue)
                {
                    if (noResponseCounter >= timeOutValue * 3)
                    {
                        Logger.Log("timerStatusOfOutput_Tick(...) : noResponseCounter > 8");
                        this.showConnErrorDlg();
                        this.disconnect();
                    }
                    else
                    {
                        if (noResponseCounter % timeOutValue == 0)
                            if (this.chkBoxResendCommands.Checked) checkResponseCounters();
                    }
                }
                this.noResponseCounter++;
            }
        }

        /// <summary>
        /// Resends pending commands; once any command has gone unanswered more than
        /// MAX_RESEND_TIMES times, it reports the failure and disconnects.
        /// </summary>
        private void checkResponseCounters()
        {
            if (this.checkNoResponesSendAgain())
            {
                Logger.Log("timerStatusOfOutput_Tick(...) : send again ended.");
                this.showConnErrorDlg();
                this.disconnect();
            }
        }

        /// <summary>
        /// Stops polling first so no further ticks follow the modal dialog; the wording and icon
        /// depend on whether the connection ever answered.
        /// </summary>
        private void showConnErrorDlg()
        {
            timerOutputStatus.Enabled = false;
            ConfirmDialog confDlg = new ConfirmDialog();
            if (!this.firstTimeConnOk)
            {
                Logger.Log("timerStatusOfOutput_Tick(...) : Unable to connect to the device!");
                confDlg.setText("Alert", "Unable to connect to the device!");
                confDlg.Dialog_icon = ConfirmDialog.DIALOG_ICON.WARNING;
            }
            else
            {
                Logger.Log("timerStatusOfOutput_Tick(...) : Connection with the device was lost!");
                confDlg.setText("Error", "Connection with the device was lost!");
                confDlg.Dialog_icon = ConfirmDialog.DIALOG_ICON.ERROR;
            }

            confDlg.ShowIcon = true;
            confDlg.showCancelButton(false);
            confDlg.ShowDialog(this);         
        }

        // event called when a your serial port receives data.
        public void input_rcvd()
        {
            // Any arrival counts as a response for the tick handler, even if nothing can be read
            // or parsed from it.
            this.wasResponse = true;

            if (this.devCom == null) return;
            byte[] data = this.devCom.ReadCmdFromComPort();
            if (data == null) return;

            // The parser walks every command in the received buffer, and each command first clears
            // its own no-response count.
            this.cmdParser.parseInit(data);
            while (this.cmdParser.parseNext())
            {
                Logger.Log("input_rcvd(...) : Recieved a new command of type - " + cmdParser.GetCurrentCommandType());

                this.recieveCommand(cmdParser.GetCurrentCommandType());

                if (this.waitResponse != CommandType.Unknown)
                {
                    Logger.Log("input_rcvd(...) : Waiting for a command of type - " + this.waitResponse);

                    // While waiting, a reply of another type keeps the form busy and starts or
                    // continues the stopwatch; once the stopwatch's Seconds part exceeds 3, the
                    // wait is cancelled. In both cases that reply is skipped, so status labels are
                    // not updated during a wait.
                    if (cmdParser.GetCurrentCommandType() != this.waitResponse)
                    {
                        Logger.Log("input_rcvd(...) : " + cmdParser.GetCurrentCommandType() + "is not a response for the command we are waiting for.");

                        this.sw.Start();
                        this.frmControlsEnabled(false);
                        this.Cursor = Cursors.WaitCursor;
                        if (this.sw.Elapsed.Seconds > 3)
                        {
                            Logger.Log("input_rcvd(...) : Time out, waiting for event aborted.");
                            this.sw.Reset();
                            this.cancelWaitForEvent();
                        }
                        continue;
                    }

                    // The matching reply ends the wait: waitedResponseHandler clears waitResponse
                    // and acts on the reply, then the form becomes usable again and polling
                    // resumes.
                    Logger.Log("input_rcvd(...) : The command of type - " + this.waitResponse + " was recieved.");
                    this.sw.Reset();
                    waitedResponseHandler();
                    this.Cursor = Cursors.Default;
                    this.frmControlsEnabled(true);
                    this.timerOutputStatus.Enabled = true;
                }

                if (this.waitResponse != CommandType.Unknown)
                {
                    Logger.Log("input_rcvd(...) : Still waiting for a command of type - " + this.waitResponse);
                    return;
                }

                this.sw.Reset();

                // In normal handling, each status reply is shown on the form. A reported value
                // with no matching dictControls key makes the lookup throw.
                switch (cmdParser.GetCurrentCommandType())
                {
                    case CommandType.GetOutputStatus:
                        this.kLblOutHDCP.LabelText = cmdParser.GetOutputStatus().txtHDCP();
                        this.kLblOutHDCP.Refresh();
                        // Pattern numbers are dictControls keys in their own right; every other
                        // field is an offset added to its group base.
                        changeSelectedPattern(dictControls[cmdParser.GetOutputStatus().Pattern]);
                        changeSelectedResolution(dictControls[cmdParser.GetOutputStatus().Resolution + INDEX_RESOLUTIONS]);
                        changeSelectedSignalMode(dictControls[cmdParser.GetOutputStatus().HdmiDvi + INDEX_SIGNAL_MODE]);
                        changeSelectedHDCP(dictControls[cmdParser.GetOutputStatus().FollowEncryption + INDEX_HDCP]);
                        changeSelectedColorSpace(dictControls[cmdParser.GetOutputStatus().ColorSpace + INDEX_COLOR_SPACE]);
                        changeSelectedAudioSample(dictControls[cmdParser.GetOutputStatus().AudioSample + INDEX_AUDIO_SAMPLE]);
                        // Audio bit depth and color depth are reported as bit counts, such as 24,
                        // not as offsets, so they go through the switch lookups instead.
                        changeSelectedAudioBitrate(getAudioBitKTog(cmdParser.GetOutputStatus().AudioBit));
                        changeSelectedColorDepth(getColorDepthKTog(cmdParser.GetOutputStatus().DeepColor));
                        break;

                    case CommandType.GetActualOutputStatus:
                        this.kLblOutSignalType.LabelText = cmdParser.GetOutputStatus().txtHdmiDvi();
                        this.kLblOutSignalType.Refresh();
                        this.kLblOutAudFreq.LabelText = cmdParser.GetActualOutputStatus().txtAudioFreq();
                        this.kLblOutAudFreq.Refresh();
                        this.kLblOutAudBit.LabelText = cmdParser.GetActualOutputStatus().txtAudioBitrate();
                        this.kLblOutAudBit.Refresh();
                        this.kLblOutDeepColor.LabelText = cmdParser.GetActualOutputStatus().txtDeepColor();
                        this.kLblOutDeepColor.Refresh();
                        this.kLblOutColorSpace.LabelText = cmdParser.GetActualOutputStatus().txtColorSpace();
                        this.kLblOutColorSpace.Refresh();
                        break;

                    case CommandType.GetMonitorStatus1:
                        this.kLblDevHDCP.LabelText = cmdParser.GetMonitorStatus1().txtHdcpStatus();
                        this.kLblDevHDCP.Refresh();
                        this.kLblDevType.LabelText = cmdParser.GetMonitorStatus1().txtType();
                        this.kLblDevType.Refresh();
                        this.kLblDevDeepColor.LabelText = cmdParser.GetMonitorStatus1().txtDeepColor();
                        this.kLblDevDeepColor.Refresh();
                        this.kLblDevLoadStatus.LabelText = cmdParser.GetMonitorStatus1().txtLoadStatus();
                        this.kLblDevLoadStatus.Refresh();
                        break;

                    // The timing bytes are stored in userDefResBytes at the EDID part's Index, the
                    // user slot they belong to.
                    case CommandType.GetDetailedTiming:
                        // Add the resolution to the list of user defined resolutions.
                        this.userDefResBytes[cmdParser.GetCurrentEdidPart().Index] = cmdParser.GetCurrentEdidPart().getBytes();

                        // The comparison runs once, after all seven slots have arrived, and only
                        // if a first saved timing exists.
                        if (needCheckValidLabels && isAllUserResFilled() && Properties.UserResolutionsSettings.Default.Res1Edid != "")
                        {
                            // Saved timings are stored as comma-separated decimal bytes; for
                            // example, "12,34,56" becomes {12, 34, 56}. byte.Parse throws on any
                            // item that is not a number from 0 to 255.
                            byte[] resEdidBytes1 = Properties.UserResolutionsSettings.Default.Res1Edid.Split(',').Select(s => byte.Parse(s)).ToArray();
                            byte[] resEdidBytes2 = Properties.UserResolutionsSettings.Default.Res2Edid.Split(',').Select(s => byte.Parse(s)).ToArray();
                            byte[] resEdidBytes3 = Properties.UserResolutionsSettings.Default.Res3Edid.Split(',').Select(s => byte.Parse(s)).ToArray();
                            byte[] resEdidBytes4 = Properties.UserResolutionsSettings.Default.Res4Edid.Split(',').Select(s => byte.Parse(s)).ToArray();
                            byte[] resEdidBytes5 = Properties.UserResolutionsSettings.Default.Res5Edid.Split(',').Select(s => byte.Parse(s)).ToArray();
                            byte[] resEdidBytes6 = Properties.UserResolutionsSettings.Default.Res6Edid.Split(',').Select(s => byte.Parse(s)).ToArray();
                            byte[] resEdidBytes7 = Properties.UserResolutionsSettings.Default.Res7Edid.Split(',').Select(s => byte.Parse(s)).ToArray();

                            // If any slot's timing bytes differ from the saved ones, the device's
                            // user resolutions no longer match the labels stored on this computer.
                            if (!userDefResBytes[0].SequenceEqual(resEdidBytes1) ||
                                !userDefResBytes[1].SequenceEqual(resEdidBytes2) ||
                                !userDefResBytes[2].SequenceEqual(resEdidBytes3) ||
                                !userDefResBytes[3].SequenceEqual(resEdidBytes4) ||
                                !userDefResBytes[4].SequenceEqual(resEdidBytes5) ||
                                !userDefResBytes[5].SequenceEqual(resEdidBytes6) ||
                                !userDefResBytes[6].SequenceEqual(resEdidBytes7))
                            {
                                timerOutputStatus.Enabled = false;
                                ConfirmDialog confDlg = new ConfirmDialog();
                                confDlg.setText("Configuration Notification", "Some of the user defined resolutions were" + Environment.NewLine +
                                   "changed outside this computer." + Environment.NewLine + "Do you want to keep their labels?");
                                confDlg.DialogButtonsText = ConfirmDialog.BUTTONS_TEXT.YESNO;
                                this.frmControlsEnabled(false);
                                // Only a Cancel result resets the names to the placeholder and
                                // rewrites them on the toggles; any other result keeps them.
                                if (confDlg.ShowDialog() == DialogResult.Cancel)
                                {
                                    resetUserResLabels();
                                    loadUserResLabels();
                                }
                                timerOutputStatus.Enabled = true;
                                this.frmControlsEnabled(true);
                            }
                            // Cleared even when nothing differed, so later timing replies skip the
                            // check.
                            needCheckValidLabels = false;
                        }

                        // Change the resolution to be shown in the relevant perovational mode button.
                        EDIDManager.CEA_Editor.Detailed_Timing tempDetTimings =
                           new EDIDManager.CEA_Editor.Detailed_Timing(cmdParser.GetCurrentEdidPart().getBytes(), 0);

                        // The timing bytes are decoded from offset 0, and the resolution name
                        // derived from them fills the right-hand line of the slot's toggle.
                        int tempDictInd = INDEX_USERDEFINED_RES + cmdParser.GetCurrentEdidPart().Index;
                        this.dictControls[tempDictInd].setText(LABEL_RES_NAME, this.getUserDefinedResolutionName(tempDetTimings));
                        this.dictControls[tempDictInd].createBuffer();
                        break;
                    case CommandType.GetMonitorEDID:
                        RetrieveEdidData();
                        break;
                }
            }
            // Runs after the whole buffer has been parsed; passing false means the enabled state
            // depends only on whether DVI is the selected signal mode.
            enableAudioButtons(false);
        }

        /// <summary>
        /// Collects EDID parts across replies into _tempEdidData. When part 15 arrives and at least
        /// the 128 bytes of a base EDID block have been collected, the block is parsed and the
        /// monitor's model name, manufacturer, product code, serial number, input type and native
        /// resolution are shown. Part 0x3F ends the busy state and restarts polling.
        /// </summary>
        private void RetrieveEdidData() 
        {
            this.Cursor = Cursors.WaitCursor;
            this.frmControlsEnabled(false);
            PartOfEDID currentEdidPart = cmdParser.GetCurrentEdidPart();
            if (_tempEdidData == null)
            {
                _tempEdidData = new EdidData();
            }
            _tempEdidData.Index = currentEdidPart.Index;
            // Bytes are appended and never cleared here, so the list grows with every part
            // received.
            _tempEdidData.ByteList.AddRange(currentEdidPart.getBytes());
            if (_tempEdidData.Index == 15 && _tempEdidData.ByteList.Count >= 128)
            {
                EDIDManager.EDID_Editor editor = new EDIDManager.EDID_Editor(_tempEdidData.ByteList.ToArray());
                EDIDManager.EDID_Editor.Vendor_Product_Identification vpi = editor.GetVendorProductIdentification();
                EDIDManager.EDID_Editor.Basic_Display_Params bdp = editor.GetBasicDisplayParams();
                EDIDManager.EDID_Editor.Detailed_Timing DetailedTiming1 = editor.GetDetailedTiming1();
                EDIDManager.EDID_Editor.Detailed_Timing DetailedTiming2 = editor.GetDetailedTiming2();
                EDIDManager.EDID_Editor.Detailed_Timing DetailedTiming3 = editor.GetDetailedTiming3();
                // Model name and serial number are read as ASCII text from the third and second
                // detailed timing blocks, while the first block supplies the native resolution.
                this.SetKLabel(lblModelNameData, DetailedTiming3.GetASCIIString().Trim());
                this.SetKLabel(lblManufacturerData, vpi.GetManufacturerName());
                this.SetKLabel(lblProductCodeData, vpi.GetProductCode());
                this.SetKLabel(lblSerialNumberData, DetailedTiming2.GetASCIIString().Trim());
                this.SetKLabel(lblInputSignalData, bdp.IsAnalog() ? "Analog" : "Digital");
                this.SetKLabel(lblNativeResolutionData, DetailedTiming1.GetHorizontalAddressableVideo() + " x " + DetailedTiming1.GetVerticalAddressableVideo() + " at " + DetailedTiming1.GetRefreshRate() + "Hz");
                this.pnlEdidData.Visible = true;
            }
            else if (_tempEdidData.Index == 0x3F)
            {
                this.Cursor = Cursors.Default;
                this.frmControlsEnabled(true);
                timerOutputStatus.Start();
            }
        }

        private void SetKLabel(KLabel label, string Text)
        {
            label.LabelText = Text;
            label.Refresh();
        }

        /// <summary>
        /// Ends a wait without a reply, so other reply types are handled normally again; polling is
        /// not restarted here.
        /// </summary>
        private void cancelWaitForEvent()
        {
            this.Cursor = Cursors.Default;
            this.frmControlsEnabled(true);
            Logger.Log("cancelWaitForEvent(...) : cancelling waiting for event - " + this.waitResponse);
            this.waitResponse = CommandType.Unknown;
        }

        /// <summary>
        /// Disables audio controls if the current output signal type is DVI.
        /// </summary>
        private void enableAudioButtons(bool disable = false)
        {
            // Leaves the controls alone while EDID data is being collected.
            if (this._tempEdidData.IsGettingData)
            {
                return;
            }
            // Audio toggles and the YUV color space toggles are usable only when DVI is not the
            // selected signal mode, and never when disable is true.
            bool enable = selectedSignalMode != this.kTogSignalDvi;
            if (disable)
            {
                enable = false;
            }
            // This range covers the toggles keyed from the audio sample base onward, which in
            // InitializeControlsDicts are the audio sample toggles followed by the audio bit depth
            // toggles at the end of the list.
            for (int i = INDEX_AUDIO_SAMPLE; i <= INDEX_FINAL_CONTROL; i++)
            {
                dictControls[i].Enabled = enable;
            }
            this.kTogColorSpaceYuv422.Enabled = enable;
            this.kTogColorSpaceYuv444.Enabled = enable;
        }

        /// <summary>
        /// True only when every slot of userDefResBytes has received timing bytes.
        /// </summary>
        private bool isAllUserResFilled()
        {
            foreach (byte[] res in this.userDefResBytes)
            {
                if (res == null) return false;
            }

            return true;
        }

        /// <summary>
        /// Clears the wait first, then acts on the reply; only a detailed timing reply has an
        /// action, which opens the configuration dialog for its slot with the received bytes.
        /// </summary>
        private void waitedResponseHandler()
        {
            this.waitResponse = CommandType.Unknown;

            switch (cmdParser.GetCurrentCommandType())
            {
                case CommandType.GetDetailedTiming:
                    this.showUserResConfDlg(this.cmdParser.GetCurrentEdidPart().Index,
                        this.cmdParser.GetCurrentEdidPart().getBytes());
                    break;
            }
        }

        /// <summary>
        /// Color depth arrives as a bit count: 0, 24, 30 or 36 each selects a toggle, and any other
        /// value returns null.
        /// </summary>
        private KMain.KControls.KToggle getColorDepthKTog(byte recievedParam)
        {
            switch (recievedParam)
            {
                case 0:
                    return this.kTogColorDepthAuto;
                case 24:
                    return this.kTogColorDepth24Bit;
                case 30:
                    return this.kTogColorDepth30Bit;
                case 36:
                    return this.kTogColorDepth36Bit;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Works the same way for audio bit depth, using 0, 16, 20 and 24.
        /// </summary>
        private KMain.KControls.KToggle getAudioBitKTog(byte recievedParam)
        {
            switch (recievedParam)
            {
                case 0:
                    return this.kTogAudioBitrateAuto;
                case 16:
                    return this.kTogAudioBitrate16Bit;
                case 20:
                    return this.kTogAudioBitrate20Bit;
                case 24:
                    return this.kTogAudioBitrate24Bit;
            }

            return null;
        }

        /// <summary>
        /// Keeps one selected toggle per group: selecting the toggle that is already selected does
        /// nothing, and otherwise the old toggle is cleared first. The other changeSelected methods
        /// follow the same pattern for their groups.
        /// </summary>
        private void changeSelectedPattern(KMain.KControls.KToggle tog)
        {
            if (tog == this.selectedPattern) return;
            if (this.selectedPattern != null) { this.selectedPattern.Selected = false; }
            this.selectedPattern = tog;
            this.selectedPattern.Selected = true;
        }

        private void changeSelectedResolution(KMain.KControls.KToggle tog)
        {
            if (tog == this.selectedRes) return;
            if (this.selectedRes != null) { this.selectedRes.Selected = false; }
            this.selectedRes = tog;
            this.selectedRes.Selected = true;
        }

        private void changeSelectedSignalMode(KMain.KControls.KToggle tog)
        {
            if (tog == this.selectedSignalMode) return;
            if (this.selectedSignalMode != null) { this.selectedSignalMode.Selected = false; }
            this.selectedSignalMode = tog;
            this.selectedSignalMode.Selected = true;
        }

        private void changeSelectedHDCP(KMain.KControls.KToggle tog)
        {
            if (tog == this.selectedHDCP) return;
            if (this.selectedHDCP != null) { this.selectedHDCP.Selected = false; }
            this.selectedHDCP = tog;
            this.selectedHDCP.Selected = true;
        }

        private void changeSelectedColorSpace(KMain.KControls.KToggle tog)
        {
            if (tog == this.selectedColorSpace) return;
            if (this.selectedColorSpace != null) { this.selectedColorSpace.Selected = false; }
            this.selectedColorSpace = tog;
            this.selectedColorSpace.Selected = true;
        }

        private void changeSelectedColorDepth(KMain.KControls.KToggle tog)
        {
            if (tog == this.selectedColorDepth) return;
            if (this.selectedColorDepth != null) { this.selectedColorDepth.Selected = false; }
            this.selectedColorDepth = tog;
            this.selectedColorDepth.Selected = true;
        }

        private void changeSelectedAudioSample(KMain.KControls.KToggle tog)
        {
            if (tog == this.selectedAudioSample) return;
            if (this.selectedAudioSample != null) { this.selectedAudioSample.Selected = false; }
            this.selectedAudioSample = tog;
            this.selectedAudioSample.Selected = true;
        }

        private void changeSelectedAudioBitrate(KMain.KControls.KToggle tog)
        {
            if (tog == this.selectedAudioBitrate) return;
            if (this.selectedAudioBitrate != null) { this.selectedAudioBitrate.Selected = false; }
            this.selectedAudioBitrate = tog;
            this.selectedAudioBitrate.Selected = true;
        }
        #endregion

    }
}
