/*
 * Drives FrmMain against a DeviceLinkHarness by calling its private handlers by name and reading
 * its controls and fields back. Frames the form writes come out of ReadFrame in the order they
 * were sent, and replies go in with Send. Pump is then given the condition that shows a reply took
 * effect. Modal dialogs block the code that opens them, so each helper answers its dialog from a
 * timer tick run by WithTimer while the body that opens it runs. The disconnect test nests
 * AnswerConfirmDialog around Connect, and each tick looks only for its own dialog type.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using KMain;
using KMain.KControls;
using Xunit;

namespace _840HXL_Controller.Tests
{
    /// <summary>
    /// The main window's Connect button, its menu items and its polling, through FrmMain joined to a device of the test's own.
    /// </summary>
    public class FrmMainConnectionTests
    {
        /// <summary>
        /// Finds a control by its field name on the form and casts it; asking for the wrong T fails
        /// with InvalidCastException.
        /// </summary>
        private static T Control<T>(DeviceLinkHarness link, string name)
        {
            return (T)DeviceLinkHarness.Get(link.Form, name);
        }

        /// <summary>
        /// A reply that carries bytes as nibbles, from the sixth byte on.
        /// </summary>
        private static byte[] NibbleFrame(byte command, byte n, byte first, byte second, byte[] bytes)
        {
            // Each byte becomes its high nibble, then its low nibble, so 0xCD is sent as 0x0C,
            // 0x0D. In the calls here n counts the bytes after it: first, second and two per data
            // byte, so 8 EDID bytes give 2 + 16 = 18 = 0x12.
            return DeviceLinkTests.Frame(new byte[] { 0xEB, 0x90, command, n, first, second }
                .Concat(bytes.SelectMany(b => new[] { (byte)(b >> 4), (byte)(b & 0x0F) })).ToArray());
        }

        /// <summary>
        /// Runs body while a timer gives answer to the ConfirmDialog it opens; the dialog's text, or null when none opened.
        /// </summary>
        private static string AnswerConfirmDialog(DialogResult answer, Action body)
        {
            // Stays null unless a tick finds a ConfirmDialog. If more than one opens during body,
            // each later tick overwrites it, so the last text is returned.
            string shown = null;
            DeviceLinkHarness.WithTimer(() =>
            {
                ConfirmDialog dlg = DeviceLinkHarness.OpenForm<ConfirmDialog>();
                // Ticks also fire while no dialog is up, and then they do nothing.
                if (dlg == null) return;
                shown = ((Label)DeviceLinkHarness.Get(dlg, "lblText")).Text;
                // Setting DialogResult on a modal form closes it, and control returns to the code
                // that showed it.
                dlg.DialogResult = answer;
            }, body);
            return shown;
        }

        /// <summary>
        /// Presses Connect and chooses TCP/IP and the address in the ConnectionDlg it opens.
        /// </summary>
        private static void Connect(DeviceLinkHarness link, string address)
        {
            DeviceLinkHarness.WithTimer(() =>
            {
                ConnectionDlg dlg = DeviceLinkHarness.OpenForm<ConnectionDlg>();
                // A dialog whose DialogResult is already OK has been answered, so later ticks
                // leave it alone instead of clicking again.
                if (dlg == null || dlg.DialogResult == DialogResult.OK) return;
                // TCP/IP is picked before the address is typed. The address is host:port, as built
                // for the unused port in the disconnect test.
                DeviceLinkHarness.Call(dlg, "kTogTcp_Click", dlg, EventArgs.Empty);
                ((KEdit)DeviceLinkHarness.Get(dlg, "kEditAddress")).EditText = address;
                DeviceLinkHarness.Call(dlg, "kBtnOk_Click", dlg, EventArgs.Empty);
            }, () => DeviceLinkHarness.Call(link.Form, "kBtnConnect_OnClick", link.Form, EventArgs.Empty));
        }

        [Fact]
        public void GetEdidInfoShowsTheMonitorsEdidAndGivesTheControlsBack()
        {
            // 512 bytes, sent below as 64 groups of 8.
            byte[] edid = new byte[512];
            // The fixed 8-byte EDID header, then bytes 8-9 with the packed manufacturer ID
            // expected back as TST, and bytes 10-11 with the product code stored low byte first,
            // so CD AB reads as ABCD.
            new byte[] { 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00, 0x52, 0x74, 0xCD, 0xAB }.CopyTo(edid, 0);
            // Bit 7 of byte 20 set marks a digital input, shown as Digital.
            edid[20] = 0x80;
            // The first detailed timing descriptor sits at byte 54 and gives the native
            // resolution.
            UserResolutionConfTests.Timing720p.CopyTo(edid, 54);
            // Display descriptors at 72 (tag 0xFF, serial number) and 90 (tag 0xFC, name). Their
            // text ends in a newline that the labels show without.
            new byte[] { 0, 0, 0, 0xFF, 0 }.Concat(Encoding.ASCII.GetBytes("TST-0042\n")).ToArray().CopyTo(edid, 72);
            new byte[] { 0, 0, 0, 0xFC, 0 }.Concat(Encoding.ASCII.GetBytes("TEST PANEL\n")).ToArray().CopyTo(edid, 90);

            using (DeviceLinkHarness link = new DeviceLinkHarness())
            {
                KToggle pattern = Control<KToggle>(link, "kTogPattern1");
                DeviceLinkHarness.Call(link.Form, "getEDIDInfoToolStripMenuItem_Click", link.Form, EventArgs.Empty);
                // The menu item first sends a request with block byte 0x03 and group 0x00.
                Assert.Equal(DeviceLinkTests.Frame(0xEB, 0x90, 0xFD, 0x02, 0x03, 0x00), link.ReadFrame());

                // 64 groups × 8 bytes = 512. The group index goes in the fourth header byte so the
                // form can place each chunk.
                for (int group = 0; group < 64; group++)
                {
                    link.Send(NibbleFrame(0xFD, 0x12, 0x03, (byte)group, edid.Skip(group * 8).Take(8).ToArray()));
                }
                // The controls come back and the name label fills only after the whole EDID has
                // been taken in.
                link.Pump(() => pattern.Enabled && Control<KLabel>(link, "lblModelNameData").LabelText != "");

                Assert.Equal(new[] { "TEST PANEL", "TST", "ABCD", "TST-0042", "Digital", "1280 x 720 at 60Hz" },
                    new[] { "lblModelNameData", "lblManufacturerData", "lblProductCodeData", "lblSerialNumberData", "lblInputSignalData",
                        "lblNativeResolutionData" }.Select(name => Control<KLabel>(link, name).LabelText));
                Assert.True(pattern.Enabled);
            }
        }

        [Fact]
        public void DeviceResetSendsItsFrameAndGivesTheControlsBackOnTheAnswer()
        {
            using (DeviceLinkHarness link = new DeviceLinkHarness())
            {
                KToggle pattern = Control<KToggle>(link, "kTogPattern1");
                DeviceLinkHarness.Call(link.Form, "deviceResetToolStripMenuItem_Click", link.Form, EventArgs.Empty);

                // The reset request; the controls are locked until the device answers.
                Assert.Equal(DeviceLinkTests.Frame(0xEB, 0x90, 0xED, 0x04, 0x03, 0x01, 0x02, 0x07), link.ReadFrame());
                Assert.False(pattern.Enabled);

                // An ED answer with the one data byte FA gives the controls back.
                link.Send(DeviceLinkTests.Frame(0xEB, 0x90, 0xED, 0x01, 0xFA));
                link.Pump(() => pattern.Enabled);
                Assert.True(pattern.Enabled);
            }
        }

        [Fact]
        public void DisconnectClearsTheStatusAndConnectOpensTheChosenLinkOrSaysItCannot()
        {
            using (DeviceLinkHarness link = new DeviceLinkHarness())
            {
                KLabel monitorType = Control<KLabel>(link, "kLblDevType");
                KButton connect = Control<KButton>(link, "kBtnConnect");
                // A device status frame; the form shows HDMI as the monitor type once it is
                // handled.
                link.Send(DeviceLinkTests.Frame(0xEB, 0x90, 0xE8, 0x08, 0x00, 0x00, 0x00, 0x01, 0x01, 0x24, 0x01, 0x00));
                link.Pump(() => monitorType.LabelText == "HDMI");

                // Clicking Connect while connected disconnects: devCom is dropped, the status is
                // cleared, the toggles are locked and the button reads Connect again.
                DeviceLinkHarness.Call(link.Form, "kBtnConnect_OnClick", link.Form, EventArgs.Empty);
                Assert.Null(DeviceLinkHarness.Get(link.Form, "devCom"));
                Assert.Equal("", monitorType.LabelText);
                Assert.False(Control<KToggle>(link, "kTogPattern1").Enabled);
                Assert.Equal("Connect", connect.Text);

                // Binding port 0 lets the system pick a free port. Stopping the listener at once
                // leaves nothing listening there, so the connection attempt fails.
                TcpListener nothing = new TcpListener(IPAddress.Loopback, 0);
                nothing.Start();
                string nowhere = "127.0.0.1:" + ((IPEndPoint)nothing.LocalEndpoint).Port;
                nothing.Stop();
                // Connect's timer answers the connection dialog and AnswerConfirmDialog's timer
                // answers the failure message; both run during this one call.
                Assert.Equal("Unable to connect to the device!", AnswerConfirmDialog(DialogResult.OK, () => Connect(link, nowhere)));
                Assert.Null(DeviceLinkHarness.Get(link.Form, "devCom"));

                // link.Address is the harness's own listener, and AcceptNext takes the new
                // connection before its frames are read.
                Connect(link, link.Address);
                link.AcceptNext();
                // On connecting the form sends these three frames in this order.
                Assert.Equal(DeviceLinkTests.Frame(0xEB, 0x00, 0x00, 0x01, 0x00), link.ReadFrame());
                Assert.Equal(DeviceLinkTests.Frame(0xEB, 0x90, 0xEA, 0x01, 0xFF), link.ReadFrame());
                Assert.Equal(DeviceLinkTests.Frame(0xEB, 0x90, 0xE7, 0x01, 0x00), link.ReadFrame());
                Assert.Equal("Disconnect", connect.Text);
            }
        }

        [Fact]
        public void SilentDeviceEndsInConnectionLostAndADisconnect()
        {
            using (DeviceLinkHarness link = new DeviceLinkHarness())
            {
                link.Send(DeviceLinkTests.Frame(0xEB, 0x90, 0xE8, 0x08, 0x00, 0x00, 0x00, 0x01, 0x01, 0x24, 0x01, 0x00));
                // wasResponse turns true once the form has handled the reply, so the polling below
                // starts from a link that has answered.
                link.Pump(() => (bool)DeviceLinkHarness.Get(link.Form, "wasResponse"));

                string shown = AnswerConfirmDialog(DialogResult.OK, () =>
                {
                    // Runs the output-status tick by hand with no replies sent. The loop stops as
                    // soon as devCom is dropped, and 40 caps it in case that never happens.
                    for (int tick = 0; tick < 40 && DeviceLinkHarness.Get(link.Form, "devCom") != null; tick++)
                    {
                        DeviceLinkHarness.Call(link.Form, "timerStatusOfOutput_Tick", link.Form, EventArgs.Empty);
                    }
                });

                Assert.Equal("Connection with the device was lost!", shown);
                Assert.Null(DeviceLinkHarness.Get(link.Form, "devCom"));
                Assert.Equal("Connect", Control<KButton>(link, "kBtnConnect").Text);
            }
        }

        [Fact]
        public void BlocksChangedOutsideBringTheQuestionAndNoPutsTheLabelsBack()
        {
            // Differs from Timing720p only in byte 0, so every block read back no longer matches
            // the timing saved for it.
            byte[] changed = (byte[])UserResolutionConfTests.Timing720p.Clone();
            changed[0] = 0x02;

            using (DeviceLinkHarness link = new DeviceLinkHarness())
            {
                // Res1-Res7 are saved as Mine with the 720p timing, stored as decimal byte values
                // joined by commas (1,29,0,114,...).
                for (int n = 1; n <= 7; n++)
                {
                    Properties.UserResolutionsSettings.Default["Res" + n + "Name"] = "Mine";
                    Properties.UserResolutionsSettings.Default["Res" + n + "Edid"] = string.Join(",", UserResolutionConfTests.Timing720p);
                }
                // Re-reads the settings just written into the toggle labels.
                DeviceLinkHarness.Call(link.Form, "loadUserResLabels");
                // The seven user-defined toggles, block 0 to kTogRes17 through block 6 to
                // kTogRes23, just as block 2 maps to kTogRes19 in FrmMainTests.
                KToggle[] toggles = Enumerable.Range(17, 7).Select(n => Control<KToggle>(link, "kTogRes" + n)).ToArray();

                string shown = AnswerConfirmDialog(DialogResult.Cancel, () =>
                {
                    for (byte block = 0; block < 7; block++)
                    {
                        link.Send(NibbleFrame(0xEA, 0x26, block, 0x00, changed));
                    }
                    // Waits until the last block's resolution line has been filled in.
                    link.Pump(() => toggles[6].getLineText(2).text != "");
                });

                Assert.Contains("changed outside this computer", shown);
                // Answering Cancel resets every toggle's first line, and the saved name, to Label.
                Assert.All(toggles, tog => Assert.Equal("Label", tog.getLineText(1).text));
                Assert.Equal("Label", Properties.UserResolutionsSettings.Default.Res7Name);
            }
        }
    }
}
