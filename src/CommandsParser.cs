/*
 * Cuts the bytes read from the device into complete, checksum-verified frames and decodes each one
 * into a command type, plus the values carried by status, timing and EDID replies. Callers feed
 * each read to parseInit, then call parseNext until it returns false, reading
 * GetCurrentCommandType and the matching getter after each true. A frame split across two reads
 * stays in pending and is decoded once the rest arrives. Status fields and the EDID part keep the
 * values of the last frame of their kind; frames of other kinds do not clear them.
 */
using System.Collections.Generic;
using KUtilities;

namespace _840HXL_Controller
{
    /// <summary>
    /// Splits the bytes read from the device into frames and reads each frame's contents.
    /// </summary>
    class CommandsParser
    {
        #region Fields
        private const byte frameStart = 0xEB;
        /// <summary>
        /// The single data byte of a successful reply to a set or reset command; answerType maps
        /// any other reply to Error.
        /// </summary>
        private const byte answerDone = 0xFA;

        /// <summary>
        /// Kept across parseInit calls, so the tail of one read can finish a frame begun in the
        /// previous read.
        /// </summary>
        private readonly List<byte> pending = new List<byte>();
        private CommandType currentCommandType = CommandType.Unknown;
        private OutputStatus outputStatus;
        private ActualOutputStatus actualOutputStatus;
        private MonitorStatus monitorStatus1;
        private PartOfEDID currentEdidPart = new PartOfEDID();
        #endregion

        #region Parsing
        /// <summary>
        /// Takes the bytes that were read; an unfinished frame from before is continued by them.
        /// </summary>
        public void parseInit(byte[] bytes)
        {
            this.pending.AddRange(bytes);
        }

        /// <summary>
        /// Moves to the next whole frame; false when none is left.
        /// </summary>
        public bool parseNext()
        {
            while (true)
            {
                int start = this.pending.IndexOf(frameStart);
                if (start < 0)
                {
                    // Without a start byte, none of the buffered bytes can belong to a frame, so
                    // all of them are dropped.
                    this.pending.Clear();
                    return false;
                }
                this.pending.RemoveRange(0, start);
                // The count byte is at index 3, so fewer than 4 bytes cannot be sized yet; they
                // wait for more input.
                if (this.pending.Count < 4)
                {
                    return false;
                }

                // The data count n plus the start byte, the two header bytes, the count byte and
                // the checksum. For example, n = 14 gives 19 bytes, with data at 4..17 and the
                // checksum at 18.
                int length = this.pending[3] + 5;
                // A start byte inside the expected span means this frame was cut short by a new
                // one, so everything before the new start is dropped and the loop tries again.
                // IndexOf from 1 yields -1 or at least 1.
                int nextStart = this.pending.IndexOf(frameStart, 1);
                if (nextStart > 0 && nextStart < length)
                {
                    Logger.Log("parseNext() : Dropped a broken frame.");
                    this.pending.RemoveRange(0, nextStart);
                    continue;
                }
                if (this.pending.Count < length)
                {
                    return false;
                }

                byte[] frame = this.pending.GetRange(0, length).ToArray();
                // The frame is removed before its checksum is tested, so a bad frame is discarded
                // and the loop goes on to the bytes after it.
                this.pending.RemoveRange(0, length);
                if (frame[length - 1] != checksum(frame))
                {
                    Logger.Log("parseNext() : Dropped a frame with a wrong checksum.");
                    continue;
                }

                this.readFrame(frame);
                return true;
            }
        }

        /// <summary>
        /// Adds every byte between the start byte and the checksum byte, keeps the low 8 bits, and
        /// swaps 0xEB for 0x14 so the checksum can never look like a frame start to parseNext. For
        /// example, for EB 01 E4 00, 0x01 + 0xE4 + 0x00 = 0xE5, so E5 must be the last byte.
        /// </summary>
        private static byte checksum(byte[] frame)
        {
            int sum = 0;
            for (int i = 1; i < frame.Length - 1; i++)
            {
                sum += frame[i];
            }
            return (byte)sum == frameStart ? (byte)0x14 : (byte)sum;
        }

        private void readFrame(byte[] frame)
        {
            int n = frame[3];
            // Reset first, so a frame whose command byte or length matches no case reports Unknown
            // rather than the previous type.
            this.currentCommandType = CommandType.Unknown;

            switch (frame[2])
            {
                case 0x00:
                    this.currentCommandType = CommandType.GetDevAddrSoftVersion;
                    break;
                case 0xE3:
                    this.currentCommandType = answerType(frame, CommandType.SetOutputEncDec);
                    break;
                case 0xE4:
                    this.currentCommandType = CommandType.GetDeviceStatus;
                    break;
                case 0xE6:
                    this.currentCommandType = answerType(frame, CommandType.SetOutputStatus);
                    break;
                // Byte 2 is the command byte. For 0xE7, n = 14 selects the configured output (data
                // bytes 4-11) and n = 8 the actual output (bytes 4-7); any other length stays
                // Unknown.
                case 0xE7:
                    if (n == 14)
                    {
                        this.currentCommandType = CommandType.GetOutputStatus;
                        this.outputStatus.FollowEncryption = frame[4];
                        this.outputStatus.Resolution = frame[5];
                        this.outputStatus.Pattern = frame[6];
                        this.outputStatus.DeepColor = frame[7];
                        this.outputStatus.ColorSpace = frame[8];
                        this.outputStatus.HdmiDvi = frame[9];
                        this.outputStatus.AudioSample = frame[10];
                        this.outputStatus.AudioBit = frame[11];
                    }
                    else if (n == 8)
                    {
                        this.currentCommandType = CommandType.GetActualOutputStatus;
                        this.actualOutputStatus.DeepColor = frame[4];
                        this.actualOutputStatus.ColorSpace = frame[5];
                        this.actualOutputStatus.AudioSample = frame[6];
                        this.actualOutputStatus.AudioBit = frame[7];
                    }
                    break;
                case 0xE8:
                    if (n == 8)
                    {
                        this.currentCommandType = CommandType.GetMonitorStatus1;
                        // Data bytes 4 to 6 are skipped; the values come from bytes 7 to 10.
                        this.monitorStatus1.Type = frame[7];
                        this.monitorStatus1.HdcpStatus = frame[8];
                        this.monitorStatus1.DeepColorStatus = frame[9];
                        this.monitorStatus1.LoadStatus = frame[10];
                    }
                    break;
                case 0xE9:
                    this.currentCommandType = CommandType.GetMonitorStatus2;
                    break;
                case 0xEA:
                    // A 38-byte reply carries a timing block whose index is byte 4; any other
                    // length is read as the acknowledgement of a set.
                    if (n == 0x26)
                    {
                        this.currentCommandType = CommandType.GetDetailedTiming;
                        this.readEdidPart(frame, frame[4], 18);
                    }
                    else
                    {
                        this.currentCommandType = answerType(frame, CommandType.SetDetailedTiming);
                    }
                    break;
                case 0xFD:
                    if (n == 0x12)
                    {
                        this.currentCommandType = CommandType.GetMonitorEDID;
                        // Here the group index is byte 5, not byte 4 as in 0xEA replies.
                        this.readEdidPart(frame, frame[5], 8);
                    }
                    break;
                case 0xED:
                    this.currentCommandType = answerType(frame, CommandType.ResetDevice);
                    break;
            }
        }

        /// <summary>
        /// n = 1 with data 0xFA gives the passed type; n = 1 with any other byte, or any other n,
        /// gives Error.
        /// </summary>
        private static CommandType answerType(byte[] frame, CommandType type)
        {
            return frame[3] == 1 && frame[4] == answerDone ? type : CommandType.Error;
        }

        private void readEdidPart(byte[] frame, byte index, int length)
        {
            // A new object each time, so a PartOfEDID handed out earlier by GetCurrentEdidPart is
            // left unchanged.
            this.currentEdidPart = new PartOfEDID();
            this.currentEdidPart.Index = index;
            this.currentEdidPart.parseBytes(frame, length);
        }
        #endregion

        #region Results
        /// <summary>
        /// The type of the current frame.
        /// </summary>
        public CommandType GetCurrentCommandType()
        {
            return this.currentCommandType;
        }

        /// <summary>
        /// The output settings from the last 0xE7 (n = 14) frame.
        /// </summary>
        public OutputStatus GetOutputStatus()
        {
            return this.outputStatus;
        }

        /// <summary>
        /// What is output now, from the last 0xE7 (n = 8) frame.
        /// </summary>
        public ActualOutputStatus GetActualOutputStatus()
        {
            return this.actualOutputStatus;
        }

        /// <summary>
        /// The monitor's status from the last 0xE8 frame.
        /// </summary>
        public MonitorStatus GetMonitorStatus1()
        {
            return this.monitorStatus1;
        }

        /// <summary>
        /// The timing block (0xEA) or EDID group (0xFD) of the last such frame.
        /// </summary>
        public PartOfEDID GetCurrentEdidPart()
        {
            return this.currentEdidPart;
        }
        #endregion
    }
}
