/*
 * Holds the shared state of the main controller form: the constant layout and limits, the
 * designer-created controls and the user-defined resolution buffer. The constants place each
 * option group in one numbered index space: 32 pattern toggles, 24 resolution toggles and groups
 * of output-setting toggles, each group starting at its own offset. Other parts of the partial
 * class use these fields and offsets. The Dispose override frees the form's component container
 * before the base form releases itself.
 */
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using KMain;
using KMain.KControls;



namespace _840HXL_Controller
{
    public partial class FrmMain : KMain.KForm
    {
        // ======= Constants =======
        private const int INDEX_RESOLUTIONS = 32;
        private const int INDEX_USERDEFINED_RES = 48;
        private const int INDEX_SIGNAL_MODE = 56;
        /// <summary>
        /// Each later offset is the previous group's start plus that group's width. Traced: signal
        /// mode 56, HDCP 59, colour space 61, audio sample 65, audio bitrate 72, and the last value
        /// 75. Changing one width shifts every group after it, so the widths must stay in step with
        /// the number of toggles in each group.
        /// </summary>
        private const int INDEX_HDCP = INDEX_SIGNAL_MODE + 3;
        private const int INDEX_COLOR_SPACE = INDEX_HDCP + 2;
        private const int INDEX_AUDIO_SAMPLE = INDEX_COLOR_SPACE + 4;
        private const int INDEX_AUDIO_BITRATE = INDEX_AUDIO_SAMPLE + 7;
        private const int INDEX_FINAL_CONTROL = INDEX_AUDIO_BITRATE + 3; // 75

        /// <summary>
        /// Matches the seven kBtnConfRes buttons, one configurable resolution per button.
        /// </summary>
        private const int USER_DEFINED_RESOLUTIONS_COUNT = 7;
        /// <summary>
        /// 18 bytes is the length of one EDID detailed timing descriptor.
        /// </summary>
        private const int DETAILED_TIMING_BLOCK_SIZE = 18;
 
        /// <summary>
        /// Small selector values that tell one kind of label apart from another. Their only meaning
        /// is that they differ from each other.
        /// </summary>
        private const int LABEL_NAME = 1;
        private const int LABEL_RES_NAME = 2;

        /// <summary>
        /// 0xFF is a marker byte meaning "no value", so it cannot also be used as a real setting.
        /// </summary>
        private const byte NOTHING = 0xFF;
        /// <summary>
        /// 0x0E, which is 14.
        /// </summary>
        private const byte SIZEOF_COMMANDTYPE_ENUM = 0x0E;

        /// <summary>
        /// Upper bound on repeated attempts for one command, used with the resend checkbox below.
        /// </summary>
        private const int MAX_RESEND_TIMES = 2;
        /// <summary>
        /// The value is 8, not 2, so it is a count in units set by the code that reads it, not a
        /// number of seconds.
        /// </summary>
        private const int TIME_OUT_2SEC = 8;

        // Windows Controls
        private KMenuStrip kMenuStrip1;
        private KButton kBtnConnect;
        private KLine kLine1;
        private KLine kLine3;
        private Panel panelPatterns;
        private KToggle kTogPattern32;
        private KToggle kTogPattern31;
        private KToggle kTogPattern30;
        private KToggle kTogPattern29;
        private KToggle kTogPattern28;
        private KToggle kTogPattern27;
        private KToggle kTogPattern26;
        private KToggle kTogPattern25;
        private KToggle kTogPattern24;
        private KToggle kTogPattern23;
        private KToggle kTogPattern22;
        private KToggle kTogPattern21;
        private KToggle kTogPattern20;
        private KToggle kTogPattern19;
        private KToggle kTogPattern18;
        private KToggle kTogPattern17;
        private KToggle kTogPattern16;
        private KToggle kTogPattern15;
        private KToggle kTogPattern14;
        private KToggle kTogPattern13;
        private KToggle kTogPattern12;
        private KToggle kTogPattern11;
        private KToggle kTogPattern10;
        private KToggle kTogPattern9;
        private KToggle kTogPattern8;
        private KToggle kTogPattern7;
        private KToggle kTogPattern6;
        private KToggle kTogPattern5;
        private KToggle kTogPattern4;
        private KToggle kTogPattern3;
        private KToggle kTogPattern2;
        private KToggle kTogPattern1;
        private KLabel kLabel4;
        private Panel panelResolutions;
        private KLabel kLabel3;
        private KToggle kTogRes24;
        private KToggle kTogRes23;
        private KToggle kTogRes22;
        private KToggle kTogRes21;
        private KToggle kTogRes20;
        private KToggle kTogRes19;
        private KToggle kTogRes18;
        private KToggle kTogRes17;
        private KToggle kTogRes16;
        private KToggle kTogRes15;
        private KToggle kTogRes14;
        private KToggle kTogRes13;
        private KToggle kTogRes12;
        private KToggle kTogRes11;
        private KToggle kTogRes10;
        private KToggle kTogRes9;
        private KToggle kTogRes8;
        private KToggle kTogRes7;
        private KToggle kTogRes6;
        private KToggle kTogRes5;
        private KToggle kTogRes4;
        private KToggle kTogRes3;
        private KToggle kTogRes2;
        private KLabel kLabel2;
        private KToggle kTogRes1;
        private KLabel kLabel1;
        private Panel panelOutputSettings;
        private KToggle kTogAudioBitrateAuto;
        private KToggle kTogAudioBitrate24Bit;
        private KToggle kTogAudioBitrate20Bit;
        private KToggle kTogAudioBitrate16Bit;
        private KLabel kLabel12;
        private KToggle kTogAudioSampAuto;
        private KToggle kTogAudioSamp192Khz;
        private KToggle kTogAudioSamp176Khz;
        private KToggle kTogAudioSamp96Khz;
        private KToggle kTogAudioSamp88Khz;
        private KToggle kTogAudioSamp48Khz;
        private KToggle kTogAudioSamp44Khz;
        private KLabel kLabel11;
        private KToggle kTogColorDepthAuto;
        private KToggle kTogColorDepth36Bit;
        private KToggle kTogColorDepth30Bit;
        private KToggle kTogColorDepth24Bit;
        private KLabel kLabel9;
        private KToggle kTogColorSpaceAuto;
        private KToggle kTogColorSpaceYuv422;
        private KToggle kTogColorSpaceYuv444;
        private KToggle kTogColorSpaceRgb;
        private KLabel kLabel8;
        private KLabel kLabel7;
        private KLabel kLabel6;
        private KLabel kLabel5;
        private KButton kBtnConfRes7;
        private KButton kBtnConfRes6;
        private KButton kBtnConfRes5;
        private KButton kBtnConfRes4;
        private KButton kBtnConfRes3;
        private KButton kBtnConfRes2;
        private KButton kBtnConfRes1;
        private ToolStripMenuItem deviceResetToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private KToggle kTogHdcpNo;
        private KToggle kTogHdcpYes;
        private KToggle kTogSignalAuto;
        private KToggle kTogSignalDvi;
        private KToggle kTogSignalHdmi;
        private Panel panelInfo;
        private KLabel kLabel25;
        private KLine kLine2;
        private KLabel kLabel18;
        private KLabel kLabel17;
        private KLabel kLabel16;
        private KLabel kLabel13;
        private KLabel kLabel10;
        private KLabel kLabel19;
        private KLabel kLabel20;
        private KLabel kLabel21;
        private KLabel kLabel22;
        private KLabel kLabel23;
        private KLabel kLabel14;
        private Panel panelStatus;
        private KLabel kLblOutColorSpace;
        private KLabel kLblDevLoadStatus;
        private KLabel kLblDevDeepColor;
        private KLabel kLblDevHDCP;
        private KLabel kLblDevType;
        private KLabel kLabel45;
        private KLabel kLblOutDeepColor;
        private KLabel kLabel44;
        private KLabel kLblOutAudBit;
        private KLabel kLabel43;
        private KLabel kLblOutAudFreq;
        private KLabel kLabel42;
        private KLabel kLblOutSignalType;
        private KLabel kLblOutHDCP;
        private KLabel kLabel40;
        private KLabel kLabel41;
        private KLabel kLabel39;
        private KLabel kLabel36;
        private KLabel kLabel38;
        private KLabel kLabel37;
        private KLabel kLabel51;
        private KLabel kLabel52;
        private KLabel kLabel53;
        private KLabel kLabel54;
        private KLabel kLabel55;
        private KLabel kLabel56;
        private KLine kLine5;
        private KLabel kLabel57;
        private KLabel kLabel58;
        private KLabel kLabel59;
        private KLabel kLabel60;
        private KLabel kLabel61;
        private KLabel kLabel46;
        private KLabel kLabel47;
        private KLabel kLabel48;
        private KLabel kLabel49;
        private KLabel kLabel67;
        private KLabel kLabel62;
        private KLabel kLabel63;
        private KLabel kLabel66;
        private KLabel kLabel64;
        private KLabel kLabel65;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Written with its full name because this file also imports System.Threading, which has
        /// its own Timer type. A bare Timer would then be ambiguous and would not compile.
        /// </summary>
        private System.Windows.Forms.Timer repaintTimer;
        private Panel panel1;
        /// <summary>
        /// Option toggles shown beside the timeout box: one skips the disconnect check and one
        /// turns on command resending.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBoxNoDisconectCheck;
        private System.Windows.Forms.CheckBox chkBoxResendCommands;
        private KButton btnUpdateTimeout;
        private KLabel kLabel15;
        /// <summary>
        /// Edit box for the timeout value; btnUpdateTimeout presumably applies what is typed here.
        /// </summary>
        private KEdit txtTimeOut;
        /// <summary>
        /// Caption/data label pairs for values read from the display's EDID: model name, native
        /// resolution, manufacturer, input signal, product code and serial number.
        /// </summary>
        private Panel pnlEdidData;
        private KLabel lblModelNameCaption;
        private KLabel lblNativeResolutionData;
        private KLabel lblModelNameData;
        private KLabel lblNativeResolutionCaption;
        private KLabel lblManufacturerCaption;
        private KLabel lblInputSignalData;
        private KLabel lblManufacturerData;
        private KLabel lblInputSignalCaption;
        private KLabel lblProductCodeCaption;
        private KLabel lblSerialNumberData;
        private KLabel lblProductCodeData;
        private KLabel lblSerialNumberCaption;
        private ToolStripMenuItem getEDIDInfoToolStripMenuItem;
        private KLabel kLabel24;
        private ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        /// <summary>
        /// Public delegate field that other code can set or invoke. The threadCallback type it uses
        /// is defined outside this file.
        /// </summary>
        public threadCallback threadDelegate;

        /// <summary>
        /// Jagged array: one byte array per user-defined resolution, so each row can hold its own
        /// timing data. It stays null until some other code assigns it.
        /// </summary>
        private byte[][] userDefResBytes;

        protected override void Dispose(bool disposing)
        {
            // Releases the memory
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, on both paths, so the base form can release its own window handle and
            // resources.
            base.Dispose(disposing);
        }
    }
}
