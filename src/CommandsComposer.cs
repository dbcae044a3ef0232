/*
 * Builds the byte frames sent to the device; each method returns a new array and sends nothing
 * itself. Each frame starts with 0xEB, then the device address, an opcode, a length byte, the
 * payload and a closing 0x00. In every frame here the length byte equals the number of bytes
 * between it and that closing zero. The enums name the selector and value bytes that the overloads
 * cast into the payload.
 */
using System;

namespace _840HXL_Controller
{
    class CommandsComposer
    {
        #region Versions/Devices
        const int deviceAddress = 0x90; // 0x90 is default value.

        #region Protocol 2
        /// <summary>
        /// Puts 0x00 in bytes 1 and 2 in place of deviceAddress and an opcode.
        /// </summary>
        public byte[] cmdGetDevAddrSoftVer()
        {
            return new byte[] { 0xEB, 0x00, 0x00, 0x01, 0x00, 0x00 };
        }

        /// <summary>
        /// The member is cast straight into the payload byte, so Encryption sends 0 and decryption
        /// sends 1.
        /// </summary>
        public enum EncDec
        {
            Encryption = 0,
            decryption
        }

        public byte[] cmdSetOutputEncDec(byte val)
        {
            return new byte[] { 0xEB, deviceAddress, 0xE3, 0x01, val, 0x00 };
        }

        public byte[] cmdSetOutputEncDec(EncDec encDec)
        {
            return cmdSetOutputEncDec((byte)encDec);
        }

        public byte[] cmdGetDeviceStatus()
        {
            return new byte[] { 0xEB, deviceAddress, 0xE4, 0x01, 0x00, 0x00 };
        }

        public enum OutputStatusOf2
        {
            Resolution = 0x01,
            Pattern,
            DeepColor,
            ColorSpace,
            HdmiDvi,
            AudioSample,
            AudioBitRate
        }

        public enum OutputStatusOf1
        {
            Resolution = 0x01,
            Pattern
        }

        /// <summary>
        /// Several members share a value: the Auto entries and valEncryption are all 0, and
        /// valDeepColor_24bit and valAudBit_24bit are both 24. Only the byte reaches the device,
        /// and ToString on a shared value may return any of its names.
        /// </summary>
        public enum OutputStatusValue
        {
            valEncryption = 0,
            valDecryption,

            valDeepColor_Auto = 0,
            valDeepColor_24bit = 24,
            valDeepColor_30bit = 30,
            valDeepColor_36bit = 36,

            valColorSpace_Auto = 0,
            valColorSpace_RGB444,
            valColorSpace_YUV444,
            valColorSpace_YUV422,

            valHdmiDvi_Auto = 0,
            valHdmiDvi_Hdmi,
            valHdmiDvi_Dvi,

            valAudSample_Auto = 0,
            valAudSample_44k,
            valAudSample_48k,
            valAudSample_88k,
            valAudSample_96k,
            valAudSample_176k,
            valAudSample_192k,

            valAudBit_Auto = 0,
            valAudBit_16bit = 16,
            valAudBit_20bit = 20,
            valAudBit_24bit = 24
        }

        /// <summary>
        /// The payload is the selector byte followed by the value. For example, AudioSample (6)
        /// with 2 gives EB 90 E6 02 06 02 00.
        /// </summary>
        public byte[] cmdSetOutputStatus(OutputStatusOf2 statusOf, byte val)
        {
            byte[] command = { 0xEB, deviceAddress, 0xE6, 0x02, 0x00, 0x00, 0x00 };

            command[4] = (byte)statusOf;
            command[5] = val;

            return command;
        }

        public byte[] cmdSetOutputStatus(OutputStatusOf2 statusOf, OutputStatusValue val)
        {
            return cmdSetOutputStatus(statusOf, (byte)val);
        }

        /// <summary>
        /// Uses the same layout as the OutputStatusOf2 overload, and Resolution and Pattern have
        /// the same selector bytes (1 and 2) in both enums.
        /// </summary>
        public byte[] cmdSetOutputStatus(OutputStatusOf1 statusOf, byte val)
        {
            byte[] command = { 0xEB, deviceAddress, 0xE6, 0x02, 0x00, 0x00, 0x00 };

            command[4] = (byte)statusOf;
            command[5] = val;

            return command;
        }

        public byte[] cmdGetOutputStatus()
        {
            return new byte[] { 0xEB, deviceAddress, 0xE7, 0x01, 0x00, 0x00 };
        }

        /// <summary>
        /// Uses the same opcode as cmdGetOutputStatus; only payload byte 4 differs (1 instead of
        /// 0).
        /// </summary>
        public byte[] cmdGetOutputActualStatus()
        {
            return new byte[] { 0xEB, deviceAddress, 0xE7, 0x01, 0x01, 0x00 };
        }

         public byte[] cmdGetMonitorStatus1()
        {
            return new byte[] { 0xEB, deviceAddress, 0xE8, 0x01, 0x00, 0x00 };
        }

         public byte[] cmdGetMonitorStatus2()
         {
             return new byte[] { 0xEB, deviceAddress, 0xE9, 0x01, 0x00, 0x00 };
         }

        /// <summary>
        /// Splits each input byte into two bytes, high nibble first, so 0xA7 becomes 0x0A, 0x07.
        /// Eighteen input bytes fill indexes 6 to 41; a shorter array leaves zeros, and more than
        /// 18 bytes throws IndexOutOfRangeException.
        /// </summary>
        public byte[] cmdSetupDetailedTimingByHand(byte blockIndex, byte[] bytes, bool performImmediately)
        {
            byte[] command = new byte[6 + 36 + 1]; // Bytes length * 2 + 1

            command[0] = 0xEB;
            command[1] = deviceAddress;
            command[2] = 0xEA;
            command[3] = 0x26;
            command[4] = blockIndex;
            command[5] = Convert.ToByte(performImmediately);

            int command_index = 6;

            foreach (byte b in bytes)
            {
               byte lowerBits = (byte)(b & 0x0F);
               byte higherBits = (byte)((b & 0xF0) >> 4);
                command[command_index] = higherBits;
                command[command_index + 1] = lowerBits;
                command_index += 2;
            }

            command[42] = 0x00;

            return command;
        }

        /// <summary>
        /// Index 0xFF in the slot where cmdGetDetailedTiming puts one block index requests every
        /// block.
        /// </summary>
        public byte[] cmdGetAllDetailedTiming()
        {
            return new byte[] { 0xEB, deviceAddress, 0xEA, 0x01, 0xFF, 0x00 };
        }

        public byte[] cmdGetDetailedTiming(byte timingIndex)
        {
            byte[] command = new byte[6] { 0xEB, deviceAddress, 0xEA, 0x01, 0x00, 0x00 };

            command[4] = timingIndex;

            return command;
        }

        /// <summary>
        /// The payload is the block index, the immediate flag as 1 or 0, and the predefined group
        /// number.
        /// </summary>
        public byte[] cmdSetupDetailedTimingByPredefinedRes(byte blockIndex, bool performImmediately, byte groupNum)
        {
            byte[] comm = new byte[8] { 0xEB, deviceAddress, 0xEA, 0x03, 0, 0, 0,0 };

            comm[4] = blockIndex;
            comm[5] = Convert.ToByte(performImmediately);
            comm[6] = groupNum;
            return comm;
        }

        public byte[] cmdGetEDID()
        {
            //EB 0x90 FD 02 03 00 00 - Default
            return new byte[] { 0xEB, deviceAddress, 0xFD, 0x02, 0x03, 0x00, 0x00 };
        }
        #endregion

        #region ProtocolNewDevice
        public byte[] cmdResetDevice()
        {
            //EB 0x90 ED 04 03 01 0x02, 0x07 - Default
            return new byte[] { 0xEB, deviceAddress, 0xED, 0x04, 0x03, 0x01, 0x02, 0x07, 0x00 };
        }
        #endregion

        #endregion


  /// <summary>
  /// Uses the same opcode and selector 0x03 as cmdGetEDID, with the block index in byte 6 and byte
  /// 5 left at 0.
  /// </summary>
  public byte[] cmdGetEDIDblock(byte blockIndex)
        {
            byte[] command = new byte[] { 0xEB, deviceAddress, 0xFD, 0x03, 0x03, 0x00, 0x00, 0x00 };

            command[6] = blockIndex;
            return command;
        }
    }
}
