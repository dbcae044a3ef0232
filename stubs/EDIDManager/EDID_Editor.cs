// Replaces EDID_Editor of the EDIDManager library (not in the repository): only the members FrmMain calls on a 128-byte base block.
using System;
using System.Globalization;
using System.Text;

namespace EDIDManager
{
    /// <summary>
    /// Reads the parts of an EDID base block.
    /// </summary>
    public class EDID_Editor
    {
        #region Fields
        private readonly byte[] bytes;
        #endregion

        #region Constructor
        /// <summary>
        /// Takes the bytes of a base block (at least 128).
        /// </summary>
        public EDID_Editor(byte[] bytes)
        {
            this.bytes = bytes;
        }
        #endregion

        #region Parts
        /// <summary>
        /// Vendor and product identification (bytes 8-17).
        /// </summary>
        public Vendor_Product_Identification GetVendorProductIdentification()
        {
            return new Vendor_Product_Identification(this.bytes);
        }

        /// <summary>
        /// Basic display parameters (bytes 20-24).
        /// </summary>
        public Basic_Display_Params GetBasicDisplayParams()
        {
            return new Basic_Display_Params(this.bytes);
        }

        /// <summary>
        /// The first descriptor (byte 54), the preferred timing.
        /// </summary>
        public Detailed_Timing GetDetailedTiming1()
        {
            return new Detailed_Timing(this.bytes, 54);
        }

        /// <summary>
        /// The second descriptor (byte 72).
        /// </summary>
        public Detailed_Timing GetDetailedTiming2()
        {
            return new Detailed_Timing(this.bytes, 72);
        }

        /// <summary>
        /// The third descriptor (byte 90).
        /// </summary>
        public Detailed_Timing GetDetailedTiming3()
        {
            return new Detailed_Timing(this.bytes, 90);
        }
        #endregion

        /// <summary>
        /// Manufacturer and product code of a base block.
        /// </summary>
        public class Vendor_Product_Identification
        {
            private readonly byte[] bytes;

            internal Vendor_Product_Identification(byte[] bytes)
            {
                this.bytes = bytes;
            }

            /// <summary>
            /// The three letters of bytes 8-9 (5 bits each, 1 = 'A').
            /// </summary>
            public string GetManufacturerName()
            {
                int id = (this.bytes[8] << 8) | this.bytes[9];
                return new string(new[]
                {
                    (char)('A' - 1 + ((id >> 10) & 0x1F)),
                    (char)('A' - 1 + ((id >> 5) & 0x1F)),
                    (char)('A' - 1 + (id & 0x1F))
                });
            }

            /// <summary>
            /// The product code of bytes 10-11 (low byte first) as four hex digits.
            /// </summary>
            public string GetProductCode()
            {
                return ((this.bytes[11] << 8) | this.bytes[10]).ToString("X4", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Basic display parameters of a base block.
        /// </summary>
        public class Basic_Display_Params
        {
            private readonly byte[] bytes;

            internal Basic_Display_Params(byte[] bytes)
            {
                this.bytes = bytes;
            }

            /// <summary>
            /// True when byte 20 bit 7 is clear (analog video input).
            /// </summary>
            public bool IsAnalog()
            {
                return (this.bytes[20] & 0x80) == 0;
            }
        }

        /// <summary>
        /// A descriptor of a base block: a detailed timing or a display descriptor.
        /// </summary>
        public class Detailed_Timing : CEA_Editor.Detailed_Timing
        {
            internal Detailed_Timing(byte[] bytes, int offset)
                : base(bytes, offset)
            {
            }

            /// <summary>
            /// The text of a display descriptor: bytes 5-17 up to 0x0A.
            /// </summary>
            public string GetASCIIString()
            {
                StringBuilder text = new StringBuilder();
                for (int i = 5; i < 18 && this.GetByte(i) != 0x0A; i++)
                {
                    text.Append((char)this.GetByte(i));
                }

                return text.ToString();
            }

            /// <summary>
            /// Refresh rate in whole Hz: pixel clock / (horizontal total x vertical total).
            /// </summary>
            public int GetRefreshRate()
            {
                double hertz = Int(this.GetPixelClock()) * 1000.0;
                double horizontalTotal = Int(this.GetHorizontalAddressableVideo()) + Int(this.GetHorizontalBlanking());
                double verticalTotal = Int(this.GetVerticalAddressableVideo()) + Int(this.GetVerticalBlanking());
                return (int)Math.Round(hertz / (horizontalTotal * verticalTotal));
            }

            private static int Int(string value)
            {
                return int.Parse(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
