using System.Linq;
using KMain.KControls;
using Xunit;

namespace _840HXL_Controller.Tests
{
    /// <summary>
    /// DeviceCommunicator and CommandsParser as FrmMain joins them.
    /// </summary>
    public class DeviceLinkTests
    {
        /// <summary>
        /// A GetDetailedTiming reply for block 0. Its length 0x26 is 38: the block byte, a zero
        /// byte, and the 18 descriptor bytes sent as 36 nibbles, high nibble first.
        /// </summary>
        private static readonly byte[] Timing720p =
        {
            0xEB, 0x90, 0xEA, 0x26, 0x00, 0x00, 0x00, 0x01, 0x01, 0x0D, 0x00, 0x00, 0x07, 0x02, 0x05, 0x01, 0x0D, 0x00, 0x01, 0x0A, 0x02,
            0x00, 0x06, 0x0E, 0x02, 0x08, 0x05, 0x05, 0x00, 0x00, 0x07, 0x0E, 0x08, 0x08, 0x04, 0x02, 0x00, 0x00, 0x00, 0x00, 0x01, 0x0A
        };

        /// <summary>
        /// The frame with its checksum put into the last byte, as the device sends it.
        /// </summary>
        internal static byte[] Frame(params byte[] bytes)
        {
            // The appended zero is the slot the checksum goes into.
            byte[] frame = bytes.Concat(new byte[] { 0x00 }).ToArray();
            // The checksum is the low byte of the sum of every byte between the leading 0xEB and
            // the checksum itself.
            int sum = frame.Skip(1).Take(frame.Length - 2).Sum(b => b);
            // A checksum of 0xEB would look like the start of a frame, so 0x14 goes in its place.
            frame[frame.Length - 1] = (byte)sum == 0xEB ? (byte)0x14 : (byte)sum;
            return frame;
        }

        [Fact]
        public void FramesTravelBothWaysBetweenFrmMainAndTheDevice()
        {
            using (DeviceLinkHarness link = new DeviceLinkHarness())
            {
                DeviceLinkHarness.Call(link.Form, "sendCommand", new CommandsComposer().cmdGetOutputStatus(), CommandType.GetOutputStatus);
                // 0x90 + 0xE7 + 0x01 + 0x00 = 0x178, so its low byte 0x78 is the checksum.
                Assert.Equal(new byte[] { 0xEB, 0x90, 0xE7, 0x01, 0x00, 0x78 }, link.ReadFrame());
                // 0x90 + 0x01 + 0x01 + 0x59 sums to exactly 0xEB, so the communicator must write
                // 0x14 as the last byte.
                link.Communicator.WriteCmdToComPort(new byte[] { 0xEB, 0x90, 0x01, 0x01, 0x59, 0x00 });
                Assert.Equal(0x14, link.ReadFrame()[5]);

                link.Send(0xEB, 0x90, 0xE8, 0x08, 0x00, 0x00, 0x00, 0x01, 0x01, 0x24, 0x01, 0x00, 0x00);
                KLabel monitorType = (KLabel)DeviceLinkHarness.Get(link.Form, "kLblDevType");
                // The reply is handled on the form's side, so the label is polled rather than read
                // at once.
                link.Pump(() => monitorType.LabelText == "HDMI");
                Assert.Equal("HDMI", monitorType.LabelText);
            }
        }

        /// <summary>
        /// A command byte maps to its Set type when the one data byte is 0xFA, and to Error when it
        /// is 0xF3 or 0xF2.
        /// </summary>
        [Theory]
        [InlineData(CommandType.GetDevAddrSoftVersion, new byte[] { 0xEB, 0x90, 0x00, 0x02, 0x21, 0x00 })]
        [InlineData(CommandType.SetOutputEncDec, new byte[] { 0xEB, 0x90, 0xE3, 0x01, 0xFA })]
        [InlineData(CommandType.GetDeviceStatus, new byte[] { 0xEB, 0x90, 0xE4, 0x08, 0, 0, 1, 0, 0, 0, 0, 0 })]
        [InlineData(CommandType.SetOutputStatus, new byte[] { 0xEB, 0x90, 0xE6, 0x01, 0xFA })]
        [InlineData(CommandType.GetMonitorStatus2, new byte[] { 0xEB, 0x90, 0xE9, 0x08, 3, 0, 0, 0, 0, 0, 0, 0 })]
        [InlineData(CommandType.SetDetailedTiming, new byte[] { 0xEB, 0x90, 0xEA, 0x01, 0xFA })]
        [InlineData(CommandType.ResetDevice, new byte[] { 0xEB, 0x90, 0xED, 0x01, 0xFA })]
        [InlineData(CommandType.Error, new byte[] { 0xEB, 0x90, 0xE6, 0x01, 0xF3 })]
        [InlineData(CommandType.Error, new byte[] { 0xEB, 0x90, 0xEA, 0x01, 0xF2 })]
        [InlineData(CommandType.Unknown, new byte[] { 0xEB, 0x90, 0x42, 0x01, 0x00 })]
        public void ReplyFramesHaveTheirCommandType(CommandType type, byte[] reply)
        {
            CommandsParser parser = new CommandsParser();
            parser.parseInit(Frame(reply));

            // Even an unknown command byte yields one parsed frame. The second call finds nothing
            // left.
            Assert.True(parser.parseNext());
            Assert.Equal(type, parser.GetCurrentCommandType());
            Assert.False(parser.parseNext());
        }

        [Fact]
        public void FrameSplitAcrossTwoReadsIsParsedOnceItsRestHasCome()
        {
            byte[] frame = Frame(Timing720p);
            CommandsParser parser = new CommandsParser();

            // Twenty bytes are only part of the 42-byte frame, so nothing parses yet. The partial
            // bytes are kept, and the next parseInit adds the rest to them.
            parser.parseInit(frame.Take(20).ToArray());
            Assert.False(parser.parseNext());
            parser.parseInit(frame.Skip(20).ToArray());

            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.GetDetailedTiming, parser.GetCurrentCommandType());
            Assert.Equal(0, parser.GetCurrentEdidPart().Index);
            Assert.Equal(new byte[] { 0x01, 0x1D, 0x00, 0x72, 0x51, 0xD0, 0x1A, 0x20, 0x6E, 0x28, 0x55, 0x00, 0x7E, 0x88, 0x42, 0x00, 0x00, 0x1A },
                parser.GetCurrentEdidPart().getBytes());
            Assert.False(parser.parseNext());
        }

        [Fact]
        public void TwoFramesInOneReadAreParsedInTurn()
        {
            CommandsParser parser = new CommandsParser();
            // Both frames use 0xE7. The length, 0x0E or 0x08, decides between GetOutputStatus and
            // GetActualOutputStatus.
            parser.parseInit(Frame(0xEB, 0x90, 0xE7, 0x0E, 1, 3, 5, 0x1E, 2, 1, 2, 0x14, 0, 0, 0, 0, 0, 0)
                .Concat(Frame(0xEB, 0x90, 0xE7, 0x08, 0x24, 3, 6, 0x18, 0, 0, 0, 0)).ToArray());

            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.GetOutputStatus, parser.GetCurrentCommandType());
            Assert.Equal(new byte[] { 1, 3, 5, 0x1E, 2, 1, 2, 0x14 }, new[]
            {
                parser.GetOutputStatus().FollowEncryption, parser.GetOutputStatus().Resolution, parser.GetOutputStatus().Pattern,
                parser.GetOutputStatus().DeepColor, parser.GetOutputStatus().ColorSpace, parser.GetOutputStatus().HdmiDvi,
                parser.GetOutputStatus().AudioSample, parser.GetOutputStatus().AudioBit
            });
            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.GetActualOutputStatus, parser.GetCurrentCommandType());
            Assert.Equal("36 bit YUV422 192K/s 24 bit", string.Join(" ", parser.GetActualOutputStatus().txtDeepColor(),
                parser.GetActualOutputStatus().txtColorSpace(), parser.GetActualOutputStatus().txtAudioFreq(), parser.GetActualOutputStatus().txtAudioBitrate()));
            Assert.False(parser.parseNext());
        }

        [Fact]
        public void NoiseAndFramesWithAWrongChecksumAreSkipped()
        {
            byte[] broken = Frame(0xEB, 0x90, 0xE6, 0x01, 0xFA);
            // Index 5 is the checksum of this six-byte frame, so the frame now fails its check.
            broken[5]++;
            byte[] edidGroup = Frame(0xEB, 0x90, 0xFD, 0x12, 0x03, 0x05, 0, 0, 0x0F, 0x0F, 0x0F, 0x0F, 0x0F, 0x0F, 0x0F, 0x0F, 0x0F, 0x0F, 0x0F, 0x0F, 0, 0);
            CommandsParser parser = new CommandsParser();
            // Two noise bytes and the broken frame come before the only valid frame.
            parser.parseInit(new byte[] { 0x12, 0x00 }.Concat(broken).Concat(edidGroup).ToArray());

            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.GetMonitorEDID, parser.GetCurrentCommandType());
            // Length 0x12 is 18: the bytes 0x03 and 0x05, then eight bytes as 16 nibbles. Index is
            // taken from the second of those bytes, the group number 5.
            Assert.Equal(5, parser.GetCurrentEdidPart().Index);
            Assert.Equal(new byte[] { 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00 }, parser.GetCurrentEdidPart().getBytes());
            Assert.False(parser.parseNext());
        }
    }
}
