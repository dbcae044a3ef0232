// Stands in for the 840HXL HDMI pattern generator (with an attached HDMI monitor): answers its serial protocol
// (protocol-840hxl.md in ../shared) over a TCP port on 127.0.0.1; socat can bridge a pseudo-terminal to it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace DeviceStandIn
{
    /// <summary>
    /// The device stand-in: keeps the device's state for the life of the process and answers each whole frame
    /// of one client after another, printing every frame received (&lt;-) and sent (-&gt;) in hex.
    /// </summary>
    class StandIn
    {
        #region Fields

        // Native resolution groups (0xEA with three data bytes), VESA DMT / CEA-861 timings: group, pixel clock in 10 kHz,
        // horizontal active, blanking, front porch, sync; vertical active, blanking, front porch, sync; byte 17 (sync flags).
        private static readonly int[,] groups =
        {
            { 0x00, 2518, 640, 160, 16, 96, 480, 45, 10, 2, 0x18 },       // 640x480 at 60
            { 0x01, 4000, 800, 256, 40, 128, 600, 28, 1, 4, 0x1E },       // 800x600 at 60
            { 0x1E, 6500, 1024, 320, 24, 136, 768, 38, 3, 6, 0x18 },      // 1024x768 at 60
            { 0x22, 7425, 1280, 370, 110, 40, 720, 30, 5, 5, 0x1E },      // 1280x720 at 60
            { 0x0A, 14850, 1920, 280, 88, 44, 1080, 45, 4, 5, 0x1E },     // 1920x1080 at 60
            { 0x1A, 7425, 1920, 280, 88, 44, 540, 22, 2, 5, 0x9E },       // 1920x1080i at 60
            { 0x20, 10800, 1280, 408, 48, 112, 1024, 42, 1, 3, 0x1E },    // 1280x1024 at 60
            { 0x0E, 16200, 1600, 560, 64, 192, 1200, 50, 1, 3, 0x1E },    // 1600x1200 at 60
            { 0x08, 2700, 720, 138, 16, 62, 480, 45, 9, 6, 0x18 },        // 720x480p at 60
            { 0x11, 2700, 720, 144, 12, 64, 576, 49, 5, 5, 0x18 },        // 720x576p at 50
            { 0x0D, 8550, 1366, 426, 70, 143, 768, 30, 3, 3, 0x1E },      // 1366x768 at 60
            { 0x0B, 10650, 1440, 464, 80, 152, 900, 34, 3, 6, 0x1C },     // 1440x900 at 60
            { 0x02, 14625, 1680, 560, 104, 176, 1050, 39, 3, 6, 0x1C },   // 1680x1050 at 60
            { 0x19, 15400, 1920, 160, 48, 32, 1200, 35, 3, 6, 0x1A },     // 1920x1200 at 60 reduced blanking
            { 0x1D, 7425, 1280, 700, 440, 40, 720, 30, 5, 5, 0x1E },      // 1280x720 at 50
            { 0x07, 14850, 1920, 720, 528, 44, 1080, 45, 4, 5, 0x1E },    // 1920x1080 at 50
            { 0x10, 7425, 1920, 720, 528, 44, 540, 22, 2, 5, 0x9E },      // 1920x1080i at 50
            { 0x15, 7425, 1920, 830, 638, 44, 1080, 45, 4, 5, 0x1E },     // 1920x1080 at 24
            { 0x06, 7425, 1920, 720, 528, 44, 1080, 45, 4, 5, 0x1E },     // 1920x1080 at 25
            { 0x16, 7425, 1920, 280, 88, 44, 1080, 45, 4, 5, 0x1E },      // 1920x1080 at 30
            { 0x0F, 3150, 640, 200, 16, 64, 480, 20, 1, 3, 0x18 },        // 640x480 at 75
            { 0x13, 4950, 800, 256, 16, 80, 600, 25, 1, 3, 0x1E },        // 800x600 at 75
            { 0x14, 7875, 1024, 288, 16, 96, 768, 32, 1, 3, 0x1E },       // 1024x768 at 75
            { 0x12, 7950, 1280, 384, 64, 128, 768, 30, 3, 7, 0x1C },      // 1280x768 at 60
            { 0x0C, 8350, 1280, 400, 72, 128, 800, 31, 3, 6, 0x1C },      // 1280x800 at 60
            { 0x09, 10800, 1280, 520, 96, 112, 960, 40, 1, 3, 0x1E },     // 1280x960 at 60
            { 0x03, 8550, 1360, 432, 64, 112, 768, 27, 3, 6, 0x1E },      // 1360x768 at 60
            { 0x18, 12175, 1400, 464, 88, 144, 1050, 39, 3, 4, 0x1C },    // 1400x1050 at 60
            { 0x1C, 10800, 1600, 200, 24, 80, 900, 100, 1, 3, 0x1E },     // 1600x900 at 60 reduced blanking
            { 0x24, 10800, 1152, 448, 64, 128, 864, 36, 1, 3, 0x1E },     // 1152x864 at 75
            { 0x25, 13500, 1280, 408, 16, 144, 1024, 42, 1, 3, 0x1E },    // 1280x1024 at 75
        };

        private static readonly byte[] block0 = { 0x48, 0x3F, 0x40, 0x30, 0x62, 0xB0, 0x32, 0x40, 0x40, 0xC0, 0x13, 0x00, 0x6F, 0x13, 0x11, 0x00, 0x00, 0x1E };
        private static readonly byte[] block1 = { 0x01, 0x1D, 0x00, 0x72, 0x51, 0xD0, 0x1A, 0x20, 0x6E, 0x28, 0x55, 0x00, 0x7E, 0x88, 0x42, 0x00, 0x00, 0x1A };

        /// <summary>Output settings indexed by the 0xE6 "what": 1 resolution … 7 audio bits.</summary>
        private byte[] settings;
        private bool hdcpOn;
        private byte[][] blocks;
        private readonly byte[] edid = new byte[512];

        #endregion

        #region Start

        /// <summary>
        /// Listens on 127.0.0.1 at the port given on the command line and serves one client after another.
        /// </summary>
        static void Main(string[] args)
        {
            StandIn device = new StandIn();
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("840HXL stand-in listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    Console.WriteLine("client connected");
                    device.Serve(client.GetStream());
                    Console.WriteLine("client gone");
                }
            }
        }

        private StandIn()
        {
            this.BuildEdid();
            this.Reset();
        }

        private void Reset()
        {
            this.settings = new byte[8];
            this.hdcpOn = true;
            this.blocks = new byte[][] { block0, block1, Timing(0x00), Timing(0x01), Timing(0x1E), Timing(0x20), Timing(0x0A), this.edid.Skip(54).Take(18).ToArray() };
        }

        private void BuildEdid()
        {
            byte[] serial = "SN0001234\n".PadRight(13).Select(c => (byte)c).ToArray();
            byte[] name = "SIM MONITOR\n".PadRight(13).Select(c => (byte)c).ToArray();
            byte[] preferred = Timing(0x0A);
            preferred[12] = 0x0F; // 527 x 296 mm
            preferred[13] = 0x28;
            preferred[14] = 0x21;
            // Base block up to the descriptors: maker "SIM", product 0x1234, digital, sRGB, 640x480/800x600/1024x768/1280x1024/1920x1080 at 60.
            byte[] head =
            {
                0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00, 0x4D, 0x2D, 0x34, 0x12, 0x01, 0x00, 0x00, 0x00, 0x01, 0x1E,
                0x01, 0x03, 0x80, 0x34, 0x1D, 0x78, 0x0A, 0xEE, 0x91, 0xA3, 0x54, 0x4C, 0x99, 0x26, 0x0F, 0x50, 0x54,
                0x21, 0x08, 0x00, 0x81, 0x80, 0xD1, 0xC0, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01
            };
            // CEA-861 extension: YCbCr 4:4:4 and 4:2:2, video 1080p (native), 720p, 480p, 640x480, 1080p50, 720p50; LPCM 2 channels
            // 32-192 kHz, 16/20/24 bit; HDMI vendor block with 30/36-bit deep colour.
            byte[] cea =
            {
                0x02, 0x03, 0x1C, 0x70, 0x47, 0x90, 0x04, 0x03, 0x02, 0x01, 0x1F, 0x13, 0x23, 0x09, 0x7F, 0x07,
                0x83, 0x01, 0x00, 0x00, 0x67, 0x03, 0x0C, 0x00, 0x10, 0x00, 0x38, 0x2D
            };
            head.CopyTo(this.edid, 0);
            preferred.CopyTo(this.edid, 54);
            new byte[] { 0, 0, 0, 0xFF, 0 }.Concat(serial).ToArray().CopyTo(this.edid, 72);
            new byte[] { 0, 0, 0, 0xFC, 0 }.Concat(name).ToArray().CopyTo(this.edid, 90);
            this.edid[111] = 0x10; // dummy descriptor
            this.edid[126] = 1;
            this.edid[127] = (byte)-this.edid.Take(127).Sum(b => b);
            cea.CopyTo(this.edid, 128);
            this.edid[255] = (byte)-this.edid.Skip(128).Take(127).Sum(b => b);
        }

        /// <summary>
        /// Encodes a native resolution group of the table into an 18-byte detailed timing descriptor; null if unknown.
        /// </summary>
        private static byte[] Timing(int group)
        {
            int row = 0;
            while (row < groups.GetLength(0) && groups[row, 0] != group)
            {
                row++;
            }
            if (row == groups.GetLength(0))
            {
                return null;
            }
            Func<int, int> t = i => groups[row, i + 1];
            return new byte[]
            {
                (byte)t(0), (byte)(t(0) >> 8), (byte)t(1), (byte)t(2), (byte)((t(1) >> 8) << 4 | t(2) >> 8),
                (byte)t(5), (byte)t(6), (byte)((t(5) >> 8) << 4 | t(6) >> 8), (byte)t(3), (byte)t(4),
                (byte)((t(7) & 15) << 4 | t(8) & 15), (byte)((t(3) >> 8) << 6 | (t(4) >> 8) << 4 | (t(7) >> 4) << 2 | t(8) >> 4),
                0, 0, 0, 0, 0, (byte)t(9)
            };
        }

        #endregion

        #region Frames

        private void Serve(Stream stream)
        {
            List<byte> buffer = new List<byte>();
            byte[] chunk = new byte[256];
            int read;
            try
            {
                while ((read = stream.Read(chunk, 0, chunk.Length)) > 0)
                {
                    buffer.AddRange(chunk.Take(read));
                    while (true)
                    {
                        int start = buffer.IndexOf(0xEB);
                        buffer.RemoveRange(0, start < 0 ? buffer.Count : start);
                        int length = buffer.Count >= 4 ? buffer[3] + 5 : int.MaxValue;
                        int next = buffer.Count > 1 ? buffer.IndexOf(0xEB, 1) : -1;
                        if (next > 0 && next < length)
                        {
                            Console.WriteLine("<- " + Hex(buffer.Take(next)) + " (cut short, dropped)");
                            buffer.RemoveRange(0, next);
                            continue;
                        }
                        if (buffer.Count < length)
                        {
                            break;
                        }
                        byte[] frame = buffer.Take(length).ToArray();
                        buffer.RemoveRange(0, length);
                        bool valid = Checksum(frame) == frame[length - 1];
                        Console.WriteLine("<- " + Hex(frame) + (valid ? "" : " (bad checksum, no answer)"));
                        if (valid)
                        {
                            this.Answer(stream, frame[1], frame[2], frame.Skip(4).Take(frame[3]).ToArray());
                        }
                        Console.Out.Flush();
                    }
                }
            }
            catch (IOException)
            {
            }
        }

        private static byte Checksum(byte[] frame)
        {
            byte sum = (byte)frame.Skip(1).Take(frame.Length - 2).Sum(b => b);
            return sum == 0xEB ? (byte)0x14 : sum;
        }

        private static string Hex(IEnumerable<byte> bytes)
        {
            return string.Join(" ", bytes.Select(b => b.ToString("X2")));
        }

        private static byte[] Nibbles(IEnumerable<byte> bytes)
        {
            return bytes.SelectMany(b => new[] { (byte)(b >> 4), (byte)(b & 0x0F) }).ToArray();
        }

        private static void Send(Stream stream, byte command, params byte[] data)
        {
            byte[] frame = new byte[] { 0xEB, 0x90, command, (byte)data.Length }.Concat(data).Concat(new byte[1]).ToArray();
            frame[frame.Length - 1] = Checksum(frame);
            Console.WriteLine("-> " + Hex(frame));
            stream.Write(frame, 0, frame.Length);
        }

        #endregion

        #region Commands

        /// <summary>
        /// Answers one frame with a valid checksum. A frame for another address than 0x90 (but 0x00, which any
        /// address may send) is answered 0xF1, the protocol's "wrong address"; so is an unknown command.
        /// </summary>
        private void Answer(Stream stream, byte address, byte command, byte[] data)
        {
            Dictionary<byte, int> lengths = new Dictionary<byte, int>
            {
                { 0x00, 1 }, { 0xE3, 1 }, { 0xE4, 1 }, { 0xE6, 2 }, { 0xE7, 1 }, { 0xE8, 1 }, { 0xE9, 1 }, { 0xEA, 1 }, { 0xFD, 2 }, { 0xED, 4 }
            };
            if (!lengths.ContainsKey(command) || (address != 0x90 && command != 0x00))
            {
                Send(stream, command, 0xF1);
            }
            else if (lengths[command] != data.Length && !(command == 0xEA && (data.Length == 3 || data.Length == 0x26)))
            {
                Send(stream, command, 0xF7);
            }
            else if (command == 0x00)
            {
                Send(stream, command, 0x10, 0x00);
            }
            else if (command == 0xE3)
            {
                this.Set(stream, command, data[0] <= 1, () => this.hdcpOn = data[0] == 0);
            }
            else if (command == 0xE4)
            {
                Send(stream, command, 0, 0, (byte)(this.hdcpOn ? 0 : 1), 0, 0, 0, 0, 0);
            }
            else if (command == 0xE6)
            {
                int[] max = { 0, 0x17, 0x1F, 0, 3, 2, 6, 0 };
                bool ok = data[0] >= 1 && data[0] <= 7 && (data[0] == 3 ? new byte[] { 0, 0x18, 0x1E, 0x24 }.Contains(data[1])
                    : data[0] == 7 ? new byte[] { 0, 0x10, 0x14, 0x18 }.Contains(data[1]) : data[1] <= max[data[0]]);
                this.Set(stream, command, ok, () => this.settings[data[0]] = data[1]);
            }
            else if (command == 0xE7 && data[0] == 0)
            {
                Send(stream, command, new byte[] { (byte)(this.hdcpOn ? 1 : 0) }.Concat(this.settings.Skip(1)).Concat(new byte[6]).ToArray());
            }
            else if (command == 0xE7 && data[0] == 1)
            {
                // Auto resolves from the monitor: 36-bit deep colour, RGB, 48 kHz and 24-bit audio; DVI forces RGB.
                byte[] s = this.settings;
                Send(stream, command, s[3] == 0 ? (byte)0x24 : s[3], s[5] == 2 || s[4] == 0 ? (byte)1 : s[4],
                    s[6] == 0 ? (byte)2 : s[6], s[7] == 0 ? (byte)0x18 : s[7], 0, 0, 0, 0);
            }
            else if (command == 0xE8)
            {
                Send(stream, command, 0, 0, 0, 1, 1, 0x24, 1, 0);
            }
            else if (command == 0xE9)
            {
                Send(stream, command, 3, 0, 0, 0, 0, 0, 0, 0);
            }
            else if (command == 0xEA && data.Length == 1)
            {
                IEnumerable<int> which = data[0] == 0xFF ? Enumerable.Range(0, 7) : data[0] <= 7 ? new[] { (int)data[0] } : new int[0];
                foreach (int block in which)
                {
                    Send(stream, command, new byte[] { (byte)block, 0 }.Concat(Nibbles(this.blocks[block])).ToArray());
                }
                if (!which.Any())
                {
                    Send(stream, command, 0xF2);
                }
            }
            else if (command == 0xEA)
            {
                byte[] timing = data.Length == 3 ? Timing(data[2])
                    : data.Skip(2).All(b => b <= 0x0F) ? Enumerable.Range(0, 18).Select(i => (byte)(data[2 + 2 * i] << 4 | data[3 + 2 * i])).ToArray() : null;
                this.Set(stream, command, data[0] <= 7 && data[1] <= 1 && timing != null, () =>
                {
                    this.blocks[data[0]] = timing;
                    if (data[1] == 1) // performed now: the block's resolution (0x10 + block) is output
                    {
                        this.settings[1] = (byte)(0x10 + data[0]);
                    }
                });
            }
            else if (command == 0xFD)
            {
                for (int group = 0; group < 64; group++)
                {
                    Send(stream, command, new byte[] { 0x03, (byte)group }.Concat(Nibbles(this.edid.Skip(group * 8).Take(8))).ToArray());
                }
            }
            else if (command == 0xED)
            {
                this.Set(stream, command, data.SequenceEqual(new byte[] { 0x03, 0x01, 0x02, 0x07 }), this.Reset);
            }
            else
            {
                Send(stream, command, 0xF2);
            }
        }

        private void Set(Stream stream, byte command, bool inRange, Action change)
        {
            if (inRange)
            {
                change();
            }
            Send(stream, command, inRange ? (byte)0xFA : (byte)0xF2);
        }

        #endregion
    }
}
