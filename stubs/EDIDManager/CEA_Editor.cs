// Replaces CEA_Editor of the EDIDManager library (not in the repository): only the Detailed_Timing members the program calls.
using System;
using System.Globalization;

namespace EDIDManager
{
    /// <summary>
    /// Editor of CEA data; holds the detailed timing descriptor codec.
    /// </summary>
    public class CEA_Editor
    {
        /// <summary>
        /// An 18-byte EDID detailed timing descriptor (VESA E-EDID 1.3).
        /// </summary>
        public class Detailed_Timing
        {
            #region Fields
            private const int Length = 18;
            private readonly byte[] data = new byte[Length];
            #endregion

            #region Constructor
            /// <summary>
            /// Reads the 18 descriptor bytes at offset.
            /// </summary>
            public Detailed_Timing(byte[] bytes, int offset)
            {
                this.GetDetailedTiming(bytes, offset);
            }
            #endregion

            #region Bytes
            /// <summary>
            /// Reloads the descriptor from the 18 bytes at offset.
            /// </summary>
            public void GetDetailedTiming(byte[] bytes, int offset)
            {
                Array.Copy(bytes, offset, this.data, 0, Length);
            }

            /// <summary>
            /// Writes the 18 descriptor bytes at index and advances index past them.
            /// </summary>
            public void SetDetailedTiming(ref byte[] bytes, ref int index)
            {
                Array.Copy(this.data, 0, bytes, index, Length);
                index += Length;
            }

            /// <summary>
            /// Returns the descriptor byte at index.
            /// </summary>
            protected byte GetByte(int index)
            {
                return this.data[index];
            }
            #endregion

            #region Getters
            /// <summary>
            /// Pixel clock in kHz.
            /// </summary>
            public string GetPixelClock()
            {
                return ((this.data[0] | (this.data[1] << 8)) * 10).ToString(CultureInfo.InvariantCulture);
            }

            /// <summary>
            /// Horizontal active pixels.
            /// </summary>
            public string GetHorizontalAddressableVideo()
            {
                return this.GetField(2, 0, 8, 4, 4, 4);
            }

            /// <summary>
            /// Vertical active lines.
            /// </summary>
            public string GetVerticalAddressableVideo()
            {
                return this.GetField(5, 0, 8, 7, 4, 4);
            }

            /// <summary>
            /// Horizontal blanking pixels.
            /// </summary>
            public string GetHorizontalBlanking()
            {
                return this.GetField(3, 0, 8, 4, 0, 4);
            }

            /// <summary>
            /// Vertical blanking lines.
            /// </summary>
            public string GetVerticalBlanking()
            {
                return this.GetField(6, 0, 8, 7, 0, 4);
            }

            /// <summary>
            /// Horizontal front porch in pixels.
            /// </summary>
            public string GetHorizontalFrontPorch()
            {
                return this.GetField(8, 0, 8, 11, 6, 2);
            }

            /// <summary>
            /// Vertical front porch in lines.
            /// </summary>
            public string GetVerticalFrontPorch()
            {
                return this.GetField(10, 4, 4, 11, 2, 2);
            }

            /// <summary>
            /// Horizontal sync pulse width in pixels.
            /// </summary>
            public string GetHorizontalSyncPulse()
            {
                return this.GetField(9, 0, 8, 11, 4, 2);
            }

            /// <summary>
            /// Vertical sync pulse width in lines.
            /// </summary>
            public string GetVerticalSyncPulse()
            {
                return this.GetField(10, 0, 4, 11, 0, 2);
            }

            /// <summary>
            /// Horizontal border pixels (each side).
            /// </summary>
            public string GetRightHorizontalBorder()
            {
                return this.data[15].ToString(CultureInfo.InvariantCulture);
            }

            /// <summary>
            /// Vertical border lines (each side).
            /// </summary>
            public string GetTopVerticalBorder()
            {
                return this.data[16].ToString(CultureInfo.InvariantCulture);
            }

            /// <summary>
            /// True when byte 17 bit 7 (interlaced) is set.
            /// </summary>
            public bool IsInterlaced()
            {
                return (this.data[17] & 0x80) != 0;
            }

            /// <summary>
            /// The sync bits 4-1 of byte 17 (sync type, serrations / vertical polarity, horizontal polarity).
            /// </summary>
            public byte GetSyncSignalDefinitions()
            {
                return (byte)(this.data[17] & 0x1E);
            }
            #endregion

            #region Setters
            /// <summary>
            /// Sets the pixel clock from kHz, stored in 10 kHz units rounded.
            /// </summary>
            public void SetPixelClock(string value)
            {
                int units = (int)Math.Round(Parse(value) / 10, MidpointRounding.AwayFromZero);
                this.data[0] = (byte)units;
                this.data[1] = (byte)(units >> 8);
            }

            /// <summary>
            /// Sets the horizontal active pixels.
            /// </summary>
            public void SetHorizontalAddressableVideo(string value)
            {
                this.SetField(value, 2, 0, 8, 4, 4, 4);
            }

            /// <summary>
            /// Sets the vertical active lines.
            /// </summary>
            public void SetVerticalAddressableVideo(string value)
            {
                this.SetField(value, 5, 0, 8, 7, 4, 4);
            }

            /// <summary>
            /// Sets the horizontal blanking pixels.
            /// </summary>
            public void SetHorizontalBlanking(string value)
            {
                this.SetField(value, 3, 0, 8, 4, 0, 4);
            }

            /// <summary>
            /// Sets the vertical blanking lines.
            /// </summary>
            public void SetVerticalBlanking(string value)
            {
                this.SetField(value, 6, 0, 8, 7, 0, 4);
            }

            /// <summary>
            /// Sets the horizontal front porch in pixels.
            /// </summary>
            public void SetHorizontalFrontPorch(string value)
            {
                this.SetField(value, 8, 0, 8, 11, 6, 2);
            }

            /// <summary>
            /// Sets the vertical front porch in lines.
            /// </summary>
            public void SetVerticalFrontPorch(string value)
            {
                this.SetField(value, 10, 4, 4, 11, 2, 2);
            }

            /// <summary>
            /// Sets the horizontal sync pulse width in pixels.
            /// </summary>
            public void SetHorizontalSyncPulse(string value)
            {
                this.SetField(value, 9, 0, 8, 11, 4, 2);
            }

            /// <summary>
            /// Sets the vertical sync pulse width in lines.
            /// </summary>
            public void SetVerticalSyncPulse(string value)
            {
                this.SetField(value, 10, 0, 4, 11, 0, 2);
            }

            /// <summary>
            /// Sets the horizontal border pixels (each side).
            /// </summary>
            public void SetRightHorizontalBorder(string value)
            {
                this.data[15] = (byte)Math.Round(Parse(value));
            }

            /// <summary>
            /// Sets the vertical border lines (each side).
            /// </summary>
            public void SetTopVerticalBorder(string value)
            {
                this.data[16] = (byte)Math.Round(Parse(value));
            }

            /// <summary>
            /// Sets or clears the interlaced bit 7 of byte 17.
            /// </summary>
            public void SetInterlaced(bool interlaced)
            {
                this.data[17] = (byte)(interlaced ? this.data[17] | 0x80 : this.data[17] & ~0x80);
            }

            /// <summary>
            /// Sets the sync bits 4-1 of byte 17 from value; the interlace and stereo bits are kept.
            /// </summary>
            public void SetSyncSignalDefinitions(byte value)
            {
                this.data[17] = (byte)((this.data[17] & ~0x1E) | (value & 0x1E));
            }
            #endregion

            #region Helpers
            /// <summary>
            /// Parses a number as the form writes it (float.ToString() in the current culture).
            /// </summary>
            private static double Parse(string value)
            {
                return double.Parse(value, CultureInfo.CurrentCulture);
            }

            /// <summary>
            /// Reads a value whose low bits lie in one byte and its high bits in another.
            /// </summary>
            private string GetField(int lowIndex, int lowShift, int lowCount, int highIndex, int highShift, int highCount)
            {
                int low = (this.data[lowIndex] >> lowShift) & ((1 << lowCount) - 1);
                int high = (this.data[highIndex] >> highShift) & ((1 << highCount) - 1);
                return (low | (high << lowCount)).ToString(CultureInfo.InvariantCulture);
            }

            /// <summary>
            /// Writes a value whose low bits lie in one byte and its high bits in another; other bits are kept.
            /// </summary>
            private void SetField(string value, int lowIndex, int lowShift, int lowCount, int highIndex, int highShift, int highCount)
            {
                int number = (int)Math.Round(Parse(value));
                this.SetBits(lowIndex, lowShift, lowCount, number);
                this.SetBits(highIndex, highShift, highCount, number >> lowCount);
            }

            /// <summary>
            /// Writes the low count bits of value into byte index at shift.
            /// </summary>
            private void SetBits(int index, int shift, int count, int value)
            {
                int mask = ((1 << count) - 1) << shift;
                this.data[index] = (byte)((this.data[index] & ~mask) | ((value << shift) & mask));
            }
            #endregion
        }
    }
}
