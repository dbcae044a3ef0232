namespace _840HXL_Controller
{
    partial class ConnectionDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.kTogRs232 = new KMain.KControls.KToggle();
            this.kTogTcp = new KMain.KControls.KToggle();
            this.kLblPort = new KMain.KControls.KLabel();
            this.kComboPort = new KMain.KControls.KCombo();
            this.kLblPortName = new KMain.KControls.KLabel();
            this.kEditPort = new KMain.KControls.KEdit();
            this.kLblAddress = new KMain.KControls.KLabel();
            this.kEditAddress = new KMain.KControls.KEdit();
            this.kBtnOk = new KMain.KControls.KButton();
            this.kBtnCancel = new KMain.KControls.KButton();
            this.SuspendLayout();
            // 
            // kTogRs232
            // 
            this.kTogRs232.Location = new System.Drawing.Point(20, 50);
            this.kTogRs232.Name = "kTogRs232";
            this.kTogRs232.Selected = false;
            this.kTogRs232.Size = new System.Drawing.Size(140, 30);
            this.kTogRs232.TabIndex = 0;
            this.kTogRs232.Click += new System.EventHandler(this.kTogRs232_Click);
            // 
            // kTogTcp
            // 
            this.kTogTcp.Location = new System.Drawing.Point(170, 50);
            this.kTogTcp.Name = "kTogTcp";
            this.kTogTcp.Selected = false;
            this.kTogTcp.Size = new System.Drawing.Size(140, 30);
            this.kTogTcp.TabIndex = 1;
            this.kTogTcp.Click += new System.EventHandler(this.kTogTcp_Click);
            // 
            // kLblPort
            // 
            this.kLblPort.BackColor = System.Drawing.Color.White;
            this.kLblPort.ForeColor = System.Drawing.Color.DimGray;
            this.kLblPort.LabelText = "Serial port";
            this.kLblPort.Location = new System.Drawing.Point(20, 97);
            this.kLblPort.Name = "kLblPort";
            this.kLblPort.Size = new System.Drawing.Size(90, 19);
            this.kLblPort.TabIndex = 2;
            this.kLblPort.Vertical = false;
            // 
            // kComboPort
            // 
            this.kComboPort.Location = new System.Drawing.Point(115, 95);
            this.kComboPort.Name = "kComboPort";
            this.kComboPort.Size = new System.Drawing.Size(195, 24);
            this.kComboPort.TabIndex = 3;
            this.kComboPort.TextBold = false;
            this.kComboPort.TextSize = ((byte)(8));
            // 
            // kLblPortName
            // 
            this.kLblPortName.BackColor = System.Drawing.Color.White;
            this.kLblPortName.ForeColor = System.Drawing.Color.DimGray;
            this.kLblPortName.LabelText = "or its name";
            this.kLblPortName.Location = new System.Drawing.Point(20, 129);
            this.kLblPortName.Name = "kLblPortName";
            this.kLblPortName.Size = new System.Drawing.Size(90, 19);
            this.kLblPortName.TabIndex = 4;
            this.kLblPortName.Vertical = false;
            // 
            // kEditPort
            // 
            this.kEditPort.EditText = "";
            this.kEditPort.Location = new System.Drawing.Point(115, 127);
            this.kEditPort.MaxLength = 256;
            this.kEditPort.Name = "kEditPort";
            this.kEditPort.Size = new System.Drawing.Size(195, 24);
            this.kEditPort.TabIndex = 5;
            this.kEditPort.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // kLblAddress
            // 
            this.kLblAddress.BackColor = System.Drawing.Color.White;
            this.kLblAddress.ForeColor = System.Drawing.Color.DimGray;
            this.kLblAddress.LabelText = "Host:port";
            this.kLblAddress.Location = new System.Drawing.Point(20, 167);
            this.kLblAddress.Name = "kLblAddress";
            this.kLblAddress.Size = new System.Drawing.Size(90, 19);
            this.kLblAddress.TabIndex = 6;
            this.kLblAddress.Vertical = false;
            // 
            // kEditAddress
            // 
            this.kEditAddress.EditText = "127.0.0.1:5000";
            this.kEditAddress.Location = new System.Drawing.Point(115, 165);
            this.kEditAddress.MaxLength = 256;
            this.kEditAddress.Name = "kEditAddress";
            this.kEditAddress.Size = new System.Drawing.Size(195, 24);
            this.kEditAddress.TabIndex = 7;
            this.kEditAddress.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // kBtnOk
            // 
            this.kBtnOk.BackColor = System.Drawing.Color.White;
            this.kBtnOk.ButtonEnabled = true;
            this.kBtnOk.ButtonText = "OK";
            this.kBtnOk.Location = new System.Drawing.Point(130, 210);
            this.kBtnOk.Name = "kBtnOk";
            this.kBtnOk.Size = new System.Drawing.Size(83, 24);
            this.kBtnOk.TabIndex = 8;
            this.kBtnOk.Click += new System.EventHandler(this.kBtnOk_Click);
            // 
            // kBtnCancel
            // 
            this.kBtnCancel.BackColor = System.Drawing.Color.White;
            this.kBtnCancel.ButtonEnabled = true;
            this.kBtnCancel.ButtonText = "Cancel";
            this.kBtnCancel.Location = new System.Drawing.Point(227, 210);
            this.kBtnCancel.Name = "kBtnCancel";
            this.kBtnCancel.Size = new System.Drawing.Size(83, 24);
            this.kBtnCancel.TabIndex = 9;
            this.kBtnCancel.Click += new System.EventHandler(this.kBtnCancel_Click);
            // 
            // ConnectionDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 250);
            this.Controls.Add(this.kTogRs232);
            this.Controls.Add(this.kTogTcp);
            this.Controls.Add(this.kLblPort);
            this.Controls.Add(this.kComboPort);
            this.Controls.Add(this.kLblPortName);
            this.Controls.Add(this.kEditPort);
            this.Controls.Add(this.kLblAddress);
            this.Controls.Add(this.kEditAddress);
            this.Controls.Add(this.kBtnOk);
            this.Controls.Add(this.kBtnCancel);
            this.Name = "ConnectionDlg";
            this.Resizable = false;
            this.ShowBackImage = false;
            this.ShowMaximize = false;
            this.ShowMinimize = false;
            this.ShowTitleIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Connect";
            this.ResumeLayout(false);

        }

        private KMain.KControls.KToggle kTogRs232;
        private KMain.KControls.KToggle kTogTcp;
        private KMain.KControls.KLabel kLblPort;
        private KMain.KControls.KCombo kComboPort;
        private KMain.KControls.KLabel kLblPortName;
        private KMain.KControls.KEdit kEditPort;
        private KMain.KControls.KLabel kLblAddress;
        private KMain.KControls.KEdit kEditAddress;
        private KMain.KControls.KButton kBtnOk;
        private KMain.KControls.KButton kBtnCancel;
    }
}
