/*
 * Connects to the device over a serial port or TCP as chosen, then a background thread reads bytes
 * into a shared list. After each read it posts the form's threadDelegate to the UI thread with
 * BeginInvoke, and the form takes the bytes with ReadCmdFromComPort. Writes run on the caller's
 * thread, straight to the same stream, after a checksum is put in the frame's last byte.
 * InitComPort must succeed before anything is read or written. The linkGone flag is set by
 * shutdown, the end of reading or a failed write, and after that writes are silently dropped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Threading;
using KUtilities;

namespace _840HXL_Controller
{
    /// <summary>
    /// Carries the frames between FrmMain and the 840HXL over RS-232 or TCP/IP.
    /// </summary>
    class DeviceCommunicator : Communication
    {
        /// <summary>
        /// The kinds of link to the device.
        /// </summary>
        public enum ConnectionTypes
        {
            RS232,
            TCP
        }

        #region Fields
        /// <summary>
        /// Milliseconds to wait for the TCP connect.
        /// </summary>
        private const int connectTimeout = 3000;
        /// <summary>
        /// Milliseconds for serial read and write timeouts. It also bounds the shutdown join at 5 ×
        /// 200 = 1000 ms.
        /// </summary>
        private const int serialTimeout = 200;

        private readonly ConnectionTypes connectionType;
        private readonly string connectionString;
        private readonly FrmMain form;
        /// <summary>
        /// Filled by the reader thread and drained by ReadCmdFromComPort, always under a lock on
        /// the list itself.
        /// </summary>
        private readonly List<byte> received = new List<byte>();

        private SerialPort serialPort;
        private TcpClient tcpClient;
        private Stream stream;
        private Thread readThread;
        private volatile bool running;
        /// <summary>
        /// Volatile because these flags are written and read on different threads. Nothing here
        /// sets linkGone back to false.
        /// </summary>
        private volatile bool linkGone;
        #endregion

        /// <summary>
        /// A constructor.
        /// </summary>
        /// <param name="type">RS-232 or TCP/IP.</param>
        /// <param name="connectionString">The serial port name, or "host:port".</param>
        /// <param name="form">The form that handles what arrives.</param>
        public DeviceCommunicator(ConnectionTypes type, string connectionString, FrmMain form)
        {
            this.connectionType = type;
            this.connectionString = connectionString;
            this.form = form;
        }

        #region Communication
        /// <summary>
        /// Opens the link and starts reading; false when the device can't be reached.
        /// </summary>
        public bool InitComPort()
        {
            try
            {
                if (this.connectionType == ConnectionTypes.TCP)
                {
                    // "myhost:5000" gives host "myhost" and port 5000. With no colon, LastIndexOf
                    // returns -1, Substring throws, and the catch below returns false.
                    int colon = this.connectionString.LastIndexOf(':');
                    string host = this.connectionString.Substring(0, colon);
                    int port = int.Parse(this.connectionString.Substring(colon + 1));

                    this.tcpClient = new TcpClient();
                    // Wait returns false after 3000 ms with no connection. A connect that fails
                    // sooner makes Wait throw, and that is caught below as well.
                    if (!this.tcpClient.ConnectAsync(host, port).Wait(connectTimeout))
                    {
                        throw new TimeoutException("No answer from " + this.connectionString);
                    }
                    this.stream = this.tcpClient.GetStream();
                }
                else
                {
                    // 9600 baud, no parity, 8 data bits, one stop bit.
                    this.serialPort = new SerialPort(this.connectionString, 9600, Parity.None, 8, StopBits.One);
                    this.serialPort.ReadTimeout = serialTimeout;
                    this.serialPort.WriteTimeout = serialTimeout;
                    this.serialPort.Open();
                    this.stream = this.serialPort.BaseStream;
                }
            }
            catch (Exception ex)
            {
                Logger.Log("InitComPort() : Unable to open " + this.connectionType + " " + this.connectionString + " - " + ex.Message);
                // Closes whatever was opened before the failure. The reader thread does not exist
                // yet, so there is nothing to join.
                this.ShutdownComPort();
                return false;
            }

            Logger.Log("InitComPort() : Opened " + this.connectionType + " " + this.connectionString + ".");
            // Set before the thread starts, so its loop does not end at once.
            this.running = true;
            this.readThread = new Thread(this.readLoop);
            // A background thread does not keep the process alive after the forms close.
            this.readThread.IsBackground = true;
            this.readThread.Start();
            return true;
        }

        /// <summary>
        /// Closes the link and ends the reading thread.
        /// </summary>
        public void ShutdownComPort()
        {
            // The TCP client is closed before the join so a blocked Read fails and the reader
            // ends. A serial Read returns within 200 ms, and the loop then sees running is false.
            // The join is skipped on the reader thread itself, where it would wait for its own
            // end.
            this.running = false;
            this.linkGone = true;

            if (this.tcpClient != null)
            {
                this.tcpClient.Close();
            }
            if (this.readThread != null && this.readThread != Thread.CurrentThread)
            {
                this.readThread.Join(serialTimeout * 5);
            }
            if (this.serialPort != null)
            {
                this.serialPort.Close();
            }
        }

        /// <summary>
        /// The bytes received since the last call, null when there are none.
        /// </summary>
        public byte[] ReadCmdFromComPort()
        {
            // Returns everything gathered since the last call, which may be several frames or part
            // of one. When nothing is waiting it returns null, not an empty array.
            lock (this.received)
            {
                if (this.received.Count == 0)
                {
                    return null;
                }
                byte[] bytes = this.received.ToArray();
                this.received.Clear();
                return bytes;
            }
        }

        /// <summary>
        /// Puts the checksum into the frame's last byte and writes the frame; dropped once the link has gone.
        /// </summary>
        public void WriteCmdToComPort(byte[] outBytes)
        {
            // Adds the bytes from index 1 up to the next-to-last byte, skipping the first byte and
            // the checksum slot, and keeps the low byte. For example, 0x02 0xF0 0x20 ? sums 0x110,
            // so 0x10 goes last. A low byte of 0xEB is written as 0x14. An empty array throws
            // here.
            int sum = 0;
            for (int i = 1; i < outBytes.Length - 1; i++)
            {
                sum += outBytes[i];
            }
            outBytes[outBytes.Length - 1] = (byte)sum == 0xEB ? (byte)0x14 : (byte)sum;

            // The checksum is written into the caller's array even when the frame is then dropped.
            if (this.linkGone)
            {
                return;
            }

            try
            {
                this.stream.Write(outBytes, 0, outBytes.Length);
            }
            catch (Exception ex)
            {
                // From now on every write is dropped, because nothing here reopens the link.
                Logger.Log("WriteCmdToComPort(...) : The link is gone - " + ex.Message);
                this.linkGone = true;
            }
        }
        #endregion

        #region Reading thread
        private void readLoop()
        {
            // A Read returns up to 256 bytes, with no regard to frame boundaries.
            byte[] buffer = new byte[256];

            while (this.running)
            {
                int count;
                try
                {
                    count = this.stream.Read(buffer, 0, buffer.Length);
                }
                catch (TimeoutException)
                {
                    // A serial read that times out every 200 ms lands here, so the loop can check
                    // running again.
                    continue;
                }
                catch (Exception ex)
                {
                    Logger.Log("readLoop() : Reading stopped - " + ex.Message);
                    count = 0;
                }

                // Zero means the TCP peer closed the connection. Any other read failure is treated
                // the same way.
                if (count <= 0)
                {
                    Logger.Log("readLoop() : The link with the device is gone.");
                    this.linkGone = true;
                    return;
                }

                lock (this.received)
                {
                    for (int i = 0; i < count; i++)
                    {
                        this.received.Add(buffer[i]);
                    }
                }

                try
                {
                    // There is one post per read, so a later call may find the bytes already taken
                    // and get null. If the handle is destroyed between this check and BeginInvoke,
                    // the exception ends the thread.
                    if (!this.form.IsDisposed && this.form.IsHandleCreated)
                    {
                        this.form.BeginInvoke(this.form.threadDelegate);
                    }
                }
                catch (InvalidOperationException)
                {
                    return;
                }
            }
        }
        #endregion
    }
}
