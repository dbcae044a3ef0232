/*
 * Holds EDID bytes: PartOfEDID packs pairs of nibble values from one reply into whole bytes, and
 * EdidData keeps a growing byte list plus a position counter that tells whether collection is
 * under way.
 */
using System;
using System.Collections.Generic;

namespace _840HXL_Controller
{
    /// <summary>
    /// Class holding the information about the bytes received with getEDID.
    /// </summary>
    class PartOfEDID
    {
        private byte[] data;
        private byte index;
        public byte Index
        {
            get { return index; }
            set { index = value; }
        }

        public byte[] getBytes()
        {
            return data;
        }

        /// <summary>
        /// Reads data_length pairs starting at offset 6, so bytes needs at least 6 + 2 *
        /// data_length entries; e.g. bytes[6]=0x0A and bytes[7]=0x05 give data[0]=0xA5, and the
        /// byte cast drops anything shifted above bit 7.
        /// </summary>
        public void parseBytes(byte[] bytes, int data_length)
        {
            data = new byte[data_length];
            // From the term index: i * 2 + 6
            int k = 6; // where we start in the bytes
            for (int n = 0; n < data_length; n++, k += 2)
            {
                data[n] = (byte)((bytes[k] << 4) | bytes[k + 1]);
            }
        }
    }
    class EdidData
    {
        private List<byte> byteList;

        public List<byte> ByteList
        {
            get { return byteList; }
            set { byteList = value; }
        }
        private int index;

        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        public EdidData()
        {
            this.ByteList = new List<byte>();
        }

        /// <summary>
        /// True only for Index 1 through 62; 0 and 63 or more both read as not collecting.
        /// </summary>
        public bool IsGettingData
        {
            get
            {
                return Index > 0 && Index < 63;
            }
        }

    }
}
