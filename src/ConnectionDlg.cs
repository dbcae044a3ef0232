/*
 * A dialog for choosing the device link: RS-232 with a serial port name, or TCP/IP with
 * "host:port". selectType keeps the connectionType field, the two toggles and the enabled inputs
 * in step, starting in RS-232 mode. On OK it builds the connection string from the inputs that
 * belong to the chosen type and closes with DialogResult.OK; the caller then reads ConnectionType
 * and ConnectionString.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using KMain;
using KUtilities;

namespace _840HXL_Controller
{
    /// <summary>
    /// Lets the user choose how to reach the device: RS-232 with a serial port, or TCP/IP with host:port.
    /// </summary>
    partial class ConnectionDlg : KForm
    {
        private DeviceCommunicator.ConnectionTypes connectionType = DeviceCommunicator.ConnectionTypes.RS232;
        /// <summary>
        /// Assigned only by the OK handler, so it stays null if the dialog is cancelled.
        /// </summary>
        private string connectionString;

        /// <summary>
        /// RS-232 or TCP/IP, as chosen.
        /// </summary>
        public DeviceCommunicator.ConnectionTypes ConnectionType
        {
            get { return this.connectionType; }
        }

        /// <summary>
        /// The serial port name, or "host:port".
        /// </summary>
        public string ConnectionString
        {
            get { return this.connectionString; }
        }

        /// <summary>
        /// A constructor.
        /// </summary>
        public ConnectionDlg()
        {
            InitializeComponent();
            InitializeAppearance();
        }

        /// <summary>
        /// Fills the toggles and the list of serial ports.
        /// </summary>
        private void InitializeAppearance()
        {
            this.kTogRs232.addLabel("RS-232", StringAlignment.Center, StringAlignment.Center, true);
            this.kTogTcp.addLabel("TCP/IP", StringAlignment.Center, StringAlignment.Center, true);

            string[] ports = SerialPort.GetPortNames();
            foreach (string port in ports)
            {
                this.kComboPort.Items.Add(port);
            }
            // GetPortNames can return an empty array, and then the combo is left empty with
            // nothing preselected.
            if (ports.Length > 0)
            {
                this.kComboPort.setText(ports[0]);
            }

            this.selectType(DeviceCommunicator.ConnectionTypes.RS232);
        }

        /// <summary>
        /// The only place that changes connectionType. TCP enables just the address edit, and
        /// RS-232 enables just the port combo and the port edit.
        /// </summary>
        private void selectType(DeviceCommunicator.ConnectionTypes type)
        {
            this.connectionType = type;
            bool tcp = type == DeviceCommunicator.ConnectionTypes.TCP;

            this.kTogRs232.Selected = !tcp;
            this.kTogTcp.Selected = tcp;
            this.kComboPort.Enabled = !tcp;
            this.kEditPort.Enabled = !tcp;
            this.kEditAddress.Enabled = tcp;
        }

        private void kTogRs232_Click(object sender, EventArgs e)
        {
            this.selectType(DeviceCommunicator.ConnectionTypes.RS232);
        }

        private void kTogTcp_Click(object sender, EventArgs e)
        {
            this.selectType(DeviceCommunicator.ConnectionTypes.TCP);
        }

        private void kBtnOk_Click(object sender, EventArgs e)
        {
            // The TCP address is only trimmed here. DeviceCommunicator.InitComPort later splits it
            // at its last colon and reports false if that fails.
            if (this.connectionType == DeviceCommunicator.ConnectionTypes.TCP)
            {
                this.connectionString = this.kEditAddress.EditText.Trim();
            }
            else if (this.kEditPort.EditText.Trim() != "")
            {
                this.connectionString = this.kEditPort.EditText.Trim();
            }
            else
            {
                // This can be empty when no serial ports were found and nothing was typed.
                this.connectionString = this.kComboPort.getText();
            }

            Logger.Log("ConnectionDlg : Connecting over " + this.connectionType + " to " + this.connectionString + ".");
            DialogResult = DialogResult.OK;
            Close();
        }

        private void kBtnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
