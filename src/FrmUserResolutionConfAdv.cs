/*
 * Edits one 18-byte detailed timing descriptor in two views: a Timing Parameters tab of decoded
 * fields and a Detailed Timing Descriptor tab of raw hex bytes, with only one panel visible at a
 * time. The constructor keeps the caller's array in bytes and wraps it in a
 * CEA_Editor.Detailed_Timing; the timing tab reads that object's getters into float members, and
 * the hex tab shows bytes directly. Switching to the hex tab first writes the float members and
 * combo selections back through the Detailed_Timing setters into bytes, and switching back
 * re-parses bytes, so each view is rebuilt from the other on every switch. Edit-box Leave handlers
 * validate input, revert to the last accepted value on error and refresh the derived totals and
 * frequencies. OK commits the timing view if it is showing and closes with DialogResult.OK, after
 * which callers read the result through getBytes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMain;
using KMain.KControls;
using EDIDManager;
using System.Drawing;

namespace _840HXL_Controller
{
    public partial class FrmUserResolutionConfAdv : KForm
    {
        /// <summary>
        /// Caption prefix used by the Load handler to build the window text.
        /// </summary>
        private string title;
        /// <summary>
        /// The descriptor bytes being edited, at indices 0 to 17. It starts as the caller's array,
        /// so writes made here land in that array, and it must hold at least 18 entries because
        /// every loop indexes up to 17.
        /// </summary>
        private byte[] bytes;
        /// <summary>
        /// Reads and writes the descriptor at offset 0 of bytes. The timing tab reads its getters,
        /// and the save path calls its setters before serializing back into bytes.
        /// </summary>
        private CEA_Editor.Detailed_Timing detailed_timing;

        /// <summary>
        /// Index-to-box map, used when filling or reading all 18 hex boxes in order.
        /// </summary>
        private Dictionary<byte, KEdit> dictControlsByValues = new Dictionary<byte, KEdit>();
        /// <summary>
        /// Box-to-index map, used by the shared Leave handler to find which byte the sender edits.
        /// For example, kEditDetailedTim5 maps to 5, the box shown under label 59.
        /// </summary>
        private Dictionary<KEdit, byte> dictValuesByControls = new Dictionary<KEdit, byte>();

        /// <summary>
        /// Working copy of the timing tab. The values are parsed from the library strings, changed
        /// only by validated Leave handlers, and written back on save. pixelClock stays in the unit
        /// GetPixelClock returns, while its box shows it divided by 1000. Totals and refresh rates
        /// are derived by fillFreqAndTotal and are never written back.
        /// </summary>
        private float pixelClock, horFrontPorch, verFrontPorch, horBlank, verBlank,
            horSyncWidth, verSyncWidth, horActive, verActive,
            verBorder, horBorder, verTotal, horTotal, verRefreshRate, horRefreshRate;

        /// <summary>
        /// True while the hex panel is visible. The tab handlers and OK use it to decide whether a
        /// conversion between the two views is needed.
        /// </summary>
        private bool isEdidTab = false;

        /// <summary>
        /// C'tor
        /// </summary>
        /// <param name="title"></param>
        /// <param name="bytes"></param>
        public FrmUserResolutionConfAdv(string title, byte[] bytes)
        {
            this.title = title;
            this.bytes = bytes;
            InitializeComponent();
            // The dictionaries must exist before fillTextBoxes, which looks up each box by index.
            InitializeDicts();
            // Created before InitializeAppearance because that method ends in showTimingTab, which
            // calls into detailed_timing.
            detailed_timing = new CEA_Editor.Detailed_Timing(bytes, 0);
            InitializeAppearance();
            // Fills the hidden hex boxes from bytes so they hold current values. The following
            // showTimingTab re-parses bytes and loads the timing fields again after
            // InitializeAppearance already did so.
            fillTextBoxes();
            showTimingTab();
        }

        /// <summary>
        /// Returns the Detailed timing bytes
        /// </summary>
        /// <returns></returns>
        public byte[] getBytes()
        {
            // Returns whatever array the field holds. That starts as the caller's array, but
            // SetDetailedTiming receives the field by ref, so the reference it ends up holding is
            // decided there.
            return bytes;
        }

        /// <summary>
        /// Initializes the Dictionaries which are used to match between byte values and the EDIt-Boxes, and vice versa
        /// </summary>
        private void InitializeDicts()
        {
            // Both maps list the same 18 pairs. Adding or removing a hex box means updating both
            // maps, the designer's Leave wiring and the bound of 18 in the loops.
            dictValuesByControls.Add(kEditDetailedTim0, 0);
            dictValuesByControls.Add(kEditDetailedTim1, 1);
            dictValuesByControls.Add(kEditDetailedTim2, 2);
            dictValuesByControls.Add(kEditDetailedTim3, 3);
            dictValuesByControls.Add(kEditDetailedTim4, 4);
            dictValuesByControls.Add(kEditDetailedTim5, 5);
            dictValuesByControls.Add(kEditDetailedTim6, 6);
            dictValuesByControls.Add(kEditDetailedTim7, 7);
            dictValuesByControls.Add(kEditDetailedTim8, 8);
            dictValuesByControls.Add(kEditDetailedTim9, 9);
            dictValuesByControls.Add(kEditDetailedTim10, 10);
            dictValuesByControls.Add(kEditDetailedTim11, 11);
            dictValuesByControls.Add(kEditDetailedTim12, 12);
            dictValuesByControls.Add(kEditDetailedTim13, 13);
            dictValuesByControls.Add(kEditDetailedTim14, 14);
            dictValuesByControls.Add(kEditDetailedTim15, 15);
            dictValuesByControls.Add(kEditDetailedTim16, 16);
            dictValuesByControls.Add(kEditDetailedTim17, 17);

            dictControlsByValues.Add(0, kEditDetailedTim0);
            dictControlsByValues.Add(1, kEditDetailedTim1);
            dictControlsByValues.Add(2, kEditDetailedTim2);
            dictControlsByValues.Add(3, kEditDetailedTim3);
            dictControlsByValues.Add(4, kEditDetailedTim4);
            dictControlsByValues.Add(5, kEditDetailedTim5);
            dictControlsByValues.Add(6, kEditDetailedTim6);
            dictControlsByValues.Add(7, kEditDetailedTim7);
            dictControlsByValues.Add(8, kEditDetailedTim8);
            dictControlsByValues.Add(9, kEditDetailedTim9);
            dictControlsByValues.Add(10, kEditDetailedTim10);
            dictControlsByValues.Add(11, kEditDetailedTim11);
            dictControlsByValues.Add(12, kEditDetailedTim12);
            dictControlsByValues.Add(13, kEditDetailedTim13);
            dictControlsByValues.Add(14, kEditDetailedTim14);
            dictControlsByValues.Add(15, kEditDetailedTim15);
            dictControlsByValues.Add(16, kEditDetailedTim16);
            dictControlsByValues.Add(17, kEditDetailedTim17);
        }

        /// <summary>
        /// Writes The current EDID data into the Taxt-Boxes
        /// </summary>
        private void fillTextBoxes()
        {
            for (byte i = 0; i < 18; i++)
            {
                // Renders each byte as two uppercase hex digits, e.g. 0x0A shows as "0A", which
                // fits the two-character limit set on these boxes.
                dictControlsByValues[i].EditText = bytes[i].ToString("X2");
            }
        }

        /// <summary>
        /// Fills the array with the data from the edit-boxes
        /// </summary>
        private void fillDetailedTimingArray()
        {
            for (byte i = 0; i < 18; i++)
            {
                // Convert.ToByte with base 16 throws on empty or non-hex text, and nothing here
                // catches it. Bytes converted before the failing box stay updated.
                bytes[i] = Convert.ToByte(dictControlsByValues[i].EditText, 16);
            }
        }

        /// <summary>
        /// Calculates and fills the frequency and total edit boxes
        /// </summary>
        private void fillFreqAndTotal()
        {
            // The border is added twice, once per side, while blanking and active appear once. For
            // example, 1080 active, 45 blank and border 0 give verTotal 1125.
            verTotal = verBlank + verActive + (verBorder * 2);
            horTotal = horBlank + horActive + (horBorder * 2);
            // Divides the scaled pixel clock by the area of active plus blank in both directions,
            // with borders excluded. Example: pixelClock 148500, 1920+280 and 1080+45 give
            // 148500000 / 2475000 = 60. Zero sums give float infinity or NaN rather than an
            // exception.
            verRefreshRate = ((pixelClock * 1000) / ((horBlank + horActive) * (verBlank + verActive)));
            // Depends on verTotal from the line above, so the order of these assignments matters.
            // With the example values: 60 × 1125 / 1000 = 67.5.
            horRefreshRate = (verRefreshRate * verTotal) / 1000;

            // Rewrites the pixel clock box from the stored value on every recalculation, which
            // normalizes its text. For example, 148500 shows as 148.5, and an entry of 148.50
            // comes back as 148.5.
            kEditPixelClock.EditText = (pixelClock / 1000).ToString();

            // Totals and frequencies are read-only labels, so they are set through LabelText
            // rather than EditText.
            kEditHorTotal.LabelText = horTotal.ToString();
            kEditVerTotal.LabelText = verTotal.ToString();
            kEditHorFrequency.LabelText = horRefreshRate.ToString();
            kEditVerFrequency.LabelText = verRefreshRate.ToString();
        }

        /// <summary>
        /// Fills the Edit boxes with the existing parameters
        /// </summary>
        private void loadDetailedTimingData()
        {
            // Single.Parse reads the library's strings with the current culture and throws on text
            // it cannot read. Nothing here catches that, so the exception reaches the constructor
            // or the tab click.
            pixelClock = Single.Parse(detailed_timing.GetPixelClock());
            horFrontPorch = Single.Parse(detailed_timing.GetHorizontalFrontPorch());
            verFrontPorch = Single.Parse(detailed_timing.GetVerticalFrontPorch());
            horBlank = Single.Parse(detailed_timing.GetHorizontalBlanking());
            verBlank = Single.Parse(detailed_timing.GetVerticalBlanking());
            horSyncWidth = Single.Parse(detailed_timing.GetHorizontalSyncPulse());
            verSyncWidth = Single.Parse(detailed_timing.GetVerticalSyncPulse());
            horActive = Single.Parse(detailed_timing.GetHorizontalAddressableVideo());
            verActive = Single.Parse(detailed_timing.GetVerticalAddressableVideo());
            // Only the right horizontal and top vertical borders are read; fillFreqAndTotal
            // doubles each of them for the totals.
            horBorder = Single.Parse(detailed_timing.GetRightHorizontalBorder());
            verBorder = Single.Parse(detailed_timing.GetTopVerticalBorder());

            // Derived values are computed before the boxes are filled, which is also where the
            // pixel clock box gets its divided-by-1000 text.
            fillFreqAndTotal();

            // The horizontal active box takes the library string as returned, while the other
            // boxes show the ToString output of the float fields.
            kEditHorActive.EditText = detailed_timing.GetHorizontalAddressableVideo();
            kEditHorBlank.EditText = horBlank.ToString();
            kEditHorBorder.EditText = horBorder.ToString();
            kEditHorPorch.EditText = horFrontPorch.ToString();
            kEditHorSyncWidth.EditText = horSyncWidth.ToString();
            kEditHorFrequency.LabelText = horRefreshRate.ToString();

            kEditVerActive.EditText = verActive.ToString();
            kEditVerBlank.EditText = verBlank.ToString();
            kEditVerBorder.EditText = verBorder.ToString();
            kEditVerPorch.EditText = verFrontPorch.ToString();
            kEditVerSyncWidth.EditText = verSyncWidth.ToString();
            kEditVerFrequency.LabelText = verRefreshRate.ToString();

            // The scan type text must be one of the two exact items added in InitializeAppearance,
            // because the save path compares against "Interlaced".
            if (detailed_timing.IsInterlaced())
                kComboScanType.setText("Interlaced");
            else
                kComboScanType.setText("Not Interlaced");

            // Bits 3 and 4 of the sync byte pick the sync type. Masking with 0x18 and shifting
            // right by 3 gives 0 to 3; e.g. 0x1E & 0x18 = 0x18, which shifts to 3, Digital
            // Separate. Each case reads the lower bits with its own meaning, and combos a case
            // does not touch keep their current text.
            switch ((detailed_timing.GetSyncSignalDefinitions() & 0x18) >> 3)
            {
                case 0x00:
                    kComboDigitalSync.setText("Analog");
                    // In both analog cases, bit 2 (0x04) selects serrations and the polarity
                    // combos are left as they were.
                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x04) == 0x04)
                        kComboSerrations.setText("Serrations");
                    else
                        kComboSerrations.setText("No Serrations");
                    break;
                case 0x01:
                    kComboDigitalSync.setText("Analog Bipolar");
                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x04) == 0x04)
                        kComboSerrations.setText("Serrations");
                    else
                        kComboSerrations.setText("No Serrations");
                    break;
                case 0x02:
                    kComboDigitalSync.setText("Digital Composite");
                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x04) == 0x04)
                        kComboSerrations.setText("Serrations");
                    else
                        kComboSerrations.setText("No Serrations");

                    // For digital composite, bit 2 still means serrations and bit 1 (0x02) sets
                    // the horizontal polarity.
                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x02) == 0x02)
                        kComboHorSyncPolar.setText("+");
                    else
                        kComboHorSyncPolar.setText("-");
                    break;
                case 0x03:
                    kComboDigitalSync.setText("Digital Separate");
                    // For digital separate, bit 2 is read as vertical polarity instead of
                    // serrations, so the serrations combo is left unchanged. With 0x1E, both
                    // polarities show +.
                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x04) == 0x04)
                        kComboVerSyncPolar.setText("+");
                    else
                        kComboVerSyncPolar.setText("-");

                    if ((detailed_timing.GetSyncSignalDefinitions() & 0x02) == 0x02)
                        kComboHorSyncPolar.setText("+");
                    else
                        kComboHorSyncPolar.setText("-");
                    break;
            }
        }

        /// <summary>
        /// Updates the EDID DT (Detailed Timing) with the changes made in the current panel of trhe existing parameters
        /// </summary>
        private void saveDetailedTimingToBytesArray()
        {
            // Every float goes back through ToString, so the setters receive the same unit the
            // getters returned, with pixelClock unscaled.
            detailed_timing.SetPixelClock(pixelClock.ToString());
            detailed_timing.SetHorizontalFrontPorch(horFrontPorch.ToString());
            detailed_timing.SetVerticalFrontPorch(verFrontPorch.ToString());
            detailed_timing.SetHorizontalBlanking(horBlank.ToString());
            detailed_timing.SetVerticalBlanking(verBlank.ToString());
            detailed_timing.SetHorizontalSyncPulse(horSyncWidth.ToString());
            detailed_timing.SetVerticalSyncPulse(verSyncWidth.ToString());
            detailed_timing.SetHorizontalAddressableVideo(horActive.ToString());
            detailed_timing.SetVerticalAddressableVideo(verActive.ToString());
            detailed_timing.SetRightHorizontalBorder(horBorder.ToString());
            detailed_timing.SetTopVerticalBorder(verBorder.ToString());

            // Any scan-type text other than the exact "Interlaced" item clears the flag.
            if (kComboScanType.getText() == "Interlaced")
                detailed_timing.SetInterlaced(true);
            else detailed_timing.SetInterlaced(false);
            
            // Starts from zero, so only bits 1 to 4, set below, can be on in the value passed to
            // SetSyncSignalDefinitions.
            byte temp = 0;

            // Analog leaves bits 3 and 4 at 00. Text matching none of the four items gives the
            // same result.
            if (kComboDigitalSync.getText() == "Analog")
            {
            }
            else if (kComboDigitalSync.getText() == "Analog Bipolar")
            {
                temp |= 0x08;
            }
            else if (kComboDigitalSync.getText() == "Digital Composite")
            {
                temp |= 0x10;
            }
            else if (kComboDigitalSync.getText() == "Digital Separate")
            {
                temp |= 0x18;
            }

            // Bit 2 is shared: it carries serrations for every type except Digital Separate, where
            // the next check uses it for vertical polarity. For example, Digital Separate with
            // vertical + and horizontal - gives 0x18 | 0x04 = 0x1C.
            if (kComboSerrations.getText() == "Serrations" && kComboDigitalSync.getText() != "Digital Separate")
                temp |= 0x04;

            if (kComboVerSyncPolar.getText() == "+" && kComboDigitalSync.getText() == "Digital Separate")
                temp |= 0x04;

            // Horizontal polarity is written only for the two types whose names start with
            // "Digital", matching the cases that read bit 1 on load.
            if (kComboHorSyncPolar.getText() == "+" && kComboDigitalSync.getText().StartsWith("Digital"))
                temp |= 0x02;

            detailed_timing.SetSyncSignalDefinitions(temp);

            // SetDetailedTiming serializes the descriptor at offset 0 of bytes. Both the array and
            // the index are passed by ref.
            int index = 0;
            detailed_timing.SetDetailedTiming(ref bytes, ref index);
        }

        /// <summary>
        /// Shows the EDID Tab, inwhich the user can view/edit the EDID data directly
        /// </summary>
        private void showEdidTab()
        {
            // Writes the timing fields into bytes first, so the hex boxes show the latest
            // parameter edits.
            saveDetailedTimingToBytesArray();
            fillTextBoxes();

            kTogTabEdid.Selected = true;
            kTogTabTimming.Selected = false;

            panelTiming.Visible = false;
            panelEdid.Visible = true;

            isEdidTab = true;
        }

        /// <summary>
        /// Shows the Timing parameters Tab, inwhich the user can view/edit the parameters of the Detailed timing desctiptor
        /// </summary>
        private void showTimingTab()
        {
            // Re-parses bytes at offset 0, so hex edits made on the other tab are decoded before
            // the fields are reloaded.
            detailed_timing.GetDetailedTiming(bytes, 0);
            loadDetailedTimingData();

            kTogTabEdid.Selected = false;
            kTogTabTimming.Selected = true;

            panelTiming.Visible = true;
            panelEdid.Visible = false;

            isEdidTab = false;
        }

        private void FrmUserResolutionConfAdv_Load(object sender, EventArgs e)
        {
            KStyle.SetStyle(KStyle.K_STYLES.Highlight, KStyle.K_CATEGORY.CONTROLS);
            // The window text is the caller's title with " - Advanced" appended.
            Text = title + " - Advanced";
        }

        /// <summary>
        /// Initializes the appearance of the form
        /// </summary>
        private void InitializeAppearance()
        {
            kTogTabEdid.addLabel("Detailed Timing Descriptor", StringAlignment.Center, StringAlignment.Center, true);
            kTogTabTimming.addLabel("Timing Parameters", StringAlignment.Center, StringAlignment.Center, true);

            // A two-character limit keeps each hex box to one byte, so Convert.ToByte with base 16
            // cannot overflow; FF is the largest possible entry.
            kEditDetailedTim0.MaxLength = 2;
            kEditDetailedTim1.MaxLength = 2;
            kEditDetailedTim2.MaxLength = 2;
            kEditDetailedTim3.MaxLength = 2;
            kEditDetailedTim4.MaxLength = 2;
            kEditDetailedTim5.MaxLength = 2;
            kEditDetailedTim6.MaxLength = 2;
            kEditDetailedTim7.MaxLength = 2;
            kEditDetailedTim8.MaxLength = 2;
            kEditDetailedTim9.MaxLength = 2;
            kEditDetailedTim10.MaxLength = 2;
            kEditDetailedTim11.MaxLength = 2;
            kEditDetailedTim12.MaxLength = 2;
            kEditDetailedTim13.MaxLength = 2;
            kEditDetailedTim14.MaxLength = 2;
            kEditDetailedTim15.MaxLength = 2;
            kEditDetailedTim16.MaxLength = 2;
            kEditDetailedTim17.MaxLength = 2;

            kEditDetailedTim0.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim1.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim2.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim3.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim4.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim5.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim6.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim7.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim8.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim9.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim10.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim11.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim12.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim13.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim14.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim15.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim16.TextAligemet = HorizontalAlignment.Center;
            kEditDetailedTim17.TextAligemet = HorizontalAlignment.Center;

            // These item strings must match the literals compared in loadDetailedTimingData and
            // saveDetailedTimingToBytesArray. Renaming one breaks the mapping in both directions.
            kComboHorSyncPolar.Items.Add("-");
            kComboHorSyncPolar.Items.Add("+");

            kComboVerSyncPolar.Items.Add("-");
            kComboVerSyncPolar.Items.Add("+");

            kComboScanType.Items.Add("Not Interlaced");
            kComboScanType.Items.Add("Interlaced");

            kComboDigitalSync.Items.Add("Analog");
            kComboDigitalSync.Items.Add("Analog Bipolar");
            kComboDigitalSync.Items.Add("Digital Composite");
            kComboDigitalSync.Items.Add("Digital Separate");

            kComboSerrations.Items.Add("No Serrations");
            kComboSerrations.Items.Add("Serrations");

            kComboHorSyncPolar.TextBold = true;
            kComboVerSyncPolar.TextBold = true;
            kComboScanType.TextBold = true;
            kComboDigitalSync.TextBold = true;
            kComboSerrations.TextBold = true;

            kComboHorSyncPolar.TextSize = 9;
            kComboVerSyncPolar.TextSize = 9;
            kComboScanType.TextSize = 9;
            kComboDigitalSync.TextSize = 9;
            kComboSerrations.TextSize = 9;

            // Defaults set here stay in place for combos the loaded sync type does not touch. For
            // example, polarity remains "-" for an analog descriptor.
            kComboHorSyncPolar.setText("-");
            kComboVerSyncPolar.setText("-");
            kComboScanType.setText("Not Interlaced");
            kComboDigitalSync.setText("Analog");
            kComboSerrations.setText("No Serrations");

            // detailed_timing must already exist when this runs, which the constructor's order of
            // calls ensures.
            showTimingTab();
        }

        /// <summary>
        /// Event for Edid tab selection
        /// </summary>
        private void kTogTabEdid_Click(object sender, EventArgs e)
        {
            // Skips the save-and-refill when the hex tab is already showing.
            if (!isEdidTab)
                showEdidTab();
        }
        /// <summary>
        /// Event for Timing tab selection
        /// </summary>
        private void kTogTabTimming_Click(object sender, EventArgs e)
        {
            // Skips the re-parse when the timing tab is already showing.
            if (isEdidTab)
                showTimingTab();
        }

        /// <summary>
        /// event to close the form without saving the changes made
        /// </summary>
        private void kBtnCancel_Click(object sender, EventArgs e)
        {
            // Only sets the result. Bytes already written by a tab switch or by the hex Leave
            // handler are not restored, so callers decide by DialogResult whether to use getBytes.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void kLabel32_Load(object sender, EventArgs e)
        {

        }

        private void kBorder2_Load(object sender, EventArgs e)
        {

        }


        #region Edit boxes events
        /// <summary>
        /// event of entering data in textbox
        /// </summary>
        private void kEditHorActive_Leave(object sender, EventArgs e)
        {
            Int32 value;

            // Int32.Parse throws FormatException on empty or non-numeric text and
            // OverflowException beyond the Int32 range. Both go to the catch, which restores the
            // last accepted value, just as an out-of-range entry does.
            try
            {
                value = Int32.Parse(kEditHorActive.EditText);
                // Accepts 0 to 4095. A rejected entry leaves horActive unchanged and puts its old
                // value back in the box.
                if ((value < 0) || (value > 4095))
                {
                    ErrorDialog dlg = new ErrorDialog("Horizontal Active Pixels must be between 0 to 4095", true);
                    dlg.ShowDialog();
                    kEditHorActive.EditText = horActive.ToString();
                }
                else
                    horActive = value;
            }
            catch (Exception ex)
            {
                ErrorDialog dlg = new ErrorDialog("Horizontal Active Pixels must be between 0 to 4095", true);
                dlg.ShowDialog();
                kEditHorActive.EditText = horActive.ToString();
            }

            // Runs on every exit, accepted or not, so the totals and frequencies always match the
            // stored fields.
            fillFreqAndTotal();
        }

        /// <summary>
        /// event of entering data in textbox
        /// </summary>
        private void kEditVerActive_Leave(object sender, EventArgs e)
        {
            Int32 value;

            try
            {
                // Same validate-or-revert pattern as the horizontal handler, applied to the
                // vertical active field with the same 0 to 4095 range.
                value = Int32.Parse(kEditVerActive.EditText);
                if ((value < 0) || (value > 4095))
                {
                    ErrorDialog dlg = new ErrorDialog("Vertical lines must be between 0 to 4095", true);
                    dlg.ShowDialog();
                    kEditVerActive.EditText = verActive.ToString();
                }
                else verActive = value;
            }
            catch (Exception ex)
            {
                ErrorDialog dlg = new ErrorDialog("Vertical lines must be between 0 to 4095", true);
                dlg.ShowDialog();
                kEditVerActive.EditText = verActive.ToString();
            }
            
            fillFreqAndTotal();
        }


        /// <summary>
        /// event of entering data in textbox
        /// </summary>
        private void kEditHorBlank_Leave(object sender, EventArgs e)
        {
            Int32 value;

            try
            {
                value = Int32.Parse(kEditHorBlank.EditText);
                if ((value < 0) || (value > 4095))
                {
                    ErrorDialog dlg = new ErrorDialog("Horizontal Blanking Pixels must be between 0 to 4095", true);
                    dlg.ShowDialog();
                    kEditHorBlank.EditText = horBlank.ToString();
                }
                else horBlank = value;
            }
            catch (Exception ex)
            {
                ErrorDialog dlg = new ErrorDialog("Horizontal Blanking Pixels must be between 0 to 4095", true);
                dlg.ShowDialog();
                kEditHorBlank.EditText = horBlank.ToString();
            }

            // Blanking feeds both the totals and the refresh-rate denominator, so both are
            // recomputed here.
            fillFreqAndTotal();
        }

        /// <summary>
        /// event of entering data in textbox
        /// </summary>
        private void kEditVerBlank_Leave(object sender, EventArgs e)
        {
            Int32 value;

            try
            {
                value = Int32.Parse(kEditVerBlank.EditText);
                if ((value < 0) || (value > 4095))
                {
                    ErrorDialog dlg = new ErrorDialog("Vertical Blanked lines must be between 0 to 4095", true);
                    dlg.ShowDialog();
                    kEditVerBlank.EditText = verBlank.ToString();
                }
                else verBlank = value;
            }
            catch (Exception ex)
            {
                ErrorDialog dlg = new ErrorDialog("Vertical Blanked lines must be between 0 to 4095", true);
                dlg.ShowDialog();
                kEditVerBlank.EditText = verBlank.ToString();
            }

            fillFreqAndTotal();
        }

        /// <summary>
        /// event of entering data in textbox
        /// </summary>
        private void kEditHorBorder_Leave(object sender, EventArgs e)
        {
            Int32 value;

            try
            {
                value = Int32.Parse(kEditHorBorder.EditText);
                // Accepts 0 to 255. The accepted value counts twice in horTotal but does not enter
                // the refresh rate.
                if ((value < 0) || (value > 255))
                {
                    ErrorDialog dlg = new ErrorDialog("Horizontal Border must be between 0 to 255", true);
                    dlg.ShowDialog();
                    kEditHorBorder.EditText = horBorder.ToString();
                }
                else horBorder = value;
            }
            catch (Exception ex)
            {
                ErrorDialog dlg = new ErrorDialog("Horizontal Border must be between 0 to 255", true);
                dlg.ShowDialog();
                kEditHorBorder.EditText = horBorder.ToString();
            }

            fillFreqAndTotal();
        }

        /// <summary>
        /// event of entering data in textbox
        /// </summary>
        private void kEditVerBorder_Leave(object sender, EventArgs e)
        {
            Int32 value;

            try
            {
                value = Int32.Parse(kEditVerBorder.EditText);
                // Same 0 to 255 range as the horizontal border; the value counts twice in
                // verTotal.
                if ((value < 0) || (value > 255))
                {
                    ErrorDialog dlg = new ErrorDialog("Vertical Border must be between 0 to 255", true);
                    dlg.ShowDialog();
                    kEditVerBorder.EditText = verBorder.ToString();
                }
                else verBorder = value;
            }
            catch (Exception ex)
            {
                ErrorDialog dlg = new ErrorDialog("Vertical Border must be between 0 to 255", true);
                dlg.ShowDialog();
                kEditVerBorder.EditText = verBorder.ToString();
            }

            fillFreqAndTotal();
        }

        /// <summary>
        /// event of entering data in textbox
        /// </summary>
        private void kEditHorPorch_Leave(object sender, EventArgs e)
        {
            Int32 value;

            try
            {
                value = Int32.Parse(kEditHorPorch.EditText);
                // Accepts 0 to 1023. Front porch is not part of any derived value, so this handler
                // does not call fillFreqAndTotal.
                if ((value < 0) || (value > 1023))
                {
                    ErrorDialog dlg = new ErrorDialog("Horizontal Front Porch must be between 0 to 1023 pixels", true);
                    dlg.ShowDialog();
                    kEditHorPorch.EditText = horFrontPorch.ToString();
                }
                else horFrontPorch = value;
            }
            catch (Exception ex)
            {
                ErrorDialog dlg = new ErrorDialog("Horizontal Front Porch must be between 0 to 1023 pixels", true);
                dlg.ShowDialog();
                kEditHorPorch.EditText = horFrontPorch.ToString();
            }
        }

        /// <summary>
        /// event of entering data in textbox
        /// </summary>
        private void kEditVerPorch_Leave(object sender, EventArgs e)
        {
            Int32 value;

            try
            {
                value = Int32.Parse(kEditVerPorch.EditText);
                // Accepts only 0 to 63, and, like the horizontal porch, triggers no recalculation.
                if ((value < 0) || (value > 63))
                {
                    ErrorDialog dlg = new ErrorDialog("Vertical Front Porch must be between 0 to 63 lines", true);
                    dlg.ShowDialog();
                    kEditVerPorch.EditText = verFrontPorch.ToString();
                }
                else verFrontPorch = value;
            }
            catch (Exception ex)
            {
                ErrorDialog dlg = new ErrorDialog("Vertical Front Porch must be between 0 to 63 lines", true);
                dlg.ShowDialog();
                kEditVerPorch.EditText = verFrontPorch.ToString();
            }
        }

        /// <summary>
        /// event of entering data in textbox
        /// </summary>
        private void kEditHorSyncWidth_Leave(object sender, EventArgs e)
        {
            Int32 value;

            try
            {
                value = Int32.Parse(kEditHorSyncWidth.EditText);
                // Accepts 0 to 1023. Sync width is not part of any derived value, so no
                // recalculation follows.
                if ((value < 0) || (value > 1023))
                {
                    ErrorDialog dlg = new ErrorDialog("Horizontal Sync pulse must be between 0 to 1023 pixels", true);
                    dlg.ShowDialog();
                    kEditHorSyncWidth.EditText = horSyncWidth.ToString();
                }
                else horSyncWidth = value;
            }
            catch (Exception ex)
            {
                ErrorDialog dlg = new ErrorDialog("Horizontal Sync pulse must be between 0 to 1023 pixels", true);
                dlg.ShowDialog();
                kEditHorSyncWidth.EditText = horSyncWidth.ToString();
            }
        }

        /// <summary>
        /// event of entering data in textbox
        /// </summary>
        private void kEditVerSyncWidth_Leave(object sender, EventArgs e)
        {
            Int32 value;

            try
            {
                value = Int32.Parse(kEditVerSyncWidth.EditText);
                // Accepts 0 to 63, the same range as the vertical front porch.
                if ((value < 0) || (value > 63))
                {
                    ErrorDialog dlg = new ErrorDialog("Vertical Sync must be between 0 to 63 lines", true);
                    dlg.ShowDialog();
                    kEditVerSyncWidth.EditText = verSyncWidth.ToString();
                }
                else verSyncWidth = value;
            }
            catch (Exception ex)
            {
                ErrorDialog dlg = new ErrorDialog("Vertical Sync must be between 0 to 63 lines", true);
                dlg.ShowDialog();
                kEditVerSyncWidth.EditText = verSyncWidth.ToString();                
            }
        }

        /// <summary>
        /// event of entering data in textbox
        /// </summary>
        private void kEditPixelClock_Leave(object sender, EventArgs e)
        {
            Single value;

            try
            {
                // The box shows the stored value divided by 1000, so the entry is multiplied back
                // before checking. For example, 148.5 becomes 148500, and the accepted range of 10
                // to 655350 corresponds to box entries 0.01 to 655.35.
                value = Single.Parse(kEditPixelClock.EditText) * 1000;
                if ((value < 10) || (value > 655350))
                {
                    ErrorDialog dlg = new ErrorDialog("value must be between 10 to 655350", true);
                    dlg.ShowDialog();
                    // Reverting divides by 1000 again, so the box returns to the same scale the
                    // user typed in.
                    kEditPixelClock.EditText = (pixelClock / 1000).ToString();
                }
                else pixelClock = value;
            }
            catch (Exception ex)
            {
                ErrorDialog dlg = new ErrorDialog("value must be between 10 to 655350", true);
                dlg.ShowDialog();
                kEditPixelClock.EditText = (pixelClock / 1000).ToString();
            }

            fillFreqAndTotal();
        }

        /// <summary>
        /// event of edit textboxes in the edid tab
        /// </summary>
        private void kEditDetailedTim0_Leave(object sender, EventArgs e)
        {
            try
            {
                // Shared by all 18 hex boxes. The sender is looked up in dictValuesByControls to
                // find its byte, and a valid entry goes straight into bytes without touching
                // detailed_timing, which is re-read on the next switch to the timing tab.
                bytes[dictValuesByControls[(KEdit)sender]] = Convert.ToByte(((KEdit)sender).EditText, 16);
            }
            catch (Exception ex)
            {
                // Empty or non-hex text lands here. The box is reset to the byte it edits, written
                // as two uppercase hex digits.
                ErrorDialog dlg = new ErrorDialog("Value must be written in a hexadecimal format.", true);
                dlg.ShowDialog();
                ((KEdit)sender).EditText = bytes[dictValuesByControls[((KEdit)sender)]].ToString("X2");
            }
        }

        /// <summary>
        /// event for pressing the ok button
        /// </summary>
        private void kBtnOk_Click(object sender, EventArgs e)
        {
            // On the hex tab, the Leave handler has already written each accepted byte, so only
            // the timing view needs committing.
            if (!isEdidTab)
                saveDetailedTimingToBytesArray();

            // The result is set before Close so the caller of ShowDialog receives OK.
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion
    }
}
