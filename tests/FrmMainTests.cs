/*
 * Checks FrmMain's toggles in both directions: a click must write its frame, and status or timing
 * replies from the device must select, fill, enable or disable toggles. Frames are built by the
 * local Frame helper, and Pump waits for the visible effect of each reply before the asserts run.
 */
using System;
using System.Linq;
using KMain.KControls;
using Xunit;

namespace _840HXL_Controller.Tests
{
    /// <summary>
    /// The main window's toggles, through FrmMain joined to a device of the test's own.
    /// </summary>
    public class FrmMainTests
    {
        private static KToggle Toggle(DeviceLinkHarness harness, string name)
        {
            return (KToggle)DeviceLinkHarness.Get(harness.Form, name);
        }

        /// <summary>
        /// Wraps body as EB 90 body checksum, the same layout the harness reads back.
        /// </summary>
        private static byte[] Frame(params byte[] body)
        {
            byte[] frame = new byte[] { 0xEB, 0x90 }.Concat(body).Concat(new byte[] { 0x00 }).ToArray();
            // The checksum is the low byte of the sum from 0x90 to the last body byte, with 0xEB
            // left out by Skip(1). For E3 01 00: 0x90 + 0xE3 + 0x01 + 0x00 = 0x174, giving 0x74.
            // The byte cast keeps the low 8 bits in the default unchecked context.
            frame[frame.Length - 1] = (byte)frame.Skip(1).Take(frame.Length - 2).Sum(b => b);
            return frame;
        }

        [Theory]
        [InlineData("kTogPattern5", "E6 02 02 04")]
        [InlineData("kTogRes3", "E6 02 01 02")]
        [InlineData("kTogSignalDvi", "E6 02 05 02")]
        [InlineData("kTogHdcpYes", "E3 01 00")]
        [InlineData("kTogColorSpaceYuv444", "E6 02 04 02")]
        [InlineData("kTogColorDepth30Bit", "E6 02 03 1E")]
        [InlineData("kTogAudioSamp96Khz", "E6 02 06 04")]
        [InlineData("kTogAudioBitrate20Bit", "E6 02 07 14")]
        public void ClickOnAToggleSendsItsFrame(string toggle, string body)
        {
            using (DeviceLinkHarness harness = new DeviceLinkHarness())
            {
                // Calls the toggle's OnClick by name instead of clicking it with the mouse.
                DeviceLinkHarness.Call(Toggle(harness, toggle), "OnClick", EventArgs.Empty);

                // The InlineData bodies are hex byte pairs separated by spaces.
                Assert.Equal(Frame(body.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray()), harness.ReadFrame());
            }
        }

        [Fact]
        public void OutputStatusSelectsTheMatchingToggleOfEachGroup()
        {
            using (DeviceLinkHarness harness = new DeviceLinkHarness())
            {
                // The values mirror the click frames above: Yuv444 is 02 and 96 kHz is 04 in both.
                // Pattern and resolution count from zero, so 0x05 selects kTogPattern6 and 0x10
                // selects kTogRes17.
                harness.Send(Frame(0xE7, 0x0E, 0x01, 0x10, 0x05, 0x1E, 0x02, 0x01, 0x04, 0x14, 0, 0, 0, 0, 0, 0));
                harness.Pump(() => Toggle(harness, "kTogHdcpYes").Selected);

                foreach (string name in new[] { "kTogHdcpYes", "kTogRes17", "kTogPattern6", "kTogColorDepth30Bit", "kTogColorSpaceYuv444",
                    "kTogSignalHdmi", "kTogAudioSamp96Khz", "kTogAudioBitrate20Bit" })
                {
                    Assert.True(Toggle(harness, name).Selected, name);
                }
                // Selecting HDCP Yes leaves No unselected.
                Assert.False(Toggle(harness, "kTogHdcpNo").Selected);
            }
        }

        [Fact]
        public void DetailedTimingShowsTheResolutionOnItsUserDefinedToggle()
        {
            using (DeviceLinkHarness harness = new DeviceLinkHarness())
            {
                // 1280x720 at 60 Hz into block 2, the frame of the protocol's manual.
                harness.Send(Frame(0xEA, 0x26, 0x02, 0x00, 0x00, 0x01, 0x01, 0x0D, 0x00, 0x00, 0x07, 0x02, 0x05, 0x01, 0x0D, 0x00, 0x01,
                    0x0A, 0x02, 0x00, 0x06, 0x0E, 0x02, 0x08, 0x05, 0x05, 0x00, 0x00, 0x07, 0x0E, 0x08, 0x08, 0x04, 0x02, 0x00, 0x00,
                    0x00, 0x00, 0x01, 0x0A));
                // The payload after block byte 0x02 is Timing720p split into nibbles, and block 2
                // lands on kTogRes19.
                harness.Pump(() => Toggle(harness, "kTogRes19").getLineText(2).text != "");

                Assert.Equal("1280x720 60", Toggle(harness, "kTogRes19").getLineText(2).text);
                // Only the toggle of the block that was sent changes.
                Assert.Equal("", Toggle(harness, "kTogRes18").getLineText(2).text);
            }
        }

        [Fact]
        public void DviDisablesTheAudioAndYuvTogglesAndHdmiEnablesThem()
        {
            using (DeviceLinkHarness harness = new DeviceLinkHarness())
            {
                string[] names = { "kTogAudioSampAuto", "kTogAudioSamp192Khz", "kTogAudioBitrate24Bit", "kTogColorSpaceYuv422", "kTogColorSpaceYuv444" };

                // Signal value 0x02 is the one kTogSignalDvi sends when clicked.
                harness.Send(Frame(0xE7, 0x0E, 0x00, 0x00, 0x00, 0x00, 0x00, 0x02, 0x00, 0x00, 0, 0, 0, 0, 0, 0));
                harness.Pump(() => Toggle(harness, "kTogSignalDvi").Selected);
                Assert.All(names, name => Assert.False(Toggle(harness, name).Enabled, name));
                // RGB is not among the locked toggles, so it stays usable under DVI.
                Assert.True(Toggle(harness, "kTogColorSpaceRgb").Enabled);

                // Signal value 0x01 gives HDMI, which unlocks the same toggles again.
                harness.Send(Frame(0xE7, 0x0E, 0x00, 0x00, 0x00, 0x00, 0x00, 0x01, 0x00, 0x00, 0, 0, 0, 0, 0, 0));
                harness.Pump(() => Toggle(harness, "kTogSignalHdmi").Selected);
                Assert.All(names, name => Assert.True(Toggle(harness, name).Enabled, name));
            }
        }
    }
}
