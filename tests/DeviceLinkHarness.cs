using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms of the tests share Mono's drawing, which is not safe across threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _840HXL_Controller.Tests
{
    /// <summary>
    /// A FrmMain joined through DeviceCommunicator to a TcpListener of the test's own, which plays the device.
    /// </summary>
    internal sealed class DeviceLinkHarness : IDisposable
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private readonly TcpListener listener;
        private readonly List<byte> received = new List<byte>();
        private TcpClient peer;

        public FrmMain Form { get; private set; }

        public DeviceCommunicator Communicator { get; private set; }

        /// <summary>
        /// The test device's "host:port", as a user types it into the ConnectionDlg.
        /// </summary>
        public string Address { get; private set; }

        /// <summary>
        /// Keeps the labels FrmMain saves out of the settings of whoever runs the tests (Mono's data folder).
        /// </summary>
        static DeviceLinkHarness()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "840HXL_Controller.Tests." + Guid.NewGuid().ToString("N")));
        }

        public DeviceLinkHarness()
        {
            this.Form = new FrmMain();
            IntPtr handle = this.Form.Handle;
            this.listener = new TcpListener(IPAddress.Loopback, 0);
            this.listener.Start();
            this.Address = "127.0.0.1:" + ((IPEndPoint)this.listener.LocalEndpoint).Port;
            this.Communicator = new DeviceCommunicator(DeviceCommunicator.ConnectionTypes.TCP, this.Address, this.Form);
            if (!this.Communicator.InitComPort())
            {
                throw new InvalidOperationException("The communicator did not connect.");
            }
            this.peer = this.listener.AcceptTcpClient();
            Set(this.Form, "devCom", this.Communicator);
            Set(this.Form, "userDefResBytes", new byte[7][]);
            Call(this.Form, "frmControlsEnabled", true);
        }

        /// <summary>
        /// Takes the program's next connection to the test device in place of the one before.
        /// </summary>
        public void AcceptNext()
        {
            this.peer.Close();
            this.received.Clear();
            this.peer = this.listener.AcceptTcpClient();
        }

        /// <summary>
        /// The next whole frame the program wrote to the device, or null on timeout.
        /// </summary>
        public byte[] ReadFrame(int timeoutMs = 3000)
        {
            NetworkStream stream = this.peer.GetStream();
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                while (stream.DataAvailable)
                {
                    this.received.Add((byte)stream.ReadByte());
                }
                if (this.received.Count >= 4 && this.received.Count >= this.received[3] + 5)
                {
                    int length = this.received[3] + 5;
                    byte[] frame = this.received.GetRange(0, length).ToArray();
                    this.received.RemoveRange(0, length);
                    return frame;
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return null;
        }

        /// <summary>
        /// The device sends a frame; its last byte is replaced by the checksum.
        /// </summary>
        public void Send(params byte[] frame)
        {
            int sum = 0;
            for (int i = 1; i < frame.Length - 1; i++)
            {
                sum += frame[i];
            }
            frame[frame.Length - 1] = (byte)sum == 0xEB ? (byte)0x14 : (byte)sum;
            this.peer.GetStream().Write(frame, 0, frame.Length);
        }

        /// <summary>
        /// Runs the message loop until the condition holds or the time is out.
        /// </summary>
        public void Pump(Func<bool> until, int timeoutMs = 3000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// The open form of type T, null when there is none.
        /// </summary>
        public static T OpenForm<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Runs action on every tick of a timer while body runs; the timer answers the modal dialogs.
        /// </summary>
        public static void WithTimer(Action tick, Action body)
        {
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) => tick();
                timer.Start();
                body();
            }
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Members).Invoke(target, args);
        }

        public static object Get(object target, string field)
        {
            return target.GetType().GetField(field, Members).GetValue(target);
        }

        public static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, Members).SetValue(target, value);
        }

        public void Dispose()
        {
            ((System.Windows.Forms.Timer)Get(this.Form, "timerOutputStatus")).Enabled = false;
            DeviceCommunicator current = (DeviceCommunicator)Get(this.Form, "devCom");
            if (current != null)
            {
                current.ShutdownComPort();
            }
            Set(this.Form, "devCom", null);
            this.Communicator.ShutdownComPort();
            this.peer.Close();
            this.listener.Stop();
            this.Form.Dispose();
        }
    }
}
