/*
 * Runs FrmMain.showUserResConfDlg with its dialogs answered from timer ticks and reads the frames
 * it writes. FrmUserResolutionConfAdv is also driven directly for its range check, frequency and
 * sync byte. Timing720p is an 18-byte EDID detailed timing descriptor: pixel clock 0x1D01 = 7425 ×
 * 10 kHz = 74.25 MHz, 1280 active + 370 blank pixels across, and 720 active + 26 blank lines down.
 * Tests clone it before handing it over, so its shared contents stay unchanged.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using KMain;
using KMain.KControls;
using Xunit;

namespace _840HXL_Controller.Tests
{
    /// <summary>
    /// The dialogs of a user defined resolution, as FrmMain.showUserResConfDlg uses them.
    /// </summary>
    public class UserResolutionConfTests
    {
        // 1280x720 at 60 Hz (the manual's 720p frame).
        internal static readonly byte[] Timing720p = { 0x01, 0x1D, 0x00, 0x72, 0x51, 0xD0, 0x1A, 0x20, 0x6E, 0x28, 0x55, 0x00, 0x7E, 0x88, 0x42, 0x00, 0x00, 0x1A };

        /// <summary>
        /// Calls FrmMain.showUserResConfDlg while tick answers its dialogs, then stops the polling it starts.
        /// </summary>
        private static void ShowUserResConfDlg(DeviceLinkHarness harness, byte block, byte[] timing, Action tick)
        {
            // The call returns only once the dialogs are closed; the timer is switched off after
            // that.
            DeviceLinkHarness.WithTimer(tick, () => DeviceLinkHarness.Call(harness.Form, "showUserResConfDlg", block, timing));
            ((Timer)DeviceLinkHarness.Get(harness.Form, "timerOutputStatus")).Enabled = false;
        }

        private static byte[] Payload(byte[] frame)
        {
            // Drops the trailing checksum byte so expected frames can be written without computing
            // it.
            return frame.Take(frame.Length - 1).ToArray();
        }

        [Fact]
        public void StandardChoiceSetsTheBlockToItsGroup()
        {
            using (DeviceLinkHarness harness = new DeviceLinkHarness())
            {
                ShowUserResConfDlg(harness, 2, (byte[])Timing720p.Clone(), () =>
                {
                    FrmUserResolutionConf dlg = DeviceLinkHarness.OpenForm<FrmUserResolutionConf>();
                    if (dlg == null) return;
                    ((KEdit)DeviceLinkHarness.Get(dlg, "kEditLabel")).EditText = "My 480p";
                    ((KCombo)DeviceLinkHarness.Get(dlg, "kComboStandardRes")).setText("5");
                    DeviceLinkHarness.Call(dlg, "kBtnOk_Click", dlg, EventArgs.Empty);
                });

                // EA 03 writes the chosen standard setting into block 2, and choice 5 is sent as
                // 0x0A. EA 01 follows with the block number.
                Assert.Equal(new byte[] { 0xEB, 0x90, 0xEA, 0x03, 2, 0, 0x0A }, Payload(harness.ReadFrame()));
                Assert.Equal(new byte[] { 0xEB, 0x90, 0xEA, 0x01, 2 }, Payload(harness.ReadFrame()));
                // Block 2 saves under Res3, since the setting names count from 1.
                Assert.Equal("My 480p", Properties.UserResolutionsSettings.Default.Res3Name);
            }
        }

        [Fact]
        public void AdvancedEditSendsTheEditedDescriptor()
        {
            byte[] timing = (byte[])Timing720p.Clone();
            // 0 = main dialog not yet handled, 1 = Advanced click queued, 2 = advanced form
            // closed, 3 = OK clicked; each step happens once.
            int stage = 0;

            using (DeviceLinkHarness harness = new DeviceLinkHarness())
            {
                ShowUserResConfDlg(harness, 0, timing, () =>
                {
                    FrmUserResolutionConfAdv adv = DeviceLinkHarness.OpenForm<FrmUserResolutionConfAdv>();
                    FrmUserResolutionConf dlg = DeviceLinkHarness.OpenForm<FrmUserResolutionConf>();
                    // The advanced form is checked first, because the main dialog stays open
                    // beneath it.
                    if (adv != null)
                    {
                        KEdit horActive = (KEdit)DeviceLinkHarness.Get(adv, "kEditHorActive");
                        horActive.EditText = "1024";
                        // Leave is what takes the typed value into the form.
                        DeviceLinkHarness.Call(adv, "kEditHorActive_Leave", horActive, EventArgs.Empty);
                        DeviceLinkHarness.Call(adv, "kBtnOk_Click", adv, EventArgs.Empty);
                    }
                    else if (dlg != null && stage == 0)
                    {
                        stage = 1;
                        // Opened outside the tick: a timer does not tick again while its own tick runs.
                        dlg.BeginInvoke(new Action(() =>
                        {
                            DeviceLinkHarness.Call(dlg, "kBtnAdvanced_Click", dlg, EventArgs.Empty);
                            stage = 2;
                        }));
                    }
                    else if (dlg != null && stage == 2)
                    {
                        stage = 3;
                        DeviceLinkHarness.Call(dlg, "kBtnOk_Click", dlg, EventArgs.Empty);
                    }
                });

                byte[] expected = (byte[])Timing720p.Clone();
                // 1024 = 0x400: the low byte 0x00 goes in byte 2, and the high nibble 4 goes into
                // the top of byte 4. The horizontal blank's nibble 1 is kept, giving 0x41.
                expected[2] = 0x00;
                expected[4] = 0x41;
                byte[] nibbles = expected.SelectMany(b => new[] { (byte)(b >> 4), (byte)(b & 0x0F) }).ToArray();

                Assert.Equal(new byte[] { 0xEB, 0x90, 0xEA, 0x26, 0, 0 }.Concat(nibbles), Payload(harness.ReadFrame()));
                Assert.Equal(new byte[] { 0xEB, 0x90, 0xEA, 0x01, 0 }, Payload(harness.ReadFrame()));
                // The array passed in is left unchanged; the edits reach only the frame.
                Assert.Equal(Timing720p, timing);
            }
        }

        [Fact]
        public void AdvancedRefusesAValueOutOfRange()
        {
            bool errorShown = false;
            // Built directly, without FrmMain, so nothing is sent.
            FrmUserResolutionConfAdv adv = new FrmUserResolutionConfAdv("Resolution 17", (byte[])Timing720p.Clone());
            KEdit horActive = (KEdit)DeviceLinkHarness.Get(adv, "kEditHorActive");
            horActive.EditText = "5000";

            DeviceLinkHarness.WithTimer(() =>
            {
                ErrorDialog err = DeviceLinkHarness.OpenForm<ErrorDialog>();
                if (err == null) return;
                errorShown = true;
                err.DialogResult = DialogResult.OK;
            }, () => DeviceLinkHarness.Call(adv, "kEditHorActive_Leave", horActive, EventArgs.Empty));

            Assert.True(errorShown);
            // After the error the field and the stored value fall back to the previous 1280.
            Assert.Equal("1280", horActive.EditText);
            Assert.Equal(1280f, (float)DeviceLinkHarness.Get(adv, "horActive"));
            adv.Dispose();
        }

        [Fact]
        public void AdvancedFrequencyFollowsTheActiveAndThePixelClock()
        {
            FrmUserResolutionConfAdv adv = new FrmUserResolutionConfAdv("Resolution 17", (byte[])Timing720p.Clone());
            KEdit horActive = (KEdit)DeviceLinkHarness.Get(adv, "kEditHorActive");
            KEdit pixelClock = (KEdit)DeviceLinkHarness.Get(adv, "kEditPixelClock");
            KLabel verFrequency = (KLabel)DeviceLinkHarness.Get(adv, "kEditVerFrequency");

            horActive.EditText = "1920";
            DeviceLinkHarness.Call(adv, "kEditHorActive_Leave", horActive, EventArgs.Empty);
            // 74.25 MHz / ((1920 + 370) × (720 + 26)) = 74 250 000 / 1 708 340 ≈ 43.46 Hz.
            Assert.Equal(43.46, double.Parse(verFrequency.LabelText), 2);

            pixelClock.EditText = "148.5";
            DeviceLinkHarness.Call(adv, "kEditPixelClock_Leave", pixelClock, EventArgs.Empty);
            // The same totals with 148.5 MHz: 148 500 000 / 1 708 340 ≈ 86.93 Hz.
            Assert.Equal(86.93, double.Parse(verFrequency.LabelText), 2);
            adv.Dispose();
        }

        [Fact]
        public void AdvancedSyncTypeKeepsTheBitsOfTheOthersOut()
        {
            FrmUserResolutionConfAdv adv = new FrmUserResolutionConfAdv("Resolution 17", (byte[])Timing720p.Clone());
            KCombo digitalSync = (KCombo)DeviceLinkHarness.Get(adv, "kComboDigitalSync");
            ((KCombo)DeviceLinkHarness.Get(adv, "kComboVerSyncPolar")).setText("+");

            digitalSync.setText("Digital Composite");
            DeviceLinkHarness.Call(adv, "saveDetailedTimingToBytesArray");
            // Timing720p starts with 0x1A in byte 17. With the same + polarity, Digital Composite
            // writes 0x12 there and Analog writes 0x00.
            Assert.Equal(0x12, adv.getBytes()[17]);

            digitalSync.setText("Analog");
            DeviceLinkHarness.Call(adv, "saveDetailedTimingToBytesArray");
            Assert.Equal(0x00, adv.getBytes()[17]);
            adv.Dispose();
        }
    }
}
