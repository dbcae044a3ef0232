namespace _840HXL_Controller
{
    partial class FrmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.kMenuStrip1 = new KMain.KControls.KMenuStrip();
            this.deviceResetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.getEDIDInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kBtnConnect = new KMain.KControls.KButton();
            this.kLine1 = new KMain.KControls.KLine();
            this.kLine3 = new KMain.KControls.KLine();
            this.panelPatterns = new System.Windows.Forms.Panel();
            this.kLabel4 = new KMain.KControls.KLabel();
            this.kTogPattern32 = new KMain.KControls.KToggle();
            this.kTogPattern31 = new KMain.KControls.KToggle();
            this.kTogPattern30 = new KMain.KControls.KToggle();
            this.kTogPattern29 = new KMain.KControls.KToggle();
            this.kTogPattern28 = new KMain.KControls.KToggle();
            this.kTogPattern27 = new KMain.KControls.KToggle();
            this.kTogPattern26 = new KMain.KControls.KToggle();
            this.kTogPattern25 = new KMain.KControls.KToggle();
            this.kTogPattern24 = new KMain.KControls.KToggle();
            this.kTogPattern23 = new KMain.KControls.KToggle();
            this.kTogPattern22 = new KMain.KControls.KToggle();
            this.kTogPattern21 = new KMain.KControls.KToggle();
            this.kTogPattern20 = new KMain.KControls.KToggle();
            this.kTogPattern19 = new KMain.KControls.KToggle();
            this.kTogPattern18 = new KMain.KControls.KToggle();
            this.kTogPattern17 = new KMain.KControls.KToggle();
            this.kTogPattern16 = new KMain.KControls.KToggle();
            this.kTogPattern15 = new KMain.KControls.KToggle();
            this.kTogPattern14 = new KMain.KControls.KToggle();
            this.kTogPattern13 = new KMain.KControls.KToggle();
            this.kTogPattern12 = new KMain.KControls.KToggle();
            this.kTogPattern11 = new KMain.KControls.KToggle();
            this.kTogPattern10 = new KMain.KControls.KToggle();
            this.kTogPattern9 = new KMain.KControls.KToggle();
            this.kTogPattern8 = new KMain.KControls.KToggle();
            this.kTogPattern7 = new KMain.KControls.KToggle();
            this.kTogPattern6 = new KMain.KControls.KToggle();
            this.kTogPattern5 = new KMain.KControls.KToggle();
            this.kTogPattern4 = new KMain.KControls.KToggle();
            this.kTogPattern3 = new KMain.KControls.KToggle();
            this.kTogPattern2 = new KMain.KControls.KToggle();
            this.kTogPattern1 = new KMain.KControls.KToggle();
            this.panelResolutions = new System.Windows.Forms.Panel();
            this.kBtnConfRes7 = new KMain.KControls.KButton();
            this.kBtnConfRes6 = new KMain.KControls.KButton();
            this.kBtnConfRes5 = new KMain.KControls.KButton();
            this.kBtnConfRes4 = new KMain.KControls.KButton();
            this.kBtnConfRes3 = new KMain.KControls.KButton();
            this.kBtnConfRes2 = new KMain.KControls.KButton();
            this.kBtnConfRes1 = new KMain.KControls.KButton();
            this.kLabel3 = new KMain.KControls.KLabel();
            this.kTogRes24 = new KMain.KControls.KToggle();
            this.kTogRes23 = new KMain.KControls.KToggle();
            this.kTogRes22 = new KMain.KControls.KToggle();
            this.kTogRes21 = new KMain.KControls.KToggle();
            this.kTogRes20 = new KMain.KControls.KToggle();
            this.kTogRes19 = new KMain.KControls.KToggle();
            this.kTogRes18 = new KMain.KControls.KToggle();
            this.kTogRes17 = new KMain.KControls.KToggle();
            this.kTogRes16 = new KMain.KControls.KToggle();
            this.kTogRes15 = new KMain.KControls.KToggle();
            this.kTogRes14 = new KMain.KControls.KToggle();
            this.kTogRes13 = new KMain.KControls.KToggle();
            this.kTogRes12 = new KMain.KControls.KToggle();
            this.kTogRes11 = new KMain.KControls.KToggle();
            this.kTogRes10 = new KMain.KControls.KToggle();
            this.kTogRes9 = new KMain.KControls.KToggle();
            this.kTogRes8 = new KMain.KControls.KToggle();
            this.kTogRes7 = new KMain.KControls.KToggle();
            this.kTogRes6 = new KMain.KControls.KToggle();
            this.kTogRes5 = new KMain.KControls.KToggle();
            this.kTogRes4 = new KMain.KControls.KToggle();
            this.kTogRes3 = new KMain.KControls.KToggle();
            this.kTogRes2 = new KMain.KControls.KToggle();
            this.kLabel2 = new KMain.KControls.KLabel();
            this.kTogRes1 = new KMain.KControls.KToggle();
            this.kLabel1 = new KMain.KControls.KLabel();
            this.panelOutputSettings = new System.Windows.Forms.Panel();
            this.kTogAudioBitrateAuto = new KMain.KControls.KToggle();
            this.kTogAudioBitrate24Bit = new KMain.KControls.KToggle();
            this.kTogAudioBitrate20Bit = new KMain.KControls.KToggle();
            this.kTogAudioBitrate16Bit = new KMain.KControls.KToggle();
            this.kLabel12 = new KMain.KControls.KLabel();
            this.kTogAudioSampAuto = new KMain.KControls.KToggle();
            this.kTogAudioSamp192Khz = new KMain.KControls.KToggle();
            this.kTogAudioSamp176Khz = new KMain.KControls.KToggle();
            this.kTogAudioSamp96Khz = new KMain.KControls.KToggle();
            this.kTogAudioSamp88Khz = new KMain.KControls.KToggle();
            this.kTogAudioSamp48Khz = new KMain.KControls.KToggle();
            this.kTogAudioSamp44Khz = new KMain.KControls.KToggle();
            this.kLabel11 = new KMain.KControls.KLabel();
            this.kTogColorDepthAuto = new KMain.KControls.KToggle();
            this.kTogColorDepth36Bit = new KMain.KControls.KToggle();
            this.kTogColorDepth30Bit = new KMain.KControls.KToggle();
            this.kTogColorDepth24Bit = new KMain.KControls.KToggle();
            this.kLabel9 = new KMain.KControls.KLabel();
            this.kTogColorSpaceAuto = new KMain.KControls.KToggle();
            this.kTogColorSpaceYuv422 = new KMain.KControls.KToggle();
            this.kTogColorSpaceYuv444 = new KMain.KControls.KToggle();
            this.kTogColorSpaceRgb = new KMain.KControls.KToggle();
            this.kLabel8 = new KMain.KControls.KLabel();
            this.kTogHdcpNo = new KMain.KControls.KToggle();
            this.kTogHdcpYes = new KMain.KControls.KToggle();
            this.kLabel7 = new KMain.KControls.KLabel();
            this.kTogSignalAuto = new KMain.KControls.KToggle();
            this.kTogSignalDvi = new KMain.KControls.KToggle();
            this.kTogSignalHdmi = new KMain.KControls.KToggle();
            this.kLabel6 = new KMain.KControls.KLabel();
            this.kLabel5 = new KMain.KControls.KLabel();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.kLabel10 = new KMain.KControls.KLabel();
            this.kLabel19 = new KMain.KControls.KLabel();
            this.kLabel20 = new KMain.KControls.KLabel();
            this.kLabel21 = new KMain.KControls.KLabel();
            this.kLabel22 = new KMain.KControls.KLabel();
            this.kLabel23 = new KMain.KControls.KLabel();
            this.kLine2 = new KMain.KControls.KLine();
            this.kLabel18 = new KMain.KControls.KLabel();
            this.kLabel17 = new KMain.KControls.KLabel();
            this.kLabel16 = new KMain.KControls.KLabel();
            this.kLabel14 = new KMain.KControls.KLabel();
            this.kLabel13 = new KMain.KControls.KLabel();
            this.panelStatus = new System.Windows.Forms.Panel();
            this.pnlEdidData = new System.Windows.Forms.Panel();
            this.kLabel24 = new KMain.KControls.KLabel();
            this.lblModelNameCaption = new KMain.KControls.KLabel();
            this.lblNativeResolutionData = new KMain.KControls.KLabel();
            this.lblModelNameData = new KMain.KControls.KLabel();
            this.lblNativeResolutionCaption = new KMain.KControls.KLabel();
            this.lblManufacturerCaption = new KMain.KControls.KLabel();
            this.lblInputSignalData = new KMain.KControls.KLabel();
            this.lblManufacturerData = new KMain.KControls.KLabel();
            this.lblInputSignalCaption = new KMain.KControls.KLabel();
            this.lblProductCodeCaption = new KMain.KControls.KLabel();
            this.lblSerialNumberData = new KMain.KControls.KLabel();
            this.lblProductCodeData = new KMain.KControls.KLabel();
            this.lblSerialNumberCaption = new KMain.KControls.KLabel();
            this.kLabel25 = new KMain.KControls.KLabel();
            this.kLblOutColorSpace = new KMain.KControls.KLabel();
            this.kLblDevLoadStatus = new KMain.KControls.KLabel();
            this.kLblDevDeepColor = new KMain.KControls.KLabel();
            this.kLblDevHDCP = new KMain.KControls.KLabel();
            this.kLblDevType = new KMain.KControls.KLabel();
            this.kLabel45 = new KMain.KControls.KLabel();
            this.kLblOutDeepColor = new KMain.KControls.KLabel();
            this.kLabel44 = new KMain.KControls.KLabel();
            this.kLblOutAudBit = new KMain.KControls.KLabel();
            this.kLabel43 = new KMain.KControls.KLabel();
            this.kLblOutAudFreq = new KMain.KControls.KLabel();
            this.kLabel42 = new KMain.KControls.KLabel();
            this.kLblOutSignalType = new KMain.KControls.KLabel();
            this.kLblOutHDCP = new KMain.KControls.KLabel();
            this.kLabel40 = new KMain.KControls.KLabel();
            this.kLabel41 = new KMain.KControls.KLabel();
            this.kLabel39 = new KMain.KControls.KLabel();
            this.kLabel36 = new KMain.KControls.KLabel();
            this.kLabel38 = new KMain.KControls.KLabel();
            this.kLabel37 = new KMain.KControls.KLabel();
            this.kLabel51 = new KMain.KControls.KLabel();
            this.kLabel52 = new KMain.KControls.KLabel();
            this.kLabel53 = new KMain.KControls.KLabel();
            this.kLabel54 = new KMain.KControls.KLabel();
            this.kLabel55 = new KMain.KControls.KLabel();
            this.kLabel56 = new KMain.KControls.KLabel();
            this.kLine5 = new KMain.KControls.KLine();
            this.kLabel57 = new KMain.KControls.KLabel();
            this.kLabel58 = new KMain.KControls.KLabel();
            this.kLabel59 = new KMain.KControls.KLabel();
            this.kLabel60 = new KMain.KControls.KLabel();
            this.kLabel61 = new KMain.KControls.KLabel();
            this.kLabel46 = new KMain.KControls.KLabel();
            this.kLabel47 = new KMain.KControls.KLabel();
            this.kLabel48 = new KMain.KControls.KLabel();
            this.kLabel49 = new KMain.KControls.KLabel();
            this.kLabel67 = new KMain.KControls.KLabel();
            this.kLabel62 = new KMain.KControls.KLabel();
            this.kLabel63 = new KMain.KControls.KLabel();
            this.kLabel66 = new KMain.KControls.KLabel();
            this.kLabel64 = new KMain.KControls.KLabel();
            this.kLabel65 = new KMain.KControls.KLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.repaintTimer = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkBoxNoDisconectCheck = new System.Windows.Forms.CheckBox();
            this.chkBoxResendCommands = new System.Windows.Forms.CheckBox();
            this.btnUpdateTimeout = new KMain.KControls.KButton();
            this.kLabel15 = new KMain.KControls.KLabel();
            this.txtTimeOut = new KMain.KControls.KEdit();
            this.kMenuStrip1.SuspendLayout();
            this.panelPatterns.SuspendLayout();
            this.panelResolutions.SuspendLayout();
            this.panelOutputSettings.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.panelStatus.SuspendLayout();
            this.pnlEdidData.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kMenuStrip1
            // 
            this.kMenuStrip1.AutoSize = false;
            this.kMenuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.kMenuStrip1.ForeColor = System.Drawing.Color.White;
            this.kMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deviceResetToolStripMenuItem,
            this.getEDIDInfoToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.checkForUpdatesToolStripMenuItem});
            this.kMenuStrip1.Location = new System.Drawing.Point(2, 30);
            this.kMenuStrip1.Name = "kMenuStrip1";
            this.kMenuStrip1.Size = new System.Drawing.Size(1020, 24);
            this.kMenuStrip1.TabIndex = 123;
            this.kMenuStrip1.Text = "kMenuStrip1";
            // 
            // deviceResetToolStripMenuItem
            // 
            this.deviceResetToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.deviceResetToolStripMenuItem.Name = "deviceResetToolStripMenuItem";
            this.deviceResetToolStripMenuItem.Size = new System.Drawing.Size(85, 20);
            this.deviceResetToolStripMenuItem.Text = "Device Reset";
            this.deviceResetToolStripMenuItem.Click += new System.EventHandler(this.deviceResetToolStripMenuItem_Click);
            // 
            // getEDIDInfoToolStripMenuItem
            // 
            this.getEDIDInfoToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.getEDIDInfoToolStripMenuItem.Name = "getEDIDInfoToolStripMenuItem";
            this.getEDIDInfoToolStripMenuItem.Size = new System.Drawing.Size(87, 20);
            this.getEDIDInfoToolStripMenuItem.Text = "Get Edid Info";
            this.getEDIDInfoToolStripMenuItem.Visible = false;
            this.getEDIDInfoToolStripMenuItem.Click += new System.EventHandler(this.getEDIDInfoToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.ForeColor = System.Drawing.Color.Gray;
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(115, 20);
            this.checkForUpdatesToolStripMenuItem.Text = "Check for updates";
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // kBtnConnect
            // 
            this.kBtnConnect.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnConnect.BackColor = System.Drawing.Color.White;
            this.kBtnConnect.BorderRadius = 5;
            this.kBtnConnect.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnConnect.ButtonEnabled = true;
            this.kBtnConnect.ButtonText = "Connect";
            this.kBtnConnect.DisabledImage = null;
            this.kBtnConnect.DrawImage = false;
            this.kBtnConnect.FontSize = 9;
            this.kBtnConnect.Image = null;
            this.kBtnConnect.ImagePosition = new System.Drawing.Point(0, 0);
            this.kBtnConnect.Location = new System.Drawing.Point(12, 64);
            this.kBtnConnect.Name = "kBtnConnect";
            this.kBtnConnect.OverImage = null;
            this.kBtnConnect.Seleceted = false;
            this.kBtnConnect.SelecetedImage = null;
            this.kBtnConnect.SelectOnClick = false;
            this.kBtnConnect.Size = new System.Drawing.Size(76, 24);
            this.kBtnConnect.TabIndex = 125;
            this.kBtnConnect.TextHorizontalAnlignment = System.Drawing.StringAlignment.Center;
            this.kBtnConnect.Click += new System.EventHandler(this.kBtnConnect_OnClick);
            // 
            // kLine1
            // 
            this.kLine1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.kLine1.Direction = KMain.KControls.KLine.DrawDirection.Vertical;
            this.kLine1.Location = new System.Drawing.Point(421, 103);
            this.kLine1.Name = "kLine1";
            this.kLine1.Size = new System.Drawing.Size(10, 501);
            this.kLine1.TabIndex = 233;
            this.kLine1.Thickness = 1;
            // 
            // kLine3
            // 
            this.kLine3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.kLine3.Direction = KMain.KControls.KLine.DrawDirection.Vertical;
            this.kLine3.Location = new System.Drawing.Point(804, 104);
            this.kLine3.Name = "kLine3";
            this.kLine3.Size = new System.Drawing.Size(10, 501);
            this.kLine3.TabIndex = 235;
            this.kLine3.Thickness = 1;
            // 
            // panelPatterns
            // 
            this.panelPatterns.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panelPatterns.BackColor = System.Drawing.Color.Transparent;
            this.panelPatterns.Controls.Add(this.kLabel4);
            this.panelPatterns.Controls.Add(this.kTogPattern32);
            this.panelPatterns.Controls.Add(this.kTogPattern31);
            this.panelPatterns.Controls.Add(this.kTogPattern30);
            this.panelPatterns.Controls.Add(this.kTogPattern29);
            this.panelPatterns.Controls.Add(this.kTogPattern28);
            this.panelPatterns.Controls.Add(this.kTogPattern27);
            this.panelPatterns.Controls.Add(this.kTogPattern26);
            this.panelPatterns.Controls.Add(this.kTogPattern25);
            this.panelPatterns.Controls.Add(this.kTogPattern24);
            this.panelPatterns.Controls.Add(this.kTogPattern23);
            this.panelPatterns.Controls.Add(this.kTogPattern22);
            this.panelPatterns.Controls.Add(this.kTogPattern21);
            this.panelPatterns.Controls.Add(this.kTogPattern20);
            this.panelPatterns.Controls.Add(this.kTogPattern19);
            this.panelPatterns.Controls.Add(this.kTogPattern18);
            this.panelPatterns.Controls.Add(this.kTogPattern17);
            this.panelPatterns.Controls.Add(this.kTogPattern16);
            this.panelPatterns.Controls.Add(this.kTogPattern15);
            this.panelPatterns.Controls.Add(this.kTogPattern14);
            this.panelPatterns.Controls.Add(this.kTogPattern13);
            this.panelPatterns.Controls.Add(this.kTogPattern12);
            this.panelPatterns.Controls.Add(this.kTogPattern11);
            this.panelPatterns.Controls.Add(this.kTogPattern10);
            this.panelPatterns.Controls.Add(this.kTogPattern9);
            this.panelPatterns.Controls.Add(this.kTogPattern8);
            this.panelPatterns.Controls.Add(this.kTogPattern7);
            this.panelPatterns.Controls.Add(this.kTogPattern6);
            this.panelPatterns.Controls.Add(this.kTogPattern5);
            this.panelPatterns.Controls.Add(this.kTogPattern4);
            this.panelPatterns.Controls.Add(this.kTogPattern3);
            this.panelPatterns.Controls.Add(this.kTogPattern2);
            this.panelPatterns.Controls.Add(this.kTogPattern1);
            this.panelPatterns.Location = new System.Drawing.Point(434, 94);
            this.panelPatterns.Name = "panelPatterns";
            this.panelPatterns.Size = new System.Drawing.Size(366, 511);
            this.panelPatterns.TabIndex = 250;
            // 
            // kLabel4
            // 
            this.kLabel4.BackColor = System.Drawing.Color.White;
            this.kLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel4.ForeColor = System.Drawing.Color.Black;
            this.kLabel4.LabelText = "Patterns";
            this.kLabel4.Location = new System.Drawing.Point(2, 9);
            this.kLabel4.Name = "kLabel4";
            this.kLabel4.Size = new System.Drawing.Size(180, 20);
            this.kLabel4.TabIndex = 153;
            this.kLabel4.Vertical = false;
            // 
            // kTogPattern32
            // 
            this.kTogPattern32.Dragable = false;
            this.kTogPattern32.Enabled = false;
            this.kTogPattern32.IconBitmap = null;
            this.kTogPattern32.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern32.Index = 0;
            this.kTogPattern32.Location = new System.Drawing.Point(189, 479);
            this.kTogPattern32.Name = "kTogPattern32";
            this.kTogPattern32.Selected = false;
            this.kTogPattern32.SelectedStateIconBitmap = null;
            this.kTogPattern32.ShowImage = false;
            this.kTogPattern32.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern32.TabIndex = 31;
            this.kTogPattern32.Tag = "31";
            this.kTogPattern32.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern31
            // 
            this.kTogPattern31.Dragable = false;
            this.kTogPattern31.Enabled = false;
            this.kTogPattern31.IconBitmap = null;
            this.kTogPattern31.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern31.Index = 0;
            this.kTogPattern31.Location = new System.Drawing.Point(189, 451);
            this.kTogPattern31.Name = "kTogPattern31";
            this.kTogPattern31.Selected = false;
            this.kTogPattern31.SelectedStateIconBitmap = null;
            this.kTogPattern31.ShowImage = false;
            this.kTogPattern31.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern31.TabIndex = 30;
            this.kTogPattern31.Tag = "30";
            this.kTogPattern31.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern30
            // 
            this.kTogPattern30.Dragable = false;
            this.kTogPattern30.Enabled = false;
            this.kTogPattern30.IconBitmap = null;
            this.kTogPattern30.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern30.Index = 0;
            this.kTogPattern30.Location = new System.Drawing.Point(189, 423);
            this.kTogPattern30.Name = "kTogPattern30";
            this.kTogPattern30.Selected = false;
            this.kTogPattern30.SelectedStateIconBitmap = null;
            this.kTogPattern30.ShowImage = false;
            this.kTogPattern30.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern30.TabIndex = 29;
            this.kTogPattern30.Tag = "29";
            this.kTogPattern30.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern29
            // 
            this.kTogPattern29.Dragable = false;
            this.kTogPattern29.Enabled = false;
            this.kTogPattern29.IconBitmap = null;
            this.kTogPattern29.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern29.Index = 0;
            this.kTogPattern29.Location = new System.Drawing.Point(189, 395);
            this.kTogPattern29.Name = "kTogPattern29";
            this.kTogPattern29.Selected = false;
            this.kTogPattern29.SelectedStateIconBitmap = null;
            this.kTogPattern29.ShowImage = false;
            this.kTogPattern29.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern29.TabIndex = 28;
            this.kTogPattern29.Tag = "28";
            this.kTogPattern29.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern28
            // 
            this.kTogPattern28.Dragable = false;
            this.kTogPattern28.Enabled = false;
            this.kTogPattern28.IconBitmap = null;
            this.kTogPattern28.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern28.Index = 0;
            this.kTogPattern28.Location = new System.Drawing.Point(189, 367);
            this.kTogPattern28.Name = "kTogPattern28";
            this.kTogPattern28.Selected = false;
            this.kTogPattern28.SelectedStateIconBitmap = null;
            this.kTogPattern28.ShowImage = false;
            this.kTogPattern28.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern28.TabIndex = 27;
            this.kTogPattern28.Tag = "27";
            this.kTogPattern28.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern27
            // 
            this.kTogPattern27.Dragable = false;
            this.kTogPattern27.Enabled = false;
            this.kTogPattern27.IconBitmap = null;
            this.kTogPattern27.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern27.Index = 0;
            this.kTogPattern27.Location = new System.Drawing.Point(189, 339);
            this.kTogPattern27.Name = "kTogPattern27";
            this.kTogPattern27.Selected = false;
            this.kTogPattern27.SelectedStateIconBitmap = null;
            this.kTogPattern27.ShowImage = false;
            this.kTogPattern27.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern27.TabIndex = 26;
            this.kTogPattern27.Tag = "26";
            this.kTogPattern27.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern26
            // 
            this.kTogPattern26.Dragable = false;
            this.kTogPattern26.Enabled = false;
            this.kTogPattern26.IconBitmap = null;
            this.kTogPattern26.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern26.Index = 0;
            this.kTogPattern26.Location = new System.Drawing.Point(189, 311);
            this.kTogPattern26.Name = "kTogPattern26";
            this.kTogPattern26.Selected = false;
            this.kTogPattern26.SelectedStateIconBitmap = null;
            this.kTogPattern26.ShowImage = false;
            this.kTogPattern26.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern26.TabIndex = 25;
            this.kTogPattern26.Tag = "25";
            this.kTogPattern26.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern25
            // 
            this.kTogPattern25.Dragable = false;
            this.kTogPattern25.Enabled = false;
            this.kTogPattern25.IconBitmap = null;
            this.kTogPattern25.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern25.Index = 0;
            this.kTogPattern25.Location = new System.Drawing.Point(189, 283);
            this.kTogPattern25.Name = "kTogPattern25";
            this.kTogPattern25.Selected = false;
            this.kTogPattern25.SelectedStateIconBitmap = null;
            this.kTogPattern25.ShowImage = false;
            this.kTogPattern25.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern25.TabIndex = 24;
            this.kTogPattern25.Tag = "24";
            this.kTogPattern25.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern24
            // 
            this.kTogPattern24.Dragable = false;
            this.kTogPattern24.Enabled = false;
            this.kTogPattern24.IconBitmap = null;
            this.kTogPattern24.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern24.Index = 0;
            this.kTogPattern24.Location = new System.Drawing.Point(189, 255);
            this.kTogPattern24.Name = "kTogPattern24";
            this.kTogPattern24.Selected = false;
            this.kTogPattern24.SelectedStateIconBitmap = null;
            this.kTogPattern24.ShowImage = false;
            this.kTogPattern24.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern24.TabIndex = 23;
            this.kTogPattern24.Tag = "23";
            this.kTogPattern24.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern23
            // 
            this.kTogPattern23.Dragable = false;
            this.kTogPattern23.Enabled = false;
            this.kTogPattern23.IconBitmap = null;
            this.kTogPattern23.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern23.Index = 0;
            this.kTogPattern23.Location = new System.Drawing.Point(189, 227);
            this.kTogPattern23.Name = "kTogPattern23";
            this.kTogPattern23.Selected = false;
            this.kTogPattern23.SelectedStateIconBitmap = null;
            this.kTogPattern23.ShowImage = false;
            this.kTogPattern23.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern23.TabIndex = 22;
            this.kTogPattern23.Tag = "22";
            this.kTogPattern23.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern22
            // 
            this.kTogPattern22.Dragable = false;
            this.kTogPattern22.Enabled = false;
            this.kTogPattern22.IconBitmap = null;
            this.kTogPattern22.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern22.Index = 0;
            this.kTogPattern22.Location = new System.Drawing.Point(189, 199);
            this.kTogPattern22.Name = "kTogPattern22";
            this.kTogPattern22.Selected = false;
            this.kTogPattern22.SelectedStateIconBitmap = null;
            this.kTogPattern22.ShowImage = false;
            this.kTogPattern22.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern22.TabIndex = 21;
            this.kTogPattern22.Tag = "21";
            this.kTogPattern22.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern21
            // 
            this.kTogPattern21.Dragable = false;
            this.kTogPattern21.Enabled = false;
            this.kTogPattern21.IconBitmap = null;
            this.kTogPattern21.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern21.Index = 0;
            this.kTogPattern21.Location = new System.Drawing.Point(189, 171);
            this.kTogPattern21.Name = "kTogPattern21";
            this.kTogPattern21.Selected = false;
            this.kTogPattern21.SelectedStateIconBitmap = null;
            this.kTogPattern21.ShowImage = false;
            this.kTogPattern21.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern21.TabIndex = 20;
            this.kTogPattern21.Tag = "20";
            this.kTogPattern21.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern20
            // 
            this.kTogPattern20.Dragable = false;
            this.kTogPattern20.Enabled = false;
            this.kTogPattern20.IconBitmap = null;
            this.kTogPattern20.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern20.Index = 0;
            this.kTogPattern20.Location = new System.Drawing.Point(189, 143);
            this.kTogPattern20.Name = "kTogPattern20";
            this.kTogPattern20.Selected = false;
            this.kTogPattern20.SelectedStateIconBitmap = null;
            this.kTogPattern20.ShowImage = false;
            this.kTogPattern20.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern20.TabIndex = 19;
            this.kTogPattern20.Tag = "19";
            this.kTogPattern20.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern19
            // 
            this.kTogPattern19.Dragable = false;
            this.kTogPattern19.Enabled = false;
            this.kTogPattern19.IconBitmap = null;
            this.kTogPattern19.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern19.Index = 0;
            this.kTogPattern19.Location = new System.Drawing.Point(189, 115);
            this.kTogPattern19.Name = "kTogPattern19";
            this.kTogPattern19.Selected = false;
            this.kTogPattern19.SelectedStateIconBitmap = null;
            this.kTogPattern19.ShowImage = false;
            this.kTogPattern19.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern19.TabIndex = 18;
            this.kTogPattern19.Tag = "18";
            this.kTogPattern19.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern18
            // 
            this.kTogPattern18.Dragable = false;
            this.kTogPattern18.Enabled = false;
            this.kTogPattern18.IconBitmap = null;
            this.kTogPattern18.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern18.Index = 0;
            this.kTogPattern18.Location = new System.Drawing.Point(189, 87);
            this.kTogPattern18.Name = "kTogPattern18";
            this.kTogPattern18.Selected = false;
            this.kTogPattern18.SelectedStateIconBitmap = null;
            this.kTogPattern18.ShowImage = false;
            this.kTogPattern18.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern18.TabIndex = 17;
            this.kTogPattern18.Tag = "17";
            this.kTogPattern18.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern17
            // 
            this.kTogPattern17.Dragable = false;
            this.kTogPattern17.Enabled = false;
            this.kTogPattern17.IconBitmap = null;
            this.kTogPattern17.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern17.Index = 0;
            this.kTogPattern17.Location = new System.Drawing.Point(189, 59);
            this.kTogPattern17.Name = "kTogPattern17";
            this.kTogPattern17.Selected = false;
            this.kTogPattern17.SelectedStateIconBitmap = null;
            this.kTogPattern17.ShowImage = false;
            this.kTogPattern17.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern17.TabIndex = 16;
            this.kTogPattern17.Tag = "16";
            this.kTogPattern17.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern16
            // 
            this.kTogPattern16.Dragable = false;
            this.kTogPattern16.Enabled = false;
            this.kTogPattern16.IconBitmap = null;
            this.kTogPattern16.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern16.Index = 0;
            this.kTogPattern16.Location = new System.Drawing.Point(4, 479);
            this.kTogPattern16.Name = "kTogPattern16";
            this.kTogPattern16.Selected = false;
            this.kTogPattern16.SelectedStateIconBitmap = null;
            this.kTogPattern16.ShowImage = false;
            this.kTogPattern16.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern16.TabIndex = 15;
            this.kTogPattern16.Tag = "15";
            this.kTogPattern16.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern15
            // 
            this.kTogPattern15.Dragable = false;
            this.kTogPattern15.Enabled = false;
            this.kTogPattern15.IconBitmap = null;
            this.kTogPattern15.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern15.Index = 0;
            this.kTogPattern15.Location = new System.Drawing.Point(4, 451);
            this.kTogPattern15.Name = "kTogPattern15";
            this.kTogPattern15.Selected = false;
            this.kTogPattern15.SelectedStateIconBitmap = null;
            this.kTogPattern15.ShowImage = false;
            this.kTogPattern15.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern15.TabIndex = 14;
            this.kTogPattern15.Tag = "14";
            this.kTogPattern15.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern14
            // 
            this.kTogPattern14.Dragable = false;
            this.kTogPattern14.Enabled = false;
            this.kTogPattern14.IconBitmap = null;
            this.kTogPattern14.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern14.Index = 0;
            this.kTogPattern14.Location = new System.Drawing.Point(4, 423);
            this.kTogPattern14.Name = "kTogPattern14";
            this.kTogPattern14.Selected = false;
            this.kTogPattern14.SelectedStateIconBitmap = null;
            this.kTogPattern14.ShowImage = false;
            this.kTogPattern14.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern14.TabIndex = 13;
            this.kTogPattern14.Tag = "13";
            this.kTogPattern14.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern13
            // 
            this.kTogPattern13.Dragable = false;
            this.kTogPattern13.Enabled = false;
            this.kTogPattern13.IconBitmap = null;
            this.kTogPattern13.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern13.Index = 0;
            this.kTogPattern13.Location = new System.Drawing.Point(4, 395);
            this.kTogPattern13.Name = "kTogPattern13";
            this.kTogPattern13.Selected = false;
            this.kTogPattern13.SelectedStateIconBitmap = null;
            this.kTogPattern13.ShowImage = false;
            this.kTogPattern13.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern13.TabIndex = 12;
            this.kTogPattern13.Tag = "12";
            this.kTogPattern13.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern12
            // 
            this.kTogPattern12.Dragable = false;
            this.kTogPattern12.Enabled = false;
            this.kTogPattern12.IconBitmap = null;
            this.kTogPattern12.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern12.Index = 0;
            this.kTogPattern12.Location = new System.Drawing.Point(4, 367);
            this.kTogPattern12.Name = "kTogPattern12";
            this.kTogPattern12.Selected = false;
            this.kTogPattern12.SelectedStateIconBitmap = null;
            this.kTogPattern12.ShowImage = false;
            this.kTogPattern12.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern12.TabIndex = 11;
            this.kTogPattern12.Tag = "11";
            this.kTogPattern12.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern11
            // 
            this.kTogPattern11.Dragable = false;
            this.kTogPattern11.Enabled = false;
            this.kTogPattern11.IconBitmap = null;
            this.kTogPattern11.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern11.Index = 0;
            this.kTogPattern11.Location = new System.Drawing.Point(4, 339);
            this.kTogPattern11.Name = "kTogPattern11";
            this.kTogPattern11.Selected = false;
            this.kTogPattern11.SelectedStateIconBitmap = null;
            this.kTogPattern11.ShowImage = false;
            this.kTogPattern11.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern11.TabIndex = 10;
            this.kTogPattern11.Tag = "10";
            this.kTogPattern11.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern10
            // 
            this.kTogPattern10.Dragable = false;
            this.kTogPattern10.Enabled = false;
            this.kTogPattern10.IconBitmap = null;
            this.kTogPattern10.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern10.Index = 0;
            this.kTogPattern10.Location = new System.Drawing.Point(4, 311);
            this.kTogPattern10.Name = "kTogPattern10";
            this.kTogPattern10.Selected = false;
            this.kTogPattern10.SelectedStateIconBitmap = null;
            this.kTogPattern10.ShowImage = false;
            this.kTogPattern10.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern10.TabIndex = 9;
            this.kTogPattern10.Tag = "9";
            this.kTogPattern10.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern9
            // 
            this.kTogPattern9.Dragable = false;
            this.kTogPattern9.Enabled = false;
            this.kTogPattern9.IconBitmap = null;
            this.kTogPattern9.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern9.Index = 0;
            this.kTogPattern9.Location = new System.Drawing.Point(4, 283);
            this.kTogPattern9.Name = "kTogPattern9";
            this.kTogPattern9.Selected = false;
            this.kTogPattern9.SelectedStateIconBitmap = null;
            this.kTogPattern9.ShowImage = false;
            this.kTogPattern9.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern9.TabIndex = 8;
            this.kTogPattern9.Tag = "8";
            this.kTogPattern9.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern8
            // 
            this.kTogPattern8.Dragable = false;
            this.kTogPattern8.Enabled = false;
            this.kTogPattern8.IconBitmap = null;
            this.kTogPattern8.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern8.Index = 0;
            this.kTogPattern8.Location = new System.Drawing.Point(4, 255);
            this.kTogPattern8.Name = "kTogPattern8";
            this.kTogPattern8.Selected = false;
            this.kTogPattern8.SelectedStateIconBitmap = null;
            this.kTogPattern8.ShowImage = false;
            this.kTogPattern8.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern8.TabIndex = 7;
            this.kTogPattern8.Tag = "7";
            this.kTogPattern8.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern7
            // 
            this.kTogPattern7.Dragable = false;
            this.kTogPattern7.Enabled = false;
            this.kTogPattern7.IconBitmap = null;
            this.kTogPattern7.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern7.Index = 0;
            this.kTogPattern7.Location = new System.Drawing.Point(4, 227);
            this.kTogPattern7.Name = "kTogPattern7";
            this.kTogPattern7.Selected = false;
            this.kTogPattern7.SelectedStateIconBitmap = null;
            this.kTogPattern7.ShowImage = false;
            this.kTogPattern7.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern7.TabIndex = 6;
            this.kTogPattern7.Tag = "6";
            this.kTogPattern7.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern6
            // 
            this.kTogPattern6.Dragable = false;
            this.kTogPattern6.Enabled = false;
            this.kTogPattern6.IconBitmap = null;
            this.kTogPattern6.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern6.Index = 0;
            this.kTogPattern6.Location = new System.Drawing.Point(4, 199);
            this.kTogPattern6.Name = "kTogPattern6";
            this.kTogPattern6.Selected = false;
            this.kTogPattern6.SelectedStateIconBitmap = null;
            this.kTogPattern6.ShowImage = false;
            this.kTogPattern6.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern6.TabIndex = 5;
            this.kTogPattern6.Tag = "5";
            this.kTogPattern6.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern5
            // 
            this.kTogPattern5.Dragable = false;
            this.kTogPattern5.Enabled = false;
            this.kTogPattern5.IconBitmap = null;
            this.kTogPattern5.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern5.Index = 0;
            this.kTogPattern5.Location = new System.Drawing.Point(4, 171);
            this.kTogPattern5.Name = "kTogPattern5";
            this.kTogPattern5.Selected = false;
            this.kTogPattern5.SelectedStateIconBitmap = null;
            this.kTogPattern5.ShowImage = false;
            this.kTogPattern5.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern5.TabIndex = 4;
            this.kTogPattern5.Tag = "4";
            this.kTogPattern5.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern4
            // 
            this.kTogPattern4.Dragable = false;
            this.kTogPattern4.Enabled = false;
            this.kTogPattern4.IconBitmap = null;
            this.kTogPattern4.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern4.Index = 0;
            this.kTogPattern4.Location = new System.Drawing.Point(4, 143);
            this.kTogPattern4.Name = "kTogPattern4";
            this.kTogPattern4.Selected = false;
            this.kTogPattern4.SelectedStateIconBitmap = null;
            this.kTogPattern4.ShowImage = false;
            this.kTogPattern4.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern4.TabIndex = 3;
            this.kTogPattern4.Tag = "3";
            this.kTogPattern4.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern3
            // 
            this.kTogPattern3.Dragable = false;
            this.kTogPattern3.Enabled = false;
            this.kTogPattern3.IconBitmap = null;
            this.kTogPattern3.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern3.Index = 0;
            this.kTogPattern3.Location = new System.Drawing.Point(4, 115);
            this.kTogPattern3.Name = "kTogPattern3";
            this.kTogPattern3.Selected = false;
            this.kTogPattern3.SelectedStateIconBitmap = null;
            this.kTogPattern3.ShowImage = false;
            this.kTogPattern3.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern3.TabIndex = 2;
            this.kTogPattern3.Tag = "2";
            this.kTogPattern3.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern2
            // 
            this.kTogPattern2.Dragable = false;
            this.kTogPattern2.Enabled = false;
            this.kTogPattern2.IconBitmap = null;
            this.kTogPattern2.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern2.Index = 0;
            this.kTogPattern2.Location = new System.Drawing.Point(4, 87);
            this.kTogPattern2.Name = "kTogPattern2";
            this.kTogPattern2.Selected = false;
            this.kTogPattern2.SelectedStateIconBitmap = null;
            this.kTogPattern2.ShowImage = false;
            this.kTogPattern2.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern2.TabIndex = 1;
            this.kTogPattern2.Tag = "1";
            this.kTogPattern2.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // kTogPattern1
            // 
            this.kTogPattern1.Dragable = false;
            this.kTogPattern1.Enabled = false;
            this.kTogPattern1.IconBitmap = null;
            this.kTogPattern1.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogPattern1.Index = 0;
            this.kTogPattern1.Location = new System.Drawing.Point(4, 59);
            this.kTogPattern1.Name = "kTogPattern1";
            this.kTogPattern1.Selected = false;
            this.kTogPattern1.SelectedStateIconBitmap = null;
            this.kTogPattern1.ShowImage = false;
            this.kTogPattern1.Size = new System.Drawing.Size(170, 29);
            this.kTogPattern1.TabIndex = 0;
            this.kTogPattern1.Tag = "0";
            this.kTogPattern1.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.PatternSelect_OnClick);
            // 
            // panelResolutions
            // 
            this.panelResolutions.BackColor = System.Drawing.Color.Transparent;
            this.panelResolutions.Controls.Add(this.kBtnConfRes7);
            this.panelResolutions.Controls.Add(this.kBtnConfRes6);
            this.panelResolutions.Controls.Add(this.kBtnConfRes5);
            this.panelResolutions.Controls.Add(this.kBtnConfRes4);
            this.panelResolutions.Controls.Add(this.kBtnConfRes3);
            this.panelResolutions.Controls.Add(this.kBtnConfRes2);
            this.panelResolutions.Controls.Add(this.kBtnConfRes1);
            this.panelResolutions.Controls.Add(this.kLabel3);
            this.panelResolutions.Controls.Add(this.kTogRes24);
            this.panelResolutions.Controls.Add(this.kTogRes23);
            this.panelResolutions.Controls.Add(this.kTogRes22);
            this.panelResolutions.Controls.Add(this.kTogRes21);
            this.panelResolutions.Controls.Add(this.kTogRes20);
            this.panelResolutions.Controls.Add(this.kTogRes19);
            this.panelResolutions.Controls.Add(this.kTogRes18);
            this.panelResolutions.Controls.Add(this.kTogRes17);
            this.panelResolutions.Controls.Add(this.kTogRes16);
            this.panelResolutions.Controls.Add(this.kTogRes15);
            this.panelResolutions.Controls.Add(this.kTogRes14);
            this.panelResolutions.Controls.Add(this.kTogRes13);
            this.panelResolutions.Controls.Add(this.kTogRes12);
            this.panelResolutions.Controls.Add(this.kTogRes11);
            this.panelResolutions.Controls.Add(this.kTogRes10);
            this.panelResolutions.Controls.Add(this.kTogRes9);
            this.panelResolutions.Controls.Add(this.kTogRes8);
            this.panelResolutions.Controls.Add(this.kTogRes7);
            this.panelResolutions.Controls.Add(this.kTogRes6);
            this.panelResolutions.Controls.Add(this.kTogRes5);
            this.panelResolutions.Controls.Add(this.kTogRes4);
            this.panelResolutions.Controls.Add(this.kTogRes3);
            this.panelResolutions.Controls.Add(this.kTogRes2);
            this.panelResolutions.Controls.Add(this.kLabel2);
            this.panelResolutions.Controls.Add(this.kTogRes1);
            this.panelResolutions.Controls.Add(this.kLabel1);
            this.panelResolutions.Location = new System.Drawing.Point(12, 94);
            this.panelResolutions.Name = "panelResolutions";
            this.panelResolutions.Size = new System.Drawing.Size(406, 511);
            this.panelResolutions.TabIndex = 251;
            // 
            // kBtnConfRes7
            // 
            this.kBtnConfRes7.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnConfRes7.BackColor = System.Drawing.Color.White;
            this.kBtnConfRes7.BorderRadius = 5;
            this.kBtnConfRes7.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnConfRes7.ButtonEnabled = true;
            this.kBtnConfRes7.ButtonText = "";
            this.kBtnConfRes7.DisabledImage = null;
            this.kBtnConfRes7.DrawImage = true;
            this.kBtnConfRes7.Enabled = false;
            this.kBtnConfRes7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kBtnConfRes7.FontSize = 9;
            this.kBtnConfRes7.Image = ((System.Drawing.Image)(resources.GetObject("kBtnConfRes7.Image")));
            this.kBtnConfRes7.ImagePosition = new System.Drawing.Point(5, 4);
            this.kBtnConfRes7.Location = new System.Drawing.Point(372, 228);
            this.kBtnConfRes7.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.kBtnConfRes7.Name = "kBtnConfRes7";
            this.kBtnConfRes7.OverImage = null;
            this.kBtnConfRes7.Seleceted = false;
            this.kBtnConfRes7.SelecetedImage = null;
            this.kBtnConfRes7.SelectOnClick = false;
            this.kBtnConfRes7.Size = new System.Drawing.Size(26, 26);
            this.kBtnConfRes7.TabIndex = 186;
            this.kBtnConfRes7.TextHorizontalAnlignment = System.Drawing.StringAlignment.Center;
            this.kBtnConfRes7.Click += new System.EventHandler(this.kBtnConfRes_OnClick);
            // 
            // kBtnConfRes6
            // 
            this.kBtnConfRes6.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnConfRes6.BackColor = System.Drawing.Color.White;
            this.kBtnConfRes6.BorderRadius = 5;
            this.kBtnConfRes6.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnConfRes6.ButtonEnabled = true;
            this.kBtnConfRes6.ButtonText = "";
            this.kBtnConfRes6.DisabledImage = null;
            this.kBtnConfRes6.DrawImage = true;
            this.kBtnConfRes6.Enabled = false;
            this.kBtnConfRes6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kBtnConfRes6.FontSize = 9;
            this.kBtnConfRes6.Image = ((System.Drawing.Image)(resources.GetObject("kBtnConfRes6.Image")));
            this.kBtnConfRes6.ImagePosition = new System.Drawing.Point(5, 4);
            this.kBtnConfRes6.Location = new System.Drawing.Point(372, 200);
            this.kBtnConfRes6.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.kBtnConfRes6.Name = "kBtnConfRes6";
            this.kBtnConfRes6.OverImage = null;
            this.kBtnConfRes6.Seleceted = false;
            this.kBtnConfRes6.SelecetedImage = null;
            this.kBtnConfRes6.SelectOnClick = false;
            this.kBtnConfRes6.Size = new System.Drawing.Size(26, 26);
            this.kBtnConfRes6.TabIndex = 185;
            this.kBtnConfRes6.TextHorizontalAnlignment = System.Drawing.StringAlignment.Center;
            this.kBtnConfRes6.Click += new System.EventHandler(this.kBtnConfRes_OnClick);
            // 
            // kBtnConfRes5
            // 
            this.kBtnConfRes5.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnConfRes5.BackColor = System.Drawing.Color.White;
            this.kBtnConfRes5.BorderRadius = 5;
            this.kBtnConfRes5.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnConfRes5.ButtonEnabled = true;
            this.kBtnConfRes5.ButtonText = "";
            this.kBtnConfRes5.DisabledImage = null;
            this.kBtnConfRes5.DrawImage = true;
            this.kBtnConfRes5.Enabled = false;
            this.kBtnConfRes5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kBtnConfRes5.FontSize = 9;
            this.kBtnConfRes5.Image = ((System.Drawing.Image)(resources.GetObject("kBtnConfRes5.Image")));
            this.kBtnConfRes5.ImagePosition = new System.Drawing.Point(5, 4);
            this.kBtnConfRes5.Location = new System.Drawing.Point(372, 172);
            this.kBtnConfRes5.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.kBtnConfRes5.Name = "kBtnConfRes5";
            this.kBtnConfRes5.OverImage = null;
            this.kBtnConfRes5.Seleceted = false;
            this.kBtnConfRes5.SelecetedImage = null;
            this.kBtnConfRes5.SelectOnClick = false;
            this.kBtnConfRes5.Size = new System.Drawing.Size(26, 26);
            this.kBtnConfRes5.TabIndex = 184;
            this.kBtnConfRes5.TextHorizontalAnlignment = System.Drawing.StringAlignment.Center;
            this.kBtnConfRes5.Click += new System.EventHandler(this.kBtnConfRes_OnClick);
            // 
            // kBtnConfRes4
            // 
            this.kBtnConfRes4.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnConfRes4.BackColor = System.Drawing.Color.White;
            this.kBtnConfRes4.BorderRadius = 5;
            this.kBtnConfRes4.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnConfRes4.ButtonEnabled = true;
            this.kBtnConfRes4.ButtonText = "";
            this.kBtnConfRes4.DisabledImage = null;
            this.kBtnConfRes4.DrawImage = true;
            this.kBtnConfRes4.Enabled = false;
            this.kBtnConfRes4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kBtnConfRes4.FontSize = 9;
            this.kBtnConfRes4.Image = ((System.Drawing.Image)(resources.GetObject("kBtnConfRes4.Image")));
            this.kBtnConfRes4.ImagePosition = new System.Drawing.Point(5, 4);
            this.kBtnConfRes4.Location = new System.Drawing.Point(372, 144);
            this.kBtnConfRes4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.kBtnConfRes4.Name = "kBtnConfRes4";
            this.kBtnConfRes4.OverImage = null;
            this.kBtnConfRes4.Seleceted = false;
            this.kBtnConfRes4.SelecetedImage = null;
            this.kBtnConfRes4.SelectOnClick = false;
            this.kBtnConfRes4.Size = new System.Drawing.Size(26, 26);
            this.kBtnConfRes4.TabIndex = 183;
            this.kBtnConfRes4.TextHorizontalAnlignment = System.Drawing.StringAlignment.Center;
            this.kBtnConfRes4.Click += new System.EventHandler(this.kBtnConfRes_OnClick);
            // 
            // kBtnConfRes3
            // 
            this.kBtnConfRes3.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnConfRes3.BackColor = System.Drawing.Color.White;
            this.kBtnConfRes3.BorderRadius = 5;
            this.kBtnConfRes3.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnConfRes3.ButtonEnabled = true;
            this.kBtnConfRes3.ButtonText = "";
            this.kBtnConfRes3.DisabledImage = null;
            this.kBtnConfRes3.DrawImage = true;
            this.kBtnConfRes3.Enabled = false;
            this.kBtnConfRes3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kBtnConfRes3.FontSize = 9;
            this.kBtnConfRes3.Image = ((System.Drawing.Image)(resources.GetObject("kBtnConfRes3.Image")));
            this.kBtnConfRes3.ImagePosition = new System.Drawing.Point(5, 4);
            this.kBtnConfRes3.Location = new System.Drawing.Point(372, 116);
            this.kBtnConfRes3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.kBtnConfRes3.Name = "kBtnConfRes3";
            this.kBtnConfRes3.OverImage = null;
            this.kBtnConfRes3.Seleceted = false;
            this.kBtnConfRes3.SelecetedImage = null;
            this.kBtnConfRes3.SelectOnClick = false;
            this.kBtnConfRes3.Size = new System.Drawing.Size(26, 26);
            this.kBtnConfRes3.TabIndex = 182;
            this.kBtnConfRes3.TextHorizontalAnlignment = System.Drawing.StringAlignment.Center;
            this.kBtnConfRes3.Click += new System.EventHandler(this.kBtnConfRes_OnClick);
            // 
            // kBtnConfRes2
            // 
            this.kBtnConfRes2.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnConfRes2.BackColor = System.Drawing.Color.White;
            this.kBtnConfRes2.BorderRadius = 5;
            this.kBtnConfRes2.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnConfRes2.ButtonEnabled = true;
            this.kBtnConfRes2.ButtonText = "";
            this.kBtnConfRes2.DisabledImage = null;
            this.kBtnConfRes2.DrawImage = true;
            this.kBtnConfRes2.Enabled = false;
            this.kBtnConfRes2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kBtnConfRes2.FontSize = 9;
            this.kBtnConfRes2.Image = ((System.Drawing.Image)(resources.GetObject("kBtnConfRes2.Image")));
            this.kBtnConfRes2.ImagePosition = new System.Drawing.Point(5, 4);
            this.kBtnConfRes2.Location = new System.Drawing.Point(372, 88);
            this.kBtnConfRes2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.kBtnConfRes2.Name = "kBtnConfRes2";
            this.kBtnConfRes2.OverImage = null;
            this.kBtnConfRes2.Seleceted = false;
            this.kBtnConfRes2.SelecetedImage = null;
            this.kBtnConfRes2.SelectOnClick = false;
            this.kBtnConfRes2.Size = new System.Drawing.Size(26, 26);
            this.kBtnConfRes2.TabIndex = 181;
            this.kBtnConfRes2.TextHorizontalAnlignment = System.Drawing.StringAlignment.Center;
            this.kBtnConfRes2.Click += new System.EventHandler(this.kBtnConfRes_OnClick);
            // 
            // kBtnConfRes1
            // 
            this.kBtnConfRes1.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnConfRes1.BackColor = System.Drawing.Color.White;
            this.kBtnConfRes1.BackgroundImage = global::_840HXL_Controller.Properties.Resources.editIcon;
            this.kBtnConfRes1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.kBtnConfRes1.BorderRadius = 5;
            this.kBtnConfRes1.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnConfRes1.ButtonEnabled = true;
            this.kBtnConfRes1.ButtonText = "";
            this.kBtnConfRes1.DisabledImage = null;
            this.kBtnConfRes1.DrawImage = true;
            this.kBtnConfRes1.Enabled = false;
            this.kBtnConfRes1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kBtnConfRes1.FontSize = 9;
            this.kBtnConfRes1.Image = global::_840HXL_Controller.Properties.Resources.editIcon;
            this.kBtnConfRes1.ImagePosition = new System.Drawing.Point(5, 4);
            this.kBtnConfRes1.Location = new System.Drawing.Point(372, 60);
            this.kBtnConfRes1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.kBtnConfRes1.Name = "kBtnConfRes1";
            this.kBtnConfRes1.OverImage = null;
            this.kBtnConfRes1.Seleceted = false;
            this.kBtnConfRes1.SelecetedImage = null;
            this.kBtnConfRes1.SelectOnClick = false;
            this.kBtnConfRes1.Size = new System.Drawing.Size(26, 26);
            this.kBtnConfRes1.TabIndex = 180;
            this.kBtnConfRes1.TextHorizontalAnlignment = System.Drawing.StringAlignment.Center;
            this.kBtnConfRes1.Click += new System.EventHandler(this.kBtnConfRes_OnClick);
            // 
            // kLabel3
            // 
            this.kLabel3.BackColor = System.Drawing.Color.White;
            this.kLabel3.ForeColor = System.Drawing.Color.Black;
            this.kLabel3.LabelText = "User Defined";
            this.kLabel3.Location = new System.Drawing.Point(212, 35);
            this.kLabel3.Name = "kLabel3";
            this.kLabel3.Size = new System.Drawing.Size(154, 16);
            this.kLabel3.TabIndex = 178;
            this.kLabel3.Vertical = false;
            // 
            // kTogRes24
            // 
            this.kTogRes24.Dragable = false;
            this.kTogRes24.Enabled = false;
            this.kTogRes24.IconBitmap = null;
            this.kTogRes24.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes24.Index = 0;
            this.kTogRes24.Location = new System.Drawing.Point(212, 255);
            this.kTogRes24.Name = "kTogRes24";
            this.kTogRes24.Selected = false;
            this.kTogRes24.SelectedStateIconBitmap = null;
            this.kTogRes24.ShowImage = false;
            this.kTogRes24.Size = new System.Drawing.Size(186, 29);
            this.kTogRes24.TabIndex = 177;
            this.kTogRes24.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes23
            // 
            this.kTogRes23.Dragable = false;
            this.kTogRes23.Enabled = false;
            this.kTogRes23.IconBitmap = null;
            this.kTogRes23.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes23.Index = 0;
            this.kTogRes23.Location = new System.Drawing.Point(212, 227);
            this.kTogRes23.Name = "kTogRes23";
            this.kTogRes23.Selected = false;
            this.kTogRes23.SelectedStateIconBitmap = null;
            this.kTogRes23.ShowImage = false;
            this.kTogRes23.Size = new System.Drawing.Size(160, 29);
            this.kTogRes23.TabIndex = 176;
            this.kTogRes23.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes22
            // 
            this.kTogRes22.Dragable = false;
            this.kTogRes22.Enabled = false;
            this.kTogRes22.IconBitmap = null;
            this.kTogRes22.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes22.Index = 0;
            this.kTogRes22.Location = new System.Drawing.Point(212, 199);
            this.kTogRes22.Name = "kTogRes22";
            this.kTogRes22.Selected = false;
            this.kTogRes22.SelectedStateIconBitmap = null;
            this.kTogRes22.ShowImage = false;
            this.kTogRes22.Size = new System.Drawing.Size(160, 29);
            this.kTogRes22.TabIndex = 175;
            this.kTogRes22.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes21
            // 
            this.kTogRes21.Dragable = false;
            this.kTogRes21.Enabled = false;
            this.kTogRes21.IconBitmap = null;
            this.kTogRes21.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes21.Index = 0;
            this.kTogRes21.Location = new System.Drawing.Point(212, 171);
            this.kTogRes21.Name = "kTogRes21";
            this.kTogRes21.Selected = false;
            this.kTogRes21.SelectedStateIconBitmap = null;
            this.kTogRes21.ShowImage = false;
            this.kTogRes21.Size = new System.Drawing.Size(160, 29);
            this.kTogRes21.TabIndex = 174;
            this.kTogRes21.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes20
            // 
            this.kTogRes20.Dragable = false;
            this.kTogRes20.Enabled = false;
            this.kTogRes20.IconBitmap = null;
            this.kTogRes20.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes20.Index = 0;
            this.kTogRes20.Location = new System.Drawing.Point(212, 143);
            this.kTogRes20.Name = "kTogRes20";
            this.kTogRes20.Selected = false;
            this.kTogRes20.SelectedStateIconBitmap = null;
            this.kTogRes20.ShowImage = false;
            this.kTogRes20.Size = new System.Drawing.Size(160, 29);
            this.kTogRes20.TabIndex = 173;
            this.kTogRes20.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes19
            // 
            this.kTogRes19.Dragable = false;
            this.kTogRes19.Enabled = false;
            this.kTogRes19.IconBitmap = null;
            this.kTogRes19.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes19.Index = 0;
            this.kTogRes19.Location = new System.Drawing.Point(212, 115);
            this.kTogRes19.Name = "kTogRes19";
            this.kTogRes19.Selected = false;
            this.kTogRes19.SelectedStateIconBitmap = null;
            this.kTogRes19.ShowImage = false;
            this.kTogRes19.Size = new System.Drawing.Size(160, 29);
            this.kTogRes19.TabIndex = 172;
            this.kTogRes19.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes18
            // 
            this.kTogRes18.Dragable = false;
            this.kTogRes18.Enabled = false;
            this.kTogRes18.IconBitmap = null;
            this.kTogRes18.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes18.Index = 0;
            this.kTogRes18.Location = new System.Drawing.Point(212, 87);
            this.kTogRes18.Name = "kTogRes18";
            this.kTogRes18.Selected = false;
            this.kTogRes18.SelectedStateIconBitmap = null;
            this.kTogRes18.ShowImage = false;
            this.kTogRes18.Size = new System.Drawing.Size(160, 29);
            this.kTogRes18.TabIndex = 171;
            this.kTogRes18.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes17
            // 
            this.kTogRes17.Dragable = false;
            this.kTogRes17.Enabled = false;
            this.kTogRes17.IconBitmap = null;
            this.kTogRes17.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes17.Index = 0;
            this.kTogRes17.Location = new System.Drawing.Point(212, 59);
            this.kTogRes17.Name = "kTogRes17";
            this.kTogRes17.Selected = false;
            this.kTogRes17.SelectedStateIconBitmap = null;
            this.kTogRes17.ShowImage = false;
            this.kTogRes17.Size = new System.Drawing.Size(160, 29);
            this.kTogRes17.TabIndex = 170;
            this.kTogRes17.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes16
            // 
            this.kTogRes16.Dragable = false;
            this.kTogRes16.Enabled = false;
            this.kTogRes16.IconBitmap = null;
            this.kTogRes16.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes16.Index = 0;
            this.kTogRes16.Location = new System.Drawing.Point(5, 479);
            this.kTogRes16.Name = "kTogRes16";
            this.kTogRes16.Selected = false;
            this.kTogRes16.SelectedStateIconBitmap = null;
            this.kTogRes16.ShowImage = false;
            this.kTogRes16.Size = new System.Drawing.Size(191, 29);
            this.kTogRes16.TabIndex = 169;
            this.kTogRes16.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes15
            // 
            this.kTogRes15.Dragable = false;
            this.kTogRes15.Enabled = false;
            this.kTogRes15.IconBitmap = null;
            this.kTogRes15.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes15.Index = 0;
            this.kTogRes15.Location = new System.Drawing.Point(5, 451);
            this.kTogRes15.Name = "kTogRes15";
            this.kTogRes15.Selected = false;
            this.kTogRes15.SelectedStateIconBitmap = null;
            this.kTogRes15.ShowImage = false;
            this.kTogRes15.Size = new System.Drawing.Size(191, 29);
            this.kTogRes15.TabIndex = 168;
            this.kTogRes15.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes14
            // 
            this.kTogRes14.Dragable = false;
            this.kTogRes14.Enabled = false;
            this.kTogRes14.IconBitmap = null;
            this.kTogRes14.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes14.Index = 0;
            this.kTogRes14.Location = new System.Drawing.Point(5, 423);
            this.kTogRes14.Name = "kTogRes14";
            this.kTogRes14.Selected = false;
            this.kTogRes14.SelectedStateIconBitmap = null;
            this.kTogRes14.ShowImage = false;
            this.kTogRes14.Size = new System.Drawing.Size(191, 29);
            this.kTogRes14.TabIndex = 167;
            this.kTogRes14.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes13
            // 
            this.kTogRes13.Dragable = false;
            this.kTogRes13.Enabled = false;
            this.kTogRes13.IconBitmap = null;
            this.kTogRes13.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes13.Index = 0;
            this.kTogRes13.Location = new System.Drawing.Point(5, 395);
            this.kTogRes13.Name = "kTogRes13";
            this.kTogRes13.Selected = false;
            this.kTogRes13.SelectedStateIconBitmap = null;
            this.kTogRes13.ShowImage = false;
            this.kTogRes13.Size = new System.Drawing.Size(191, 29);
            this.kTogRes13.TabIndex = 166;
            this.kTogRes13.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes12
            // 
            this.kTogRes12.Dragable = false;
            this.kTogRes12.Enabled = false;
            this.kTogRes12.IconBitmap = null;
            this.kTogRes12.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes12.Index = 0;
            this.kTogRes12.Location = new System.Drawing.Point(5, 367);
            this.kTogRes12.Name = "kTogRes12";
            this.kTogRes12.Selected = false;
            this.kTogRes12.SelectedStateIconBitmap = null;
            this.kTogRes12.ShowImage = false;
            this.kTogRes12.Size = new System.Drawing.Size(191, 29);
            this.kTogRes12.TabIndex = 165;
            this.kTogRes12.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes11
            // 
            this.kTogRes11.Dragable = false;
            this.kTogRes11.Enabled = false;
            this.kTogRes11.IconBitmap = null;
            this.kTogRes11.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes11.Index = 0;
            this.kTogRes11.Location = new System.Drawing.Point(5, 339);
            this.kTogRes11.Name = "kTogRes11";
            this.kTogRes11.Selected = false;
            this.kTogRes11.SelectedStateIconBitmap = null;
            this.kTogRes11.ShowImage = false;
            this.kTogRes11.Size = new System.Drawing.Size(191, 29);
            this.kTogRes11.TabIndex = 164;
            this.kTogRes11.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes10
            // 
            this.kTogRes10.Dragable = false;
            this.kTogRes10.Enabled = false;
            this.kTogRes10.IconBitmap = null;
            this.kTogRes10.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes10.Index = 0;
            this.kTogRes10.Location = new System.Drawing.Point(5, 311);
            this.kTogRes10.Name = "kTogRes10";
            this.kTogRes10.Selected = false;
            this.kTogRes10.SelectedStateIconBitmap = null;
            this.kTogRes10.ShowImage = false;
            this.kTogRes10.Size = new System.Drawing.Size(191, 29);
            this.kTogRes10.TabIndex = 163;
            this.kTogRes10.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes9
            // 
            this.kTogRes9.Dragable = false;
            this.kTogRes9.Enabled = false;
            this.kTogRes9.IconBitmap = null;
            this.kTogRes9.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes9.Index = 0;
            this.kTogRes9.Location = new System.Drawing.Point(5, 283);
            this.kTogRes9.Name = "kTogRes9";
            this.kTogRes9.Selected = false;
            this.kTogRes9.SelectedStateIconBitmap = null;
            this.kTogRes9.ShowImage = false;
            this.kTogRes9.Size = new System.Drawing.Size(191, 29);
            this.kTogRes9.TabIndex = 162;
            this.kTogRes9.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes8
            // 
            this.kTogRes8.Dragable = false;
            this.kTogRes8.Enabled = false;
            this.kTogRes8.IconBitmap = null;
            this.kTogRes8.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes8.Index = 0;
            this.kTogRes8.Location = new System.Drawing.Point(5, 255);
            this.kTogRes8.Name = "kTogRes8";
            this.kTogRes8.Selected = false;
            this.kTogRes8.SelectedStateIconBitmap = null;
            this.kTogRes8.ShowImage = false;
            this.kTogRes8.Size = new System.Drawing.Size(191, 29);
            this.kTogRes8.TabIndex = 161;
            this.kTogRes8.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes7
            // 
            this.kTogRes7.Dragable = false;
            this.kTogRes7.Enabled = false;
            this.kTogRes7.IconBitmap = null;
            this.kTogRes7.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes7.Index = 0;
            this.kTogRes7.Location = new System.Drawing.Point(5, 227);
            this.kTogRes7.Name = "kTogRes7";
            this.kTogRes7.Selected = false;
            this.kTogRes7.SelectedStateIconBitmap = null;
            this.kTogRes7.ShowImage = false;
            this.kTogRes7.Size = new System.Drawing.Size(191, 29);
            this.kTogRes7.TabIndex = 160;
            this.kTogRes7.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes6
            // 
            this.kTogRes6.Dragable = false;
            this.kTogRes6.Enabled = false;
            this.kTogRes6.IconBitmap = null;
            this.kTogRes6.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes6.Index = 0;
            this.kTogRes6.Location = new System.Drawing.Point(5, 199);
            this.kTogRes6.Name = "kTogRes6";
            this.kTogRes6.Selected = false;
            this.kTogRes6.SelectedStateIconBitmap = null;
            this.kTogRes6.ShowImage = false;
            this.kTogRes6.Size = new System.Drawing.Size(191, 29);
            this.kTogRes6.TabIndex = 159;
            this.kTogRes6.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes5
            // 
            this.kTogRes5.Dragable = false;
            this.kTogRes5.Enabled = false;
            this.kTogRes5.IconBitmap = null;
            this.kTogRes5.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes5.Index = 0;
            this.kTogRes5.Location = new System.Drawing.Point(5, 171);
            this.kTogRes5.Name = "kTogRes5";
            this.kTogRes5.Selected = false;
            this.kTogRes5.SelectedStateIconBitmap = null;
            this.kTogRes5.ShowImage = false;
            this.kTogRes5.Size = new System.Drawing.Size(191, 29);
            this.kTogRes5.TabIndex = 158;
            this.kTogRes5.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes4
            // 
            this.kTogRes4.Dragable = false;
            this.kTogRes4.Enabled = false;
            this.kTogRes4.IconBitmap = null;
            this.kTogRes4.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes4.Index = 0;
            this.kTogRes4.Location = new System.Drawing.Point(5, 143);
            this.kTogRes4.Name = "kTogRes4";
            this.kTogRes4.Selected = false;
            this.kTogRes4.SelectedStateIconBitmap = null;
            this.kTogRes4.ShowImage = false;
            this.kTogRes4.Size = new System.Drawing.Size(191, 29);
            this.kTogRes4.TabIndex = 157;
            this.kTogRes4.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes3
            // 
            this.kTogRes3.Dragable = false;
            this.kTogRes3.Enabled = false;
            this.kTogRes3.IconBitmap = null;
            this.kTogRes3.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes3.Index = 0;
            this.kTogRes3.Location = new System.Drawing.Point(5, 115);
            this.kTogRes3.Name = "kTogRes3";
            this.kTogRes3.Selected = false;
            this.kTogRes3.SelectedStateIconBitmap = null;
            this.kTogRes3.ShowImage = false;
            this.kTogRes3.Size = new System.Drawing.Size(191, 29);
            this.kTogRes3.TabIndex = 156;
            this.kTogRes3.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kTogRes2
            // 
            this.kTogRes2.Dragable = false;
            this.kTogRes2.Enabled = false;
            this.kTogRes2.IconBitmap = null;
            this.kTogRes2.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes2.Index = 0;
            this.kTogRes2.Location = new System.Drawing.Point(5, 87);
            this.kTogRes2.Name = "kTogRes2";
            this.kTogRes2.Selected = false;
            this.kTogRes2.SelectedStateIconBitmap = null;
            this.kTogRes2.ShowImage = false;
            this.kTogRes2.Size = new System.Drawing.Size(191, 29);
            this.kTogRes2.TabIndex = 155;
            this.kTogRes2.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kLabel2
            // 
            this.kLabel2.BackColor = System.Drawing.Color.White;
            this.kLabel2.ForeColor = System.Drawing.Color.Black;
            this.kLabel2.LabelText = "Common";
            this.kLabel2.Location = new System.Drawing.Point(5, 35);
            this.kLabel2.Name = "kLabel2";
            this.kLabel2.Size = new System.Drawing.Size(154, 16);
            this.kLabel2.TabIndex = 154;
            this.kLabel2.Vertical = false;
            // 
            // kTogRes1
            // 
            this.kTogRes1.Dragable = false;
            this.kTogRes1.Enabled = false;
            this.kTogRes1.IconBitmap = null;
            this.kTogRes1.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogRes1.Index = 0;
            this.kTogRes1.Location = new System.Drawing.Point(5, 59);
            this.kTogRes1.Name = "kTogRes1";
            this.kTogRes1.Selected = false;
            this.kTogRes1.SelectedStateIconBitmap = null;
            this.kTogRes1.ShowImage = false;
            this.kTogRes1.Size = new System.Drawing.Size(191, 29);
            this.kTogRes1.TabIndex = 153;
            this.kTogRes1.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ResolutionSelect_OnClick);
            // 
            // kLabel1
            // 
            this.kLabel1.BackColor = System.Drawing.Color.White;
            this.kLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel1.ForeColor = System.Drawing.Color.Black;
            this.kLabel1.LabelText = "Resolutions";
            this.kLabel1.Location = new System.Drawing.Point(5, 10);
            this.kLabel1.Name = "kLabel1";
            this.kLabel1.Size = new System.Drawing.Size(180, 20);
            this.kLabel1.TabIndex = 152;
            this.kLabel1.Vertical = false;
            // 
            // panelOutputSettings
            // 
            this.panelOutputSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelOutputSettings.BackColor = System.Drawing.Color.Transparent;
            this.panelOutputSettings.Controls.Add(this.kTogAudioBitrateAuto);
            this.panelOutputSettings.Controls.Add(this.kTogAudioBitrate24Bit);
            this.panelOutputSettings.Controls.Add(this.kTogAudioBitrate20Bit);
            this.panelOutputSettings.Controls.Add(this.kTogAudioBitrate16Bit);
            this.panelOutputSettings.Controls.Add(this.kLabel12);
            this.panelOutputSettings.Controls.Add(this.kTogAudioSampAuto);
            this.panelOutputSettings.Controls.Add(this.kTogAudioSamp192Khz);
            this.panelOutputSettings.Controls.Add(this.kTogAudioSamp176Khz);
            this.panelOutputSettings.Controls.Add(this.kTogAudioSamp96Khz);
            this.panelOutputSettings.Controls.Add(this.kTogAudioSamp88Khz);
            this.panelOutputSettings.Controls.Add(this.kTogAudioSamp48Khz);
            this.panelOutputSettings.Controls.Add(this.kTogAudioSamp44Khz);
            this.panelOutputSettings.Controls.Add(this.kLabel11);
            this.panelOutputSettings.Controls.Add(this.kTogColorDepthAuto);
            this.panelOutputSettings.Controls.Add(this.kTogColorDepth36Bit);
            this.panelOutputSettings.Controls.Add(this.kTogColorDepth30Bit);
            this.panelOutputSettings.Controls.Add(this.kTogColorDepth24Bit);
            this.panelOutputSettings.Controls.Add(this.kLabel9);
            this.panelOutputSettings.Controls.Add(this.kTogColorSpaceAuto);
            this.panelOutputSettings.Controls.Add(this.kTogColorSpaceYuv422);
            this.panelOutputSettings.Controls.Add(this.kTogColorSpaceYuv444);
            this.panelOutputSettings.Controls.Add(this.kTogColorSpaceRgb);
            this.panelOutputSettings.Controls.Add(this.kLabel8);
            this.panelOutputSettings.Controls.Add(this.kTogHdcpNo);
            this.panelOutputSettings.Controls.Add(this.kTogHdcpYes);
            this.panelOutputSettings.Controls.Add(this.kLabel7);
            this.panelOutputSettings.Controls.Add(this.kTogSignalAuto);
            this.panelOutputSettings.Controls.Add(this.kTogSignalDvi);
            this.panelOutputSettings.Controls.Add(this.kTogSignalHdmi);
            this.panelOutputSettings.Controls.Add(this.kLabel6);
            this.panelOutputSettings.Controls.Add(this.kLabel5);
            this.panelOutputSettings.Location = new System.Drawing.Point(819, 94);
            this.panelOutputSettings.Name = "panelOutputSettings";
            this.panelOutputSettings.Size = new System.Drawing.Size(193, 511);
            this.panelOutputSettings.TabIndex = 252;
            // 
            // kTogAudioBitrateAuto
            // 
            this.kTogAudioBitrateAuto.Dragable = false;
            this.kTogAudioBitrateAuto.Enabled = false;
            this.kTogAudioBitrateAuto.IconBitmap = null;
            this.kTogAudioBitrateAuto.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogAudioBitrateAuto.Index = 0;
            this.kTogAudioBitrateAuto.Location = new System.Drawing.Point(141, 368);
            this.kTogAudioBitrateAuto.Name = "kTogAudioBitrateAuto";
            this.kTogAudioBitrateAuto.Selected = false;
            this.kTogAudioBitrateAuto.SelectedStateIconBitmap = null;
            this.kTogAudioBitrateAuto.ShowImage = false;
            this.kTogAudioBitrateAuto.Size = new System.Drawing.Size(47, 29);
            this.kTogAudioBitrateAuto.TabIndex = 251;
            this.kTogAudioBitrateAuto.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.AudioBitrateSelect_OnClick);
            // 
            // kTogAudioBitrate24Bit
            // 
            this.kTogAudioBitrate24Bit.Dragable = false;
            this.kTogAudioBitrate24Bit.Enabled = false;
            this.kTogAudioBitrate24Bit.IconBitmap = null;
            this.kTogAudioBitrate24Bit.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogAudioBitrate24Bit.Index = 0;
            this.kTogAudioBitrate24Bit.Location = new System.Drawing.Point(95, 368);
            this.kTogAudioBitrate24Bit.Name = "kTogAudioBitrate24Bit";
            this.kTogAudioBitrate24Bit.Selected = false;
            this.kTogAudioBitrate24Bit.SelectedStateIconBitmap = null;
            this.kTogAudioBitrate24Bit.ShowImage = false;
            this.kTogAudioBitrate24Bit.Size = new System.Drawing.Size(47, 29);
            this.kTogAudioBitrate24Bit.TabIndex = 250;
            this.kTogAudioBitrate24Bit.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.AudioBitrateSelect_OnClick);
            // 
            // kTogAudioBitrate20Bit
            // 
            this.kTogAudioBitrate20Bit.Dragable = false;
            this.kTogAudioBitrate20Bit.Enabled = false;
            this.kTogAudioBitrate20Bit.IconBitmap = null;
            this.kTogAudioBitrate20Bit.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogAudioBitrate20Bit.Index = 0;
            this.kTogAudioBitrate20Bit.Location = new System.Drawing.Point(49, 368);
            this.kTogAudioBitrate20Bit.Name = "kTogAudioBitrate20Bit";
            this.kTogAudioBitrate20Bit.Selected = false;
            this.kTogAudioBitrate20Bit.SelectedStateIconBitmap = null;
            this.kTogAudioBitrate20Bit.ShowImage = false;
            this.kTogAudioBitrate20Bit.Size = new System.Drawing.Size(47, 29);
            this.kTogAudioBitrate20Bit.TabIndex = 249;
            this.kTogAudioBitrate20Bit.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.AudioBitrateSelect_OnClick);
            // 
            // kTogAudioBitrate16Bit
            // 
            this.kTogAudioBitrate16Bit.Dragable = false;
            this.kTogAudioBitrate16Bit.Enabled = false;
            this.kTogAudioBitrate16Bit.IconBitmap = null;
            this.kTogAudioBitrate16Bit.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogAudioBitrate16Bit.Index = 0;
            this.kTogAudioBitrate16Bit.Location = new System.Drawing.Point(3, 368);
            this.kTogAudioBitrate16Bit.Name = "kTogAudioBitrate16Bit";
            this.kTogAudioBitrate16Bit.Selected = false;
            this.kTogAudioBitrate16Bit.SelectedStateIconBitmap = null;
            this.kTogAudioBitrate16Bit.ShowImage = false;
            this.kTogAudioBitrate16Bit.Size = new System.Drawing.Size(47, 29);
            this.kTogAudioBitrate16Bit.TabIndex = 248;
            this.kTogAudioBitrate16Bit.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.AudioBitrateSelect_OnClick);
            // 
            // kLabel12
            // 
            this.kLabel12.BackColor = System.Drawing.Color.White;
            this.kLabel12.ForeColor = System.Drawing.Color.Black;
            this.kLabel12.LabelText = "Audio Bit (ASD)";
            this.kLabel12.Location = new System.Drawing.Point(3, 347);
            this.kLabel12.Name = "kLabel12";
            this.kLabel12.Size = new System.Drawing.Size(154, 15);
            this.kLabel12.TabIndex = 247;
            this.kLabel12.Vertical = false;
            // 
            // kTogAudioSampAuto
            // 
            this.kTogAudioSampAuto.Dragable = false;
            this.kTogAudioSampAuto.Enabled = false;
            this.kTogAudioSampAuto.IconBitmap = null;
            this.kTogAudioSampAuto.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogAudioSampAuto.Index = 0;
            this.kTogAudioSampAuto.Location = new System.Drawing.Point(125, 312);
            this.kTogAudioSampAuto.Name = "kTogAudioSampAuto";
            this.kTogAudioSampAuto.Selected = false;
            this.kTogAudioSampAuto.SelectedStateIconBitmap = null;
            this.kTogAudioSampAuto.ShowImage = false;
            this.kTogAudioSampAuto.Size = new System.Drawing.Size(63, 29);
            this.kTogAudioSampAuto.TabIndex = 246;
            this.kTogAudioSampAuto.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.AudioSampleSelect_OnClick);
            // 
            // kTogAudioSamp192Khz
            // 
            this.kTogAudioSamp192Khz.Dragable = false;
            this.kTogAudioSamp192Khz.Enabled = false;
            this.kTogAudioSamp192Khz.IconBitmap = null;
            this.kTogAudioSamp192Khz.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogAudioSamp192Khz.Index = 0;
            this.kTogAudioSamp192Khz.Location = new System.Drawing.Point(64, 312);
            this.kTogAudioSamp192Khz.Name = "kTogAudioSamp192Khz";
            this.kTogAudioSamp192Khz.Selected = false;
            this.kTogAudioSamp192Khz.SelectedStateIconBitmap = null;
            this.kTogAudioSamp192Khz.ShowImage = false;
            this.kTogAudioSamp192Khz.Size = new System.Drawing.Size(62, 29);
            this.kTogAudioSamp192Khz.TabIndex = 245;
            this.kTogAudioSamp192Khz.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.AudioSampleSelect_OnClick);
            // 
            // kTogAudioSamp176Khz
            // 
            this.kTogAudioSamp176Khz.Dragable = false;
            this.kTogAudioSamp176Khz.Enabled = false;
            this.kTogAudioSamp176Khz.IconBitmap = null;
            this.kTogAudioSamp176Khz.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogAudioSamp176Khz.Index = 0;
            this.kTogAudioSamp176Khz.Location = new System.Drawing.Point(3, 312);
            this.kTogAudioSamp176Khz.Name = "kTogAudioSamp176Khz";
            this.kTogAudioSamp176Khz.Selected = false;
            this.kTogAudioSamp176Khz.SelectedStateIconBitmap = null;
            this.kTogAudioSamp176Khz.ShowImage = false;
            this.kTogAudioSamp176Khz.Size = new System.Drawing.Size(62, 29);
            this.kTogAudioSamp176Khz.TabIndex = 244;
            this.kTogAudioSamp176Khz.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.AudioSampleSelect_OnClick);
            // 
            // kTogAudioSamp96Khz
            // 
            this.kTogAudioSamp96Khz.Dragable = false;
            this.kTogAudioSamp96Khz.Enabled = false;
            this.kTogAudioSamp96Khz.IconBitmap = null;
            this.kTogAudioSamp96Khz.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogAudioSamp96Khz.Index = 0;
            this.kTogAudioSamp96Khz.Location = new System.Drawing.Point(141, 284);
            this.kTogAudioSamp96Khz.Name = "kTogAudioSamp96Khz";
            this.kTogAudioSamp96Khz.Selected = false;
            this.kTogAudioSamp96Khz.SelectedStateIconBitmap = null;
            this.kTogAudioSamp96Khz.ShowImage = false;
            this.kTogAudioSamp96Khz.Size = new System.Drawing.Size(47, 29);
            this.kTogAudioSamp96Khz.TabIndex = 243;
            this.kTogAudioSamp96Khz.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.AudioSampleSelect_OnClick);
            // 
            // kTogAudioSamp88Khz
            // 
            this.kTogAudioSamp88Khz.Dragable = false;
            this.kTogAudioSamp88Khz.Enabled = false;
            this.kTogAudioSamp88Khz.IconBitmap = null;
            this.kTogAudioSamp88Khz.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogAudioSamp88Khz.Index = 0;
            this.kTogAudioSamp88Khz.Location = new System.Drawing.Point(95, 284);
            this.kTogAudioSamp88Khz.Name = "kTogAudioSamp88Khz";
            this.kTogAudioSamp88Khz.Selected = false;
            this.kTogAudioSamp88Khz.SelectedStateIconBitmap = null;
            this.kTogAudioSamp88Khz.ShowImage = false;
            this.kTogAudioSamp88Khz.Size = new System.Drawing.Size(47, 29);
            this.kTogAudioSamp88Khz.TabIndex = 242;
            this.kTogAudioSamp88Khz.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.AudioSampleSelect_OnClick);
            // 
            // kTogAudioSamp48Khz
            // 
            this.kTogAudioSamp48Khz.Dragable = false;
            this.kTogAudioSamp48Khz.Enabled = false;
            this.kTogAudioSamp48Khz.IconBitmap = null;
            this.kTogAudioSamp48Khz.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogAudioSamp48Khz.Index = 0;
            this.kTogAudioSamp48Khz.Location = new System.Drawing.Point(49, 284);
            this.kTogAudioSamp48Khz.Name = "kTogAudioSamp48Khz";
            this.kTogAudioSamp48Khz.Selected = false;
            this.kTogAudioSamp48Khz.SelectedStateIconBitmap = null;
            this.kTogAudioSamp48Khz.ShowImage = false;
            this.kTogAudioSamp48Khz.Size = new System.Drawing.Size(47, 29);
            this.kTogAudioSamp48Khz.TabIndex = 241;
            this.kTogAudioSamp48Khz.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.AudioSampleSelect_OnClick);
            // 
            // kTogAudioSamp44Khz
            // 
            this.kTogAudioSamp44Khz.Dragable = false;
            this.kTogAudioSamp44Khz.Enabled = false;
            this.kTogAudioSamp44Khz.IconBitmap = null;
            this.kTogAudioSamp44Khz.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogAudioSamp44Khz.Index = 0;
            this.kTogAudioSamp44Khz.Location = new System.Drawing.Point(3, 284);
            this.kTogAudioSamp44Khz.Name = "kTogAudioSamp44Khz";
            this.kTogAudioSamp44Khz.Selected = false;
            this.kTogAudioSamp44Khz.SelectedStateIconBitmap = null;
            this.kTogAudioSamp44Khz.ShowImage = false;
            this.kTogAudioSamp44Khz.Size = new System.Drawing.Size(47, 29);
            this.kTogAudioSamp44Khz.TabIndex = 240;
            this.kTogAudioSamp44Khz.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.AudioSampleSelect_OnClick);
            // 
            // kLabel11
            // 
            this.kLabel11.BackColor = System.Drawing.Color.White;
            this.kLabel11.ForeColor = System.Drawing.Color.Black;
            this.kLabel11.LabelText = "Audio Sample (ASF)";
            this.kLabel11.Location = new System.Drawing.Point(3, 263);
            this.kLabel11.Name = "kLabel11";
            this.kLabel11.Size = new System.Drawing.Size(154, 15);
            this.kLabel11.TabIndex = 239;
            this.kLabel11.Vertical = false;
            // 
            // kTogColorDepthAuto
            // 
            this.kTogColorDepthAuto.Dragable = false;
            this.kTogColorDepthAuto.Enabled = false;
            this.kTogColorDepthAuto.IconBitmap = null;
            this.kTogColorDepthAuto.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogColorDepthAuto.Index = 0;
            this.kTogColorDepthAuto.Location = new System.Drawing.Point(141, 228);
            this.kTogColorDepthAuto.Name = "kTogColorDepthAuto";
            this.kTogColorDepthAuto.Selected = false;
            this.kTogColorDepthAuto.SelectedStateIconBitmap = null;
            this.kTogColorDepthAuto.ShowImage = false;
            this.kTogColorDepthAuto.Size = new System.Drawing.Size(47, 29);
            this.kTogColorDepthAuto.TabIndex = 238;
            this.kTogColorDepthAuto.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ColorDepthSelect_OnClick);
            // 
            // kTogColorDepth36Bit
            // 
            this.kTogColorDepth36Bit.Dragable = false;
            this.kTogColorDepth36Bit.Enabled = false;
            this.kTogColorDepth36Bit.IconBitmap = null;
            this.kTogColorDepth36Bit.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogColorDepth36Bit.Index = 0;
            this.kTogColorDepth36Bit.Location = new System.Drawing.Point(95, 228);
            this.kTogColorDepth36Bit.Name = "kTogColorDepth36Bit";
            this.kTogColorDepth36Bit.Selected = false;
            this.kTogColorDepth36Bit.SelectedStateIconBitmap = null;
            this.kTogColorDepth36Bit.ShowImage = false;
            this.kTogColorDepth36Bit.Size = new System.Drawing.Size(47, 29);
            this.kTogColorDepth36Bit.TabIndex = 237;
            this.kTogColorDepth36Bit.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ColorDepthSelect_OnClick);
            // 
            // kTogColorDepth30Bit
            // 
            this.kTogColorDepth30Bit.Dragable = false;
            this.kTogColorDepth30Bit.Enabled = false;
            this.kTogColorDepth30Bit.IconBitmap = null;
            this.kTogColorDepth30Bit.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogColorDepth30Bit.Index = 0;
            this.kTogColorDepth30Bit.Location = new System.Drawing.Point(49, 228);
            this.kTogColorDepth30Bit.Name = "kTogColorDepth30Bit";
            this.kTogColorDepth30Bit.Selected = false;
            this.kTogColorDepth30Bit.SelectedStateIconBitmap = null;
            this.kTogColorDepth30Bit.ShowImage = false;
            this.kTogColorDepth30Bit.Size = new System.Drawing.Size(47, 29);
            this.kTogColorDepth30Bit.TabIndex = 236;
            this.kTogColorDepth30Bit.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ColorDepthSelect_OnClick);
            // 
            // kTogColorDepth24Bit
            // 
            this.kTogColorDepth24Bit.Dragable = false;
            this.kTogColorDepth24Bit.Enabled = false;
            this.kTogColorDepth24Bit.IconBitmap = null;
            this.kTogColorDepth24Bit.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogColorDepth24Bit.Index = 0;
            this.kTogColorDepth24Bit.Location = new System.Drawing.Point(3, 228);
            this.kTogColorDepth24Bit.Name = "kTogColorDepth24Bit";
            this.kTogColorDepth24Bit.Selected = false;
            this.kTogColorDepth24Bit.SelectedStateIconBitmap = null;
            this.kTogColorDepth24Bit.ShowImage = false;
            this.kTogColorDepth24Bit.Size = new System.Drawing.Size(47, 29);
            this.kTogColorDepth24Bit.TabIndex = 235;
            this.kTogColorDepth24Bit.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ColorDepthSelect_OnClick);
            // 
            // kLabel9
            // 
            this.kLabel9.BackColor = System.Drawing.Color.White;
            this.kLabel9.ForeColor = System.Drawing.Color.Black;
            this.kLabel9.LabelText = "Color Depth (DC)";
            this.kLabel9.Location = new System.Drawing.Point(3, 207);
            this.kLabel9.Name = "kLabel9";
            this.kLabel9.Size = new System.Drawing.Size(154, 15);
            this.kLabel9.TabIndex = 234;
            this.kLabel9.Vertical = false;
            // 
            // kTogColorSpaceAuto
            // 
            this.kTogColorSpaceAuto.Dragable = false;
            this.kTogColorSpaceAuto.Enabled = false;
            this.kTogColorSpaceAuto.IconBitmap = null;
            this.kTogColorSpaceAuto.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogColorSpaceAuto.Index = 0;
            this.kTogColorSpaceAuto.Location = new System.Drawing.Point(141, 172);
            this.kTogColorSpaceAuto.Name = "kTogColorSpaceAuto";
            this.kTogColorSpaceAuto.Selected = false;
            this.kTogColorSpaceAuto.SelectedStateIconBitmap = null;
            this.kTogColorSpaceAuto.ShowImage = false;
            this.kTogColorSpaceAuto.Size = new System.Drawing.Size(47, 29);
            this.kTogColorSpaceAuto.TabIndex = 233;
            this.kTogColorSpaceAuto.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ColorSpaceSelect_OnClick);
            // 
            // kTogColorSpaceYuv422
            // 
            this.kTogColorSpaceYuv422.Dragable = false;
            this.kTogColorSpaceYuv422.Enabled = false;
            this.kTogColorSpaceYuv422.IconBitmap = null;
            this.kTogColorSpaceYuv422.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogColorSpaceYuv422.Index = 0;
            this.kTogColorSpaceYuv422.Location = new System.Drawing.Point(95, 172);
            this.kTogColorSpaceYuv422.Name = "kTogColorSpaceYuv422";
            this.kTogColorSpaceYuv422.Selected = false;
            this.kTogColorSpaceYuv422.SelectedStateIconBitmap = null;
            this.kTogColorSpaceYuv422.ShowImage = false;
            this.kTogColorSpaceYuv422.Size = new System.Drawing.Size(47, 29);
            this.kTogColorSpaceYuv422.TabIndex = 232;
            this.kTogColorSpaceYuv422.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ColorSpaceSelect_OnClick);
            // 
            // kTogColorSpaceYuv444
            // 
            this.kTogColorSpaceYuv444.Dragable = false;
            this.kTogColorSpaceYuv444.Enabled = false;
            this.kTogColorSpaceYuv444.IconBitmap = null;
            this.kTogColorSpaceYuv444.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogColorSpaceYuv444.Index = 0;
            this.kTogColorSpaceYuv444.Location = new System.Drawing.Point(49, 172);
            this.kTogColorSpaceYuv444.Name = "kTogColorSpaceYuv444";
            this.kTogColorSpaceYuv444.Selected = false;
            this.kTogColorSpaceYuv444.SelectedStateIconBitmap = null;
            this.kTogColorSpaceYuv444.ShowImage = false;
            this.kTogColorSpaceYuv444.Size = new System.Drawing.Size(47, 29);
            this.kTogColorSpaceYuv444.TabIndex = 231;
            this.kTogColorSpaceYuv444.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ColorSpaceSelect_OnClick);
            // 
            // kTogColorSpaceRgb
            // 
            this.kTogColorSpaceRgb.Dragable = false;
            this.kTogColorSpaceRgb.Enabled = false;
            this.kTogColorSpaceRgb.IconBitmap = null;
            this.kTogColorSpaceRgb.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogColorSpaceRgb.Index = 0;
            this.kTogColorSpaceRgb.Location = new System.Drawing.Point(3, 172);
            this.kTogColorSpaceRgb.Name = "kTogColorSpaceRgb";
            this.kTogColorSpaceRgb.Selected = false;
            this.kTogColorSpaceRgb.SelectedStateIconBitmap = null;
            this.kTogColorSpaceRgb.ShowImage = false;
            this.kTogColorSpaceRgb.Size = new System.Drawing.Size(47, 29);
            this.kTogColorSpaceRgb.TabIndex = 230;
            this.kTogColorSpaceRgb.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.ColorSpaceSelect_OnClick);
            // 
            // kLabel8
            // 
            this.kLabel8.BackColor = System.Drawing.Color.White;
            this.kLabel8.ForeColor = System.Drawing.Color.Black;
            this.kLabel8.LabelText = "Color Space (CS)";
            this.kLabel8.Location = new System.Drawing.Point(3, 151);
            this.kLabel8.Name = "kLabel8";
            this.kLabel8.Size = new System.Drawing.Size(154, 15);
            this.kLabel8.TabIndex = 229;
            this.kLabel8.Vertical = false;
            // 
            // kTogHdcpNo
            // 
            this.kTogHdcpNo.Dragable = false;
            this.kTogHdcpNo.Enabled = false;
            this.kTogHdcpNo.IconBitmap = null;
            this.kTogHdcpNo.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogHdcpNo.Index = 0;
            this.kTogHdcpNo.Location = new System.Drawing.Point(95, 116);
            this.kTogHdcpNo.Name = "kTogHdcpNo";
            this.kTogHdcpNo.Selected = false;
            this.kTogHdcpNo.SelectedStateIconBitmap = null;
            this.kTogHdcpNo.ShowImage = false;
            this.kTogHdcpNo.Size = new System.Drawing.Size(93, 29);
            this.kTogHdcpNo.TabIndex = 228;
            this.kTogHdcpNo.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.HdcpSelect_OnClick);
            // 
            // kTogHdcpYes
            // 
            this.kTogHdcpYes.Dragable = false;
            this.kTogHdcpYes.Enabled = false;
            this.kTogHdcpYes.IconBitmap = null;
            this.kTogHdcpYes.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogHdcpYes.Index = 0;
            this.kTogHdcpYes.Location = new System.Drawing.Point(3, 116);
            this.kTogHdcpYes.Name = "kTogHdcpYes";
            this.kTogHdcpYes.Selected = false;
            this.kTogHdcpYes.SelectedStateIconBitmap = null;
            this.kTogHdcpYes.ShowImage = false;
            this.kTogHdcpYes.Size = new System.Drawing.Size(93, 29);
            this.kTogHdcpYes.TabIndex = 227;
            this.kTogHdcpYes.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.HdcpSelect_OnClick);
            // 
            // kLabel7
            // 
            this.kLabel7.BackColor = System.Drawing.Color.White;
            this.kLabel7.ForeColor = System.Drawing.Color.Black;
            this.kLabel7.LabelText = "HDCP";
            this.kLabel7.Location = new System.Drawing.Point(3, 95);
            this.kLabel7.Name = "kLabel7";
            this.kLabel7.Size = new System.Drawing.Size(154, 15);
            this.kLabel7.TabIndex = 226;
            this.kLabel7.Vertical = false;
            // 
            // kTogSignalAuto
            // 
            this.kTogSignalAuto.Dragable = false;
            this.kTogSignalAuto.Enabled = false;
            this.kTogSignalAuto.IconBitmap = null;
            this.kTogSignalAuto.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogSignalAuto.Index = 0;
            this.kTogSignalAuto.Location = new System.Drawing.Point(125, 60);
            this.kTogSignalAuto.Name = "kTogSignalAuto";
            this.kTogSignalAuto.Selected = false;
            this.kTogSignalAuto.SelectedStateIconBitmap = null;
            this.kTogSignalAuto.ShowImage = false;
            this.kTogSignalAuto.Size = new System.Drawing.Size(63, 29);
            this.kTogSignalAuto.TabIndex = 225;
            this.kTogSignalAuto.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.SignalModeSelect_OnClick);
            // 
            // kTogSignalDvi
            // 
            this.kTogSignalDvi.Dragable = false;
            this.kTogSignalDvi.Enabled = false;
            this.kTogSignalDvi.IconBitmap = null;
            this.kTogSignalDvi.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogSignalDvi.Index = 0;
            this.kTogSignalDvi.Location = new System.Drawing.Point(64, 60);
            this.kTogSignalDvi.Name = "kTogSignalDvi";
            this.kTogSignalDvi.Selected = false;
            this.kTogSignalDvi.SelectedStateIconBitmap = null;
            this.kTogSignalDvi.ShowImage = false;
            this.kTogSignalDvi.Size = new System.Drawing.Size(62, 29);
            this.kTogSignalDvi.TabIndex = 224;
            this.kTogSignalDvi.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.SignalModeSelect_OnClick);
            // 
            // kTogSignalHdmi
            // 
            this.kTogSignalHdmi.Dragable = false;
            this.kTogSignalHdmi.Enabled = false;
            this.kTogSignalHdmi.IconBitmap = null;
            this.kTogSignalHdmi.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogSignalHdmi.Index = 0;
            this.kTogSignalHdmi.Location = new System.Drawing.Point(3, 60);
            this.kTogSignalHdmi.Name = "kTogSignalHdmi";
            this.kTogSignalHdmi.Selected = false;
            this.kTogSignalHdmi.SelectedStateIconBitmap = null;
            this.kTogSignalHdmi.ShowImage = false;
            this.kTogSignalHdmi.Size = new System.Drawing.Size(62, 29);
            this.kTogSignalHdmi.TabIndex = 223;
            this.kTogSignalHdmi.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.SignalModeSelect_OnClick);
            // 
            // kLabel6
            // 
            this.kLabel6.BackColor = System.Drawing.Color.White;
            this.kLabel6.ForeColor = System.Drawing.Color.Black;
            this.kLabel6.LabelText = "Signal Mode (H/D)";
            this.kLabel6.Location = new System.Drawing.Point(3, 36);
            this.kLabel6.Name = "kLabel6";
            this.kLabel6.Size = new System.Drawing.Size(154, 24);
            this.kLabel6.TabIndex = 222;
            this.kLabel6.Vertical = false;
            // 
            // kLabel5
            // 
            this.kLabel5.BackColor = System.Drawing.Color.White;
            this.kLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel5.ForeColor = System.Drawing.Color.Black;
            this.kLabel5.LabelText = "Output Settings";
            this.kLabel5.Location = new System.Drawing.Point(3, 10);
            this.kLabel5.Name = "kLabel5";
            this.kLabel5.Size = new System.Drawing.Size(180, 20);
            this.kLabel5.TabIndex = 221;
            this.kLabel5.Vertical = false;
            // 
            // panelInfo
            // 
            this.panelInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelInfo.BackColor = System.Drawing.Color.Transparent;
            this.panelInfo.Controls.Add(this.kLabel10);
            this.panelInfo.Controls.Add(this.kLabel19);
            this.panelInfo.Controls.Add(this.kLabel20);
            this.panelInfo.Controls.Add(this.kLabel21);
            this.panelInfo.Controls.Add(this.kLabel22);
            this.panelInfo.Controls.Add(this.kLabel23);
            this.panelInfo.Controls.Add(this.kLine2);
            this.panelInfo.Controls.Add(this.kLabel18);
            this.panelInfo.Controls.Add(this.kLabel17);
            this.panelInfo.Controls.Add(this.kLabel16);
            this.panelInfo.Controls.Add(this.kLabel14);
            this.panelInfo.Controls.Add(this.kLabel13);
            this.panelInfo.Controls.Add(this.panelStatus);
            this.panelInfo.Controls.Add(this.kLabel46);
            this.panelInfo.Controls.Add(this.kLabel47);
            this.panelInfo.Controls.Add(this.kLabel48);
            this.panelInfo.Controls.Add(this.kLabel49);
            this.panelInfo.Controls.Add(this.kLabel67);
            this.panelInfo.Controls.Add(this.kLabel62);
            this.panelInfo.Controls.Add(this.kLabel63);
            this.panelInfo.Controls.Add(this.kLabel66);
            this.panelInfo.Controls.Add(this.kLabel64);
            this.panelInfo.Controls.Add(this.kLabel65);
            this.panelInfo.Location = new System.Drawing.Point(10, 611);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(1002, 157);
            this.panelInfo.TabIndex = 253;
            // 
            // kLabel10
            // 
            this.kLabel10.BackColor = System.Drawing.Color.White;
            this.kLabel10.ForeColor = System.Drawing.Color.Black;
            this.kLabel10.LabelText = "ColorSpace:";
            this.kLabel10.Location = new System.Drawing.Point(220, 136);
            this.kLabel10.Name = "kLabel10";
            this.kLabel10.Size = new System.Drawing.Size(68, 15);
            this.kLabel10.TabIndex = 261;
            this.kLabel10.Vertical = false;
            // 
            // kLabel19
            // 
            this.kLabel19.BackColor = System.Drawing.Color.White;
            this.kLabel19.ForeColor = System.Drawing.Color.Black;
            this.kLabel19.LabelText = "Color Depth:";
            this.kLabel19.Location = new System.Drawing.Point(220, 115);
            this.kLabel19.Name = "kLabel19";
            this.kLabel19.Size = new System.Drawing.Size(68, 15);
            this.kLabel19.TabIndex = 260;
            this.kLabel19.Vertical = false;
            // 
            // kLabel20
            // 
            this.kLabel20.BackColor = System.Drawing.Color.White;
            this.kLabel20.ForeColor = System.Drawing.Color.Black;
            this.kLabel20.LabelText = "Audio Bit:";
            this.kLabel20.Location = new System.Drawing.Point(220, 94);
            this.kLabel20.Name = "kLabel20";
            this.kLabel20.Size = new System.Drawing.Size(68, 15);
            this.kLabel20.TabIndex = 259;
            this.kLabel20.Vertical = false;
            // 
            // kLabel21
            // 
            this.kLabel21.BackColor = System.Drawing.Color.White;
            this.kLabel21.ForeColor = System.Drawing.Color.Black;
            this.kLabel21.LabelText = "Audio Freq:";
            this.kLabel21.Location = new System.Drawing.Point(220, 73);
            this.kLabel21.Name = "kLabel21";
            this.kLabel21.Size = new System.Drawing.Size(68, 15);
            this.kLabel21.TabIndex = 258;
            this.kLabel21.Vertical = false;
            // 
            // kLabel22
            // 
            this.kLabel22.BackColor = System.Drawing.Color.White;
            this.kLabel22.ForeColor = System.Drawing.Color.Black;
            this.kLabel22.LabelText = "Signal Type:";
            this.kLabel22.Location = new System.Drawing.Point(220, 52);
            this.kLabel22.Name = "kLabel22";
            this.kLabel22.Size = new System.Drawing.Size(68, 15);
            this.kLabel22.TabIndex = 257;
            this.kLabel22.Vertical = false;
            // 
            // kLabel23
            // 
            this.kLabel23.BackColor = System.Drawing.Color.White;
            this.kLabel23.ForeColor = System.Drawing.Color.Black;
            this.kLabel23.LabelText = "HDCP:";
            this.kLabel23.Location = new System.Drawing.Point(221, 33);
            this.kLabel23.Name = "kLabel23";
            this.kLabel23.Size = new System.Drawing.Size(68, 15);
            this.kLabel23.TabIndex = 256;
            this.kLabel23.Vertical = false;
            // 
            // kLine2
            // 
            this.kLine2.Direction = KMain.KControls.KLine.DrawDirection.Horizontal;
            this.kLine2.Dock = System.Windows.Forms.DockStyle.Top;
            this.kLine2.Location = new System.Drawing.Point(0, 0);
            this.kLine2.Name = "kLine2";
            this.kLine2.Size = new System.Drawing.Size(1002, 10);
            this.kLine2.TabIndex = 255;
            this.kLine2.Thickness = 1;
            // 
            // kLabel18
            // 
            this.kLabel18.BackColor = System.Drawing.Color.White;
            this.kLabel18.ForeColor = System.Drawing.Color.Black;
            this.kLabel18.LabelText = "DeepColor:";
            this.kLabel18.Location = new System.Drawing.Point(5, 75);
            this.kLabel18.Name = "kLabel18";
            this.kLabel18.Size = new System.Drawing.Size(68, 15);
            this.kLabel18.TabIndex = 254;
            this.kLabel18.Vertical = false;
            // 
            // kLabel17
            // 
            this.kLabel17.BackColor = System.Drawing.Color.White;
            this.kLabel17.ForeColor = System.Drawing.Color.Black;
            this.kLabel17.LabelText = "HDCP:";
            this.kLabel17.Location = new System.Drawing.Point(5, 33);
            this.kLabel17.Name = "kLabel17";
            this.kLabel17.Size = new System.Drawing.Size(68, 15);
            this.kLabel17.TabIndex = 253;
            this.kLabel17.Vertical = false;
            // 
            // kLabel16
            // 
            this.kLabel16.BackColor = System.Drawing.Color.White;
            this.kLabel16.ForeColor = System.Drawing.Color.Black;
            this.kLabel16.LabelText = "Type:";
            this.kLabel16.Location = new System.Drawing.Point(5, 54);
            this.kLabel16.Name = "kLabel16";
            this.kLabel16.Size = new System.Drawing.Size(68, 15);
            this.kLabel16.TabIndex = 252;
            this.kLabel16.Vertical = false;
            // 
            // kLabel14
            // 
            this.kLabel14.BackColor = System.Drawing.Color.White;
            this.kLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel14.ForeColor = System.Drawing.Color.Black;
            this.kLabel14.LabelText = "Status Of Output";
            this.kLabel14.Location = new System.Drawing.Point(220, 15);
            this.kLabel14.Name = "kLabel14";
            this.kLabel14.Size = new System.Drawing.Size(180, 16);
            this.kLabel14.TabIndex = 251;
            this.kLabel14.Vertical = false;
            // 
            // kLabel13
            // 
            this.kLabel13.BackColor = System.Drawing.Color.White;
            this.kLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel13.ForeColor = System.Drawing.Color.Black;
            this.kLabel13.LabelText = "Status Of Connected Display";
            this.kLabel13.Location = new System.Drawing.Point(5, 15);
            this.kLabel13.Name = "kLabel13";
            this.kLabel13.Size = new System.Drawing.Size(180, 16);
            this.kLabel13.TabIndex = 250;
            this.kLabel13.Vertical = false;
            // 
            // panelStatus
            // 
            this.panelStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelStatus.BackColor = System.Drawing.Color.Transparent;
            this.panelStatus.Controls.Add(this.pnlEdidData);
            this.panelStatus.Controls.Add(this.kLabel25);
            this.panelStatus.Controls.Add(this.kLblOutColorSpace);
            this.panelStatus.Controls.Add(this.kLblDevLoadStatus);
            this.panelStatus.Controls.Add(this.kLblDevDeepColor);
            this.panelStatus.Controls.Add(this.kLblDevHDCP);
            this.panelStatus.Controls.Add(this.kLblDevType);
            this.panelStatus.Controls.Add(this.kLabel45);
            this.panelStatus.Controls.Add(this.kLblOutDeepColor);
            this.panelStatus.Controls.Add(this.kLabel44);
            this.panelStatus.Controls.Add(this.kLblOutAudBit);
            this.panelStatus.Controls.Add(this.kLabel43);
            this.panelStatus.Controls.Add(this.kLblOutAudFreq);
            this.panelStatus.Controls.Add(this.kLabel42);
            this.panelStatus.Controls.Add(this.kLblOutSignalType);
            this.panelStatus.Controls.Add(this.kLblOutHDCP);
            this.panelStatus.Controls.Add(this.kLabel40);
            this.panelStatus.Controls.Add(this.kLabel41);
            this.panelStatus.Controls.Add(this.kLabel39);
            this.panelStatus.Controls.Add(this.kLabel36);
            this.panelStatus.Controls.Add(this.kLabel38);
            this.panelStatus.Controls.Add(this.kLabel37);
            this.panelStatus.Controls.Add(this.kLabel51);
            this.panelStatus.Controls.Add(this.kLabel52);
            this.panelStatus.Controls.Add(this.kLabel53);
            this.panelStatus.Controls.Add(this.kLabel54);
            this.panelStatus.Controls.Add(this.kLabel55);
            this.panelStatus.Controls.Add(this.kLabel56);
            this.panelStatus.Controls.Add(this.kLine5);
            this.panelStatus.Controls.Add(this.kLabel57);
            this.panelStatus.Controls.Add(this.kLabel58);
            this.panelStatus.Controls.Add(this.kLabel59);
            this.panelStatus.Controls.Add(this.kLabel60);
            this.panelStatus.Controls.Add(this.kLabel61);
            this.panelStatus.Location = new System.Drawing.Point(0, 0);
            this.panelStatus.Name = "panelStatus";
            this.panelStatus.Size = new System.Drawing.Size(1002, 157);
            this.panelStatus.TabIndex = 253;
            // 
            // pnlEdidData
            // 
            this.pnlEdidData.Controls.Add(this.kLabel24);
            this.pnlEdidData.Controls.Add(this.lblModelNameCaption);
            this.pnlEdidData.Controls.Add(this.lblNativeResolutionData);
            this.pnlEdidData.Controls.Add(this.lblModelNameData);
            this.pnlEdidData.Controls.Add(this.lblNativeResolutionCaption);
            this.pnlEdidData.Controls.Add(this.lblManufacturerCaption);
            this.pnlEdidData.Controls.Add(this.lblInputSignalData);
            this.pnlEdidData.Controls.Add(this.lblManufacturerData);
            this.pnlEdidData.Controls.Add(this.lblInputSignalCaption);
            this.pnlEdidData.Controls.Add(this.lblProductCodeCaption);
            this.pnlEdidData.Controls.Add(this.lblSerialNumberData);
            this.pnlEdidData.Controls.Add(this.lblProductCodeData);
            this.pnlEdidData.Controls.Add(this.lblSerialNumberCaption);
            this.pnlEdidData.Location = new System.Drawing.Point(468, 10);
            this.pnlEdidData.Name = "pnlEdidData";
            this.pnlEdidData.Size = new System.Drawing.Size(346, 142);
            this.pnlEdidData.TabIndex = 294;
            this.pnlEdidData.Visible = false;
            // 
            // kLabel24
            // 
            this.kLabel24.BackColor = System.Drawing.Color.White;
            this.kLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel24.ForeColor = System.Drawing.Color.Black;
            this.kLabel24.LabelText = "EDID Info";
            this.kLabel24.Location = new System.Drawing.Point(3, 5);
            this.kLabel24.Name = "kLabel24";
            this.kLabel24.Size = new System.Drawing.Size(180, 16);
            this.kLabel24.TabIndex = 294;
            this.kLabel24.Vertical = false;
            // 
            // lblModelNameCaption
            // 
            this.lblModelNameCaption.BackColor = System.Drawing.Color.White;
            this.lblModelNameCaption.ForeColor = System.Drawing.Color.Black;
            this.lblModelNameCaption.LabelText = "Model Name:";
            this.lblModelNameCaption.Location = new System.Drawing.Point(3, 24);
            this.lblModelNameCaption.Name = "lblModelNameCaption";
            this.lblModelNameCaption.Size = new System.Drawing.Size(68, 15);
            this.lblModelNameCaption.TabIndex = 282;
            this.lblModelNameCaption.Vertical = false;
            // 
            // lblNativeResolutionData
            // 
            this.lblNativeResolutionData.BackColor = System.Drawing.Color.White;
            this.lblNativeResolutionData.ForeColor = System.Drawing.Color.DimGray;
            this.lblNativeResolutionData.LabelText = "";
            this.lblNativeResolutionData.Location = new System.Drawing.Point(101, 118);
            this.lblNativeResolutionData.Name = "lblNativeResolutionData";
            this.lblNativeResolutionData.Size = new System.Drawing.Size(200, 15);
            this.lblNativeResolutionData.TabIndex = 293;
            this.lblNativeResolutionData.Vertical = false;
            // 
            // lblModelNameData
            // 
            this.lblModelNameData.BackColor = System.Drawing.Color.White;
            this.lblModelNameData.ForeColor = System.Drawing.Color.DimGray;
            this.lblModelNameData.LabelText = "";
            this.lblModelNameData.Location = new System.Drawing.Point(101, 24);
            this.lblModelNameData.Name = "lblModelNameData";
            this.lblModelNameData.Size = new System.Drawing.Size(200, 15);
            this.lblModelNameData.TabIndex = 283;
            this.lblModelNameData.Vertical = false;
            // 
            // lblNativeResolutionCaption
            // 
            this.lblNativeResolutionCaption.BackColor = System.Drawing.Color.White;
            this.lblNativeResolutionCaption.ForeColor = System.Drawing.Color.Black;
            this.lblNativeResolutionCaption.LabelText = "Native Resolution:";
            this.lblNativeResolutionCaption.Location = new System.Drawing.Point(3, 118);
            this.lblNativeResolutionCaption.Name = "lblNativeResolutionCaption";
            this.lblNativeResolutionCaption.Size = new System.Drawing.Size(95, 15);
            this.lblNativeResolutionCaption.TabIndex = 292;
            this.lblNativeResolutionCaption.Vertical = false;
            // 
            // lblManufacturerCaption
            // 
            this.lblManufacturerCaption.BackColor = System.Drawing.Color.White;
            this.lblManufacturerCaption.ForeColor = System.Drawing.Color.Black;
            this.lblManufacturerCaption.LabelText = "Manufacturer:";
            this.lblManufacturerCaption.Location = new System.Drawing.Point(3, 43);
            this.lblManufacturerCaption.Name = "lblManufacturerCaption";
            this.lblManufacturerCaption.Size = new System.Drawing.Size(68, 15);
            this.lblManufacturerCaption.TabIndex = 284;
            this.lblManufacturerCaption.Vertical = false;
            // 
            // lblInputSignalData
            // 
            this.lblInputSignalData.BackColor = System.Drawing.Color.White;
            this.lblInputSignalData.ForeColor = System.Drawing.Color.DimGray;
            this.lblInputSignalData.LabelText = "";
            this.lblInputSignalData.Location = new System.Drawing.Point(101, 99);
            this.lblInputSignalData.Name = "lblInputSignalData";
            this.lblInputSignalData.Size = new System.Drawing.Size(200, 15);
            this.lblInputSignalData.TabIndex = 291;
            this.lblInputSignalData.Vertical = false;
            // 
            // lblManufacturerData
            // 
            this.lblManufacturerData.BackColor = System.Drawing.Color.White;
            this.lblManufacturerData.ForeColor = System.Drawing.Color.DimGray;
            this.lblManufacturerData.LabelText = "";
            this.lblManufacturerData.Location = new System.Drawing.Point(101, 43);
            this.lblManufacturerData.Name = "lblManufacturerData";
            this.lblManufacturerData.Size = new System.Drawing.Size(200, 15);
            this.lblManufacturerData.TabIndex = 285;
            this.lblManufacturerData.Vertical = false;
            // 
            // lblInputSignalCaption
            // 
            this.lblInputSignalCaption.BackColor = System.Drawing.Color.White;
            this.lblInputSignalCaption.ForeColor = System.Drawing.Color.Black;
            this.lblInputSignalCaption.LabelText = "Input Signal Type:";
            this.lblInputSignalCaption.Location = new System.Drawing.Point(3, 99);
            this.lblInputSignalCaption.Name = "lblInputSignalCaption";
            this.lblInputSignalCaption.Size = new System.Drawing.Size(90, 15);
            this.lblInputSignalCaption.TabIndex = 290;
            this.lblInputSignalCaption.Vertical = false;
            // 
            // lblProductCodeCaption
            // 
            this.lblProductCodeCaption.BackColor = System.Drawing.Color.White;
            this.lblProductCodeCaption.ForeColor = System.Drawing.Color.Black;
            this.lblProductCodeCaption.LabelText = "Plug and Play ID:";
            this.lblProductCodeCaption.Location = new System.Drawing.Point(3, 62);
            this.lblProductCodeCaption.Name = "lblProductCodeCaption";
            this.lblProductCodeCaption.Size = new System.Drawing.Size(90, 15);
            this.lblProductCodeCaption.TabIndex = 286;
            this.lblProductCodeCaption.Vertical = false;
            // 
            // lblSerialNumberData
            // 
            this.lblSerialNumberData.BackColor = System.Drawing.Color.White;
            this.lblSerialNumberData.ForeColor = System.Drawing.Color.DimGray;
            this.lblSerialNumberData.LabelText = "";
            this.lblSerialNumberData.Location = new System.Drawing.Point(101, 81);
            this.lblSerialNumberData.Name = "lblSerialNumberData";
            this.lblSerialNumberData.Size = new System.Drawing.Size(200, 15);
            this.lblSerialNumberData.TabIndex = 289;
            this.lblSerialNumberData.Vertical = false;
            // 
            // lblProductCodeData
            // 
            this.lblProductCodeData.BackColor = System.Drawing.Color.White;
            this.lblProductCodeData.ForeColor = System.Drawing.Color.DimGray;
            this.lblProductCodeData.LabelText = "";
            this.lblProductCodeData.Location = new System.Drawing.Point(101, 62);
            this.lblProductCodeData.Name = "lblProductCodeData";
            this.lblProductCodeData.Size = new System.Drawing.Size(200, 15);
            this.lblProductCodeData.TabIndex = 287;
            this.lblProductCodeData.Vertical = false;
            // 
            // lblSerialNumberCaption
            // 
            this.lblSerialNumberCaption.BackColor = System.Drawing.Color.White;
            this.lblSerialNumberCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSerialNumberCaption.LabelText = "Serial Number:";
            this.lblSerialNumberCaption.Location = new System.Drawing.Point(3, 81);
            this.lblSerialNumberCaption.Name = "lblSerialNumberCaption";
            this.lblSerialNumberCaption.Size = new System.Drawing.Size(90, 15);
            this.lblSerialNumberCaption.TabIndex = 288;
            this.lblSerialNumberCaption.Vertical = false;
            // 
            // kLabel25
            // 
            this.kLabel25.BackColor = System.Drawing.Color.White;
            this.kLabel25.ForeColor = System.Drawing.Color.Black;
            this.kLabel25.LabelText = "Load Status:";
            this.kLabel25.Location = new System.Drawing.Point(5, 96);
            this.kLabel25.Name = "kLabel25";
            this.kLabel25.Size = new System.Drawing.Size(68, 15);
            this.kLabel25.TabIndex = 262;
            this.kLabel25.Vertical = false;
            // 
            // kLblOutColorSpace
            // 
            this.kLblOutColorSpace.BackColor = System.Drawing.Color.White;
            this.kLblOutColorSpace.ForeColor = System.Drawing.Color.DimGray;
            this.kLblOutColorSpace.LabelText = "";
            this.kLblOutColorSpace.Location = new System.Drawing.Point(293, 136);
            this.kLblOutColorSpace.Name = "kLblOutColorSpace";
            this.kLblOutColorSpace.Size = new System.Drawing.Size(92, 15);
            this.kLblOutColorSpace.TabIndex = 281;
            this.kLblOutColorSpace.Vertical = false;
            // 
            // kLblDevLoadStatus
            // 
            this.kLblDevLoadStatus.BackColor = System.Drawing.Color.White;
            this.kLblDevLoadStatus.ForeColor = System.Drawing.Color.DimGray;
            this.kLblDevLoadStatus.LabelText = "";
            this.kLblDevLoadStatus.Location = new System.Drawing.Point(79, 96);
            this.kLblDevLoadStatus.Name = "kLblDevLoadStatus";
            this.kLblDevLoadStatus.Size = new System.Drawing.Size(92, 15);
            this.kLblDevLoadStatus.TabIndex = 279;
            this.kLblDevLoadStatus.Vertical = false;
            // 
            // kLblDevDeepColor
            // 
            this.kLblDevDeepColor.BackColor = System.Drawing.Color.White;
            this.kLblDevDeepColor.ForeColor = System.Drawing.Color.DimGray;
            this.kLblDevDeepColor.LabelText = "";
            this.kLblDevDeepColor.Location = new System.Drawing.Point(79, 75);
            this.kLblDevDeepColor.Name = "kLblDevDeepColor";
            this.kLblDevDeepColor.Size = new System.Drawing.Size(92, 15);
            this.kLblDevDeepColor.TabIndex = 277;
            this.kLblDevDeepColor.Vertical = false;
            // 
            // kLblDevHDCP
            // 
            this.kLblDevHDCP.BackColor = System.Drawing.Color.White;
            this.kLblDevHDCP.ForeColor = System.Drawing.Color.DimGray;
            this.kLblDevHDCP.LabelText = "";
            this.kLblDevHDCP.Location = new System.Drawing.Point(79, 33);
            this.kLblDevHDCP.Name = "kLblDevHDCP";
            this.kLblDevHDCP.Size = new System.Drawing.Size(92, 15);
            this.kLblDevHDCP.TabIndex = 275;
            this.kLblDevHDCP.Vertical = false;
            // 
            // kLblDevType
            // 
            this.kLblDevType.BackColor = System.Drawing.Color.White;
            this.kLblDevType.ForeColor = System.Drawing.Color.DimGray;
            this.kLblDevType.LabelText = "";
            this.kLblDevType.Location = new System.Drawing.Point(79, 54);
            this.kLblDevType.Name = "kLblDevType";
            this.kLblDevType.Size = new System.Drawing.Size(92, 15);
            this.kLblDevType.TabIndex = 273;
            this.kLblDevType.Vertical = false;
            // 
            // kLabel45
            // 
            this.kLabel45.BackColor = System.Drawing.Color.White;
            this.kLabel45.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel45.LabelText = "";
            this.kLabel45.Location = new System.Drawing.Point(81, 94);
            this.kLabel45.Name = "kLabel45";
            this.kLabel45.Size = new System.Drawing.Size(92, 15);
            this.kLabel45.TabIndex = 280;
            this.kLabel45.Vertical = false;
            // 
            // kLblOutDeepColor
            // 
            this.kLblOutDeepColor.BackColor = System.Drawing.Color.White;
            this.kLblOutDeepColor.ForeColor = System.Drawing.Color.DimGray;
            this.kLblOutDeepColor.LabelText = "";
            this.kLblOutDeepColor.Location = new System.Drawing.Point(293, 115);
            this.kLblOutDeepColor.Name = "kLblOutDeepColor";
            this.kLblOutDeepColor.Size = new System.Drawing.Size(92, 15);
            this.kLblOutDeepColor.TabIndex = 272;
            this.kLblOutDeepColor.Vertical = false;
            // 
            // kLabel44
            // 
            this.kLabel44.BackColor = System.Drawing.Color.White;
            this.kLabel44.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel44.LabelText = "";
            this.kLabel44.Location = new System.Drawing.Point(81, 73);
            this.kLabel44.Name = "kLabel44";
            this.kLabel44.Size = new System.Drawing.Size(92, 15);
            this.kLabel44.TabIndex = 278;
            this.kLabel44.Vertical = false;
            // 
            // kLblOutAudBit
            // 
            this.kLblOutAudBit.BackColor = System.Drawing.Color.White;
            this.kLblOutAudBit.ForeColor = System.Drawing.Color.DimGray;
            this.kLblOutAudBit.LabelText = "";
            this.kLblOutAudBit.Location = new System.Drawing.Point(293, 94);
            this.kLblOutAudBit.Name = "kLblOutAudBit";
            this.kLblOutAudBit.Size = new System.Drawing.Size(92, 15);
            this.kLblOutAudBit.TabIndex = 269;
            this.kLblOutAudBit.Vertical = false;
            // 
            // kLabel43
            // 
            this.kLabel43.BackColor = System.Drawing.Color.White;
            this.kLabel43.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel43.LabelText = "";
            this.kLabel43.Location = new System.Drawing.Point(81, 33);
            this.kLabel43.Name = "kLabel43";
            this.kLabel43.Size = new System.Drawing.Size(92, 15);
            this.kLabel43.TabIndex = 276;
            this.kLabel43.Vertical = false;
            // 
            // kLblOutAudFreq
            // 
            this.kLblOutAudFreq.BackColor = System.Drawing.Color.White;
            this.kLblOutAudFreq.ForeColor = System.Drawing.Color.DimGray;
            this.kLblOutAudFreq.LabelText = "";
            this.kLblOutAudFreq.Location = new System.Drawing.Point(293, 73);
            this.kLblOutAudFreq.Name = "kLblOutAudFreq";
            this.kLblOutAudFreq.Size = new System.Drawing.Size(92, 15);
            this.kLblOutAudFreq.TabIndex = 267;
            this.kLblOutAudFreq.Vertical = false;
            // 
            // kLabel42
            // 
            this.kLabel42.BackColor = System.Drawing.Color.White;
            this.kLabel42.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel42.LabelText = "";
            this.kLabel42.Location = new System.Drawing.Point(81, 54);
            this.kLabel42.Name = "kLabel42";
            this.kLabel42.Size = new System.Drawing.Size(92, 15);
            this.kLabel42.TabIndex = 274;
            this.kLabel42.Vertical = false;
            // 
            // kLblOutSignalType
            // 
            this.kLblOutSignalType.BackColor = System.Drawing.Color.White;
            this.kLblOutSignalType.ForeColor = System.Drawing.Color.DimGray;
            this.kLblOutSignalType.LabelText = "";
            this.kLblOutSignalType.Location = new System.Drawing.Point(293, 53);
            this.kLblOutSignalType.Name = "kLblOutSignalType";
            this.kLblOutSignalType.Size = new System.Drawing.Size(92, 15);
            this.kLblOutSignalType.TabIndex = 265;
            this.kLblOutSignalType.Vertical = false;
            // 
            // kLblOutHDCP
            // 
            this.kLblOutHDCP.BackColor = System.Drawing.Color.White;
            this.kLblOutHDCP.ForeColor = System.Drawing.Color.DimGray;
            this.kLblOutHDCP.LabelText = "";
            this.kLblOutHDCP.Location = new System.Drawing.Point(293, 33);
            this.kLblOutHDCP.Name = "kLblOutHDCP";
            this.kLblOutHDCP.Size = new System.Drawing.Size(92, 15);
            this.kLblOutHDCP.TabIndex = 264;
            this.kLblOutHDCP.Vertical = false;
            // 
            // kLabel40
            // 
            this.kLabel40.BackColor = System.Drawing.Color.White;
            this.kLabel40.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel40.LabelText = "";
            this.kLabel40.Location = new System.Drawing.Point(295, 115);
            this.kLabel40.Name = "kLabel40";
            this.kLabel40.Size = new System.Drawing.Size(92, 15);
            this.kLabel40.TabIndex = 271;
            this.kLabel40.Vertical = false;
            // 
            // kLabel41
            // 
            this.kLabel41.BackColor = System.Drawing.Color.White;
            this.kLabel41.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel41.LabelText = "";
            this.kLabel41.Location = new System.Drawing.Point(295, 136);
            this.kLabel41.Name = "kLabel41";
            this.kLabel41.Size = new System.Drawing.Size(92, 15);
            this.kLabel41.TabIndex = 232;
            this.kLabel41.Vertical = false;
            // 
            // kLabel39
            // 
            this.kLabel39.BackColor = System.Drawing.Color.White;
            this.kLabel39.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel39.LabelText = "";
            this.kLabel39.Location = new System.Drawing.Point(295, 94);
            this.kLabel39.Name = "kLabel39";
            this.kLabel39.Size = new System.Drawing.Size(92, 15);
            this.kLabel39.TabIndex = 270;
            this.kLabel39.Vertical = false;
            // 
            // kLabel36
            // 
            this.kLabel36.BackColor = System.Drawing.Color.White;
            this.kLabel36.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel36.LabelText = "";
            this.kLabel36.Location = new System.Drawing.Point(295, 33);
            this.kLabel36.Name = "kLabel36";
            this.kLabel36.Size = new System.Drawing.Size(92, 15);
            this.kLabel36.TabIndex = 263;
            this.kLabel36.Vertical = false;
            // 
            // kLabel38
            // 
            this.kLabel38.BackColor = System.Drawing.Color.White;
            this.kLabel38.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel38.LabelText = "";
            this.kLabel38.Location = new System.Drawing.Point(295, 73);
            this.kLabel38.Name = "kLabel38";
            this.kLabel38.Size = new System.Drawing.Size(92, 15);
            this.kLabel38.TabIndex = 268;
            this.kLabel38.Vertical = false;
            // 
            // kLabel37
            // 
            this.kLabel37.BackColor = System.Drawing.Color.White;
            this.kLabel37.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel37.LabelText = "";
            this.kLabel37.Location = new System.Drawing.Point(295, 52);
            this.kLabel37.Name = "kLabel37";
            this.kLabel37.Size = new System.Drawing.Size(92, 15);
            this.kLabel37.TabIndex = 266;
            this.kLabel37.Vertical = false;
            // 
            // kLabel51
            // 
            this.kLabel51.BackColor = System.Drawing.Color.White;
            this.kLabel51.ForeColor = System.Drawing.Color.Black;
            this.kLabel51.LabelText = "ColorSpace:";
            this.kLabel51.Location = new System.Drawing.Point(220, 136);
            this.kLabel51.Name = "kLabel51";
            this.kLabel51.Size = new System.Drawing.Size(68, 15);
            this.kLabel51.TabIndex = 261;
            this.kLabel51.Vertical = false;
            // 
            // kLabel52
            // 
            this.kLabel52.BackColor = System.Drawing.Color.White;
            this.kLabel52.ForeColor = System.Drawing.Color.Black;
            this.kLabel52.LabelText = "DeepColor:";
            this.kLabel52.Location = new System.Drawing.Point(220, 115);
            this.kLabel52.Name = "kLabel52";
            this.kLabel52.Size = new System.Drawing.Size(68, 15);
            this.kLabel52.TabIndex = 260;
            this.kLabel52.Vertical = false;
            // 
            // kLabel53
            // 
            this.kLabel53.BackColor = System.Drawing.Color.White;
            this.kLabel53.ForeColor = System.Drawing.Color.Black;
            this.kLabel53.LabelText = "Audio Bit:";
            this.kLabel53.Location = new System.Drawing.Point(220, 94);
            this.kLabel53.Name = "kLabel53";
            this.kLabel53.Size = new System.Drawing.Size(68, 15);
            this.kLabel53.TabIndex = 259;
            this.kLabel53.Vertical = false;
            // 
            // kLabel54
            // 
            this.kLabel54.BackColor = System.Drawing.Color.White;
            this.kLabel54.ForeColor = System.Drawing.Color.Black;
            this.kLabel54.LabelText = "Audio Freq:";
            this.kLabel54.Location = new System.Drawing.Point(220, 73);
            this.kLabel54.Name = "kLabel54";
            this.kLabel54.Size = new System.Drawing.Size(68, 15);
            this.kLabel54.TabIndex = 258;
            this.kLabel54.Vertical = false;
            // 
            // kLabel55
            // 
            this.kLabel55.BackColor = System.Drawing.Color.White;
            this.kLabel55.ForeColor = System.Drawing.Color.Black;
            this.kLabel55.LabelText = "Signal Type:";
            this.kLabel55.Location = new System.Drawing.Point(220, 52);
            this.kLabel55.Name = "kLabel55";
            this.kLabel55.Size = new System.Drawing.Size(68, 15);
            this.kLabel55.TabIndex = 257;
            this.kLabel55.Vertical = false;
            // 
            // kLabel56
            // 
            this.kLabel56.BackColor = System.Drawing.Color.White;
            this.kLabel56.ForeColor = System.Drawing.Color.Black;
            this.kLabel56.LabelText = "HDCP:";
            this.kLabel56.Location = new System.Drawing.Point(221, 33);
            this.kLabel56.Name = "kLabel56";
            this.kLabel56.Size = new System.Drawing.Size(68, 15);
            this.kLabel56.TabIndex = 256;
            this.kLabel56.Vertical = false;
            // 
            // kLine5
            // 
            this.kLine5.Direction = KMain.KControls.KLine.DrawDirection.Horizontal;
            this.kLine5.Dock = System.Windows.Forms.DockStyle.Top;
            this.kLine5.Location = new System.Drawing.Point(0, 0);
            this.kLine5.Name = "kLine5";
            this.kLine5.Size = new System.Drawing.Size(1002, 10);
            this.kLine5.TabIndex = 255;
            this.kLine5.Thickness = 1;
            // 
            // kLabel57
            // 
            this.kLabel57.BackColor = System.Drawing.Color.White;
            this.kLabel57.ForeColor = System.Drawing.Color.Black;
            this.kLabel57.LabelText = "DeepColor:";
            this.kLabel57.Location = new System.Drawing.Point(6, 75);
            this.kLabel57.Name = "kLabel57";
            this.kLabel57.Size = new System.Drawing.Size(68, 15);
            this.kLabel57.TabIndex = 254;
            this.kLabel57.Vertical = false;
            // 
            // kLabel58
            // 
            this.kLabel58.BackColor = System.Drawing.Color.White;
            this.kLabel58.ForeColor = System.Drawing.Color.Black;
            this.kLabel58.LabelText = "HDCP:";
            this.kLabel58.Location = new System.Drawing.Point(5, 33);
            this.kLabel58.Name = "kLabel58";
            this.kLabel58.Size = new System.Drawing.Size(68, 15);
            this.kLabel58.TabIndex = 253;
            this.kLabel58.Vertical = false;
            // 
            // kLabel59
            // 
            this.kLabel59.BackColor = System.Drawing.Color.White;
            this.kLabel59.ForeColor = System.Drawing.Color.Black;
            this.kLabel59.LabelText = "Type:";
            this.kLabel59.Location = new System.Drawing.Point(5, 54);
            this.kLabel59.Name = "kLabel59";
            this.kLabel59.Size = new System.Drawing.Size(68, 15);
            this.kLabel59.TabIndex = 252;
            this.kLabel59.Vertical = false;
            // 
            // kLabel60
            // 
            this.kLabel60.BackColor = System.Drawing.Color.White;
            this.kLabel60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel60.ForeColor = System.Drawing.Color.Black;
            this.kLabel60.LabelText = "Status Of Output";
            this.kLabel60.Location = new System.Drawing.Point(220, 16);
            this.kLabel60.Name = "kLabel60";
            this.kLabel60.Size = new System.Drawing.Size(180, 20);
            this.kLabel60.TabIndex = 251;
            this.kLabel60.Vertical = false;
            // 
            // kLabel61
            // 
            this.kLabel61.BackColor = System.Drawing.Color.White;
            this.kLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel61.ForeColor = System.Drawing.Color.Black;
            this.kLabel61.LabelText = "Status Of Connected Device";
            this.kLabel61.Location = new System.Drawing.Point(5, 16);
            this.kLabel61.Name = "kLabel61";
            this.kLabel61.Size = new System.Drawing.Size(180, 20);
            this.kLabel61.TabIndex = 250;
            this.kLabel61.Vertical = false;
            // 
            // kLabel46
            // 
            this.kLabel46.BackColor = System.Drawing.Color.White;
            this.kLabel46.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel46.LabelText = "";
            this.kLabel46.Location = new System.Drawing.Point(300, -86);
            this.kLabel46.Name = "kLabel46";
            this.kLabel46.Size = new System.Drawing.Size(92, 15);
            this.kLabel46.TabIndex = 228;
            this.kLabel46.Vertical = false;
            // 
            // kLabel47
            // 
            this.kLabel47.BackColor = System.Drawing.Color.White;
            this.kLabel47.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel47.LabelText = "";
            this.kLabel47.Location = new System.Drawing.Point(300, -65);
            this.kLabel47.Name = "kLabel47";
            this.kLabel47.Size = new System.Drawing.Size(92, 15);
            this.kLabel47.TabIndex = 229;
            this.kLabel47.Vertical = false;
            // 
            // kLabel48
            // 
            this.kLabel48.BackColor = System.Drawing.Color.White;
            this.kLabel48.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel48.LabelText = "";
            this.kLabel48.Location = new System.Drawing.Point(300, -105);
            this.kLabel48.Name = "kLabel48";
            this.kLabel48.Size = new System.Drawing.Size(92, 15);
            this.kLabel48.TabIndex = 227;
            this.kLabel48.Vertical = false;
            // 
            // kLabel49
            // 
            this.kLabel49.BackColor = System.Drawing.Color.White;
            this.kLabel49.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel49.LabelText = "";
            this.kLabel49.Location = new System.Drawing.Point(300, -44);
            this.kLabel49.Name = "kLabel49";
            this.kLabel49.Size = new System.Drawing.Size(92, 15);
            this.kLabel49.TabIndex = 230;
            this.kLabel49.Vertical = false;
            // 
            // kLabel67
            // 
            this.kLabel67.BackColor = System.Drawing.Color.White;
            this.kLabel67.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel67.LabelText = "";
            this.kLabel67.Location = new System.Drawing.Point(86, -44);
            this.kLabel67.Name = "kLabel67";
            this.kLabel67.Size = new System.Drawing.Size(92, 15);
            this.kLabel67.TabIndex = 248;
            this.kLabel67.Vertical = false;
            // 
            // kLabel62
            // 
            this.kLabel62.BackColor = System.Drawing.Color.White;
            this.kLabel62.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel62.LabelText = "";
            this.kLabel62.Location = new System.Drawing.Point(300, -23);
            this.kLabel62.Name = "kLabel62";
            this.kLabel62.Size = new System.Drawing.Size(92, 15);
            this.kLabel62.TabIndex = 231;
            this.kLabel62.Vertical = false;
            // 
            // kLabel63
            // 
            this.kLabel63.BackColor = System.Drawing.Color.White;
            this.kLabel63.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel63.LabelText = "";
            this.kLabel63.Location = new System.Drawing.Point(300, -2);
            this.kLabel63.Name = "kLabel63";
            this.kLabel63.Size = new System.Drawing.Size(92, 15);
            this.kLabel63.TabIndex = 232;
            this.kLabel63.Vertical = false;
            // 
            // kLabel66
            // 
            this.kLabel66.BackColor = System.Drawing.Color.White;
            this.kLabel66.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel66.LabelText = "";
            this.kLabel66.Location = new System.Drawing.Point(86, -65);
            this.kLabel66.Name = "kLabel66";
            this.kLabel66.Size = new System.Drawing.Size(92, 15);
            this.kLabel66.TabIndex = 245;
            this.kLabel66.Vertical = false;
            // 
            // kLabel64
            // 
            this.kLabel64.BackColor = System.Drawing.Color.White;
            this.kLabel64.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel64.LabelText = "";
            this.kLabel64.Location = new System.Drawing.Point(86, -84);
            this.kLabel64.Name = "kLabel64";
            this.kLabel64.Size = new System.Drawing.Size(92, 15);
            this.kLabel64.TabIndex = 243;
            this.kLabel64.Vertical = false;
            // 
            // kLabel65
            // 
            this.kLabel65.BackColor = System.Drawing.Color.White;
            this.kLabel65.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel65.LabelText = "";
            this.kLabel65.Location = new System.Drawing.Point(86, -105);
            this.kLabel65.Name = "kLabel65";
            this.kLabel65.Size = new System.Drawing.Size(92, 15);
            this.kLabel65.TabIndex = 244;
            this.kLabel65.Vertical = false;
            // 
            // repaintTimer
            // 
            this.repaintTimer.Tick += new System.EventHandler(this.repaintTimer_Tick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.chkBoxNoDisconectCheck);
            this.panel1.Controls.Add(this.chkBoxResendCommands);
            this.panel1.Controls.Add(this.btnUpdateTimeout);
            this.panel1.Controls.Add(this.kLabel15);
            this.panel1.Controls.Add(this.txtTimeOut);
            this.panel1.Location = new System.Drawing.Point(180, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(505, 30);
            this.panel1.TabIndex = 258;
            this.panel1.Visible = false;
            // 
            // chkBoxNoDisconectCheck
            // 
            this.chkBoxNoDisconectCheck.AutoSize = true;
            this.chkBoxNoDisconectCheck.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxNoDisconectCheck.Location = new System.Drawing.Point(370, 6);
            this.chkBoxNoDisconectCheck.Name = "chkBoxNoDisconectCheck";
            this.chkBoxNoDisconectCheck.Size = new System.Drawing.Size(131, 17);
            this.chkBoxNoDisconectCheck.TabIndex = 262;
            this.chkBoxNoDisconectCheck.Text = "No Disconnect Check";
            this.chkBoxNoDisconectCheck.UseVisualStyleBackColor = false;
            // 
            // chkBoxResendCommands
            // 
            this.chkBoxResendCommands.AutoSize = true;
            this.chkBoxResendCommands.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxResendCommands.Location = new System.Drawing.Point(251, 7);
            this.chkBoxResendCommands.Name = "chkBoxResendCommands";
            this.chkBoxResendCommands.Size = new System.Drawing.Size(118, 17);
            this.chkBoxResendCommands.TabIndex = 261;
            this.chkBoxResendCommands.Text = "Resend Commands";
            this.chkBoxResendCommands.UseVisualStyleBackColor = false;
            // 
            // btnUpdateTimeout
            // 
            this.btnUpdateTimeout.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.btnUpdateTimeout.BackColor = System.Drawing.Color.White;
            this.btnUpdateTimeout.BorderRadius = 5;
            this.btnUpdateTimeout.ButtonBorderColor = System.Drawing.Color.White;
            this.btnUpdateTimeout.ButtonEnabled = true;
            this.btnUpdateTimeout.ButtonText = "Update Timeout";
            this.btnUpdateTimeout.DisabledImage = null;
            this.btnUpdateTimeout.DrawImage = false;
            this.btnUpdateTimeout.FontSize = 9;
            this.btnUpdateTimeout.Image = null;
            this.btnUpdateTimeout.ImagePosition = new System.Drawing.Point(0, 0);
            this.btnUpdateTimeout.Location = new System.Drawing.Point(140, 2);
            this.btnUpdateTimeout.Name = "btnUpdateTimeout";
            this.btnUpdateTimeout.OverImage = null;
            this.btnUpdateTimeout.Seleceted = false;
            this.btnUpdateTimeout.SelecetedImage = null;
            this.btnUpdateTimeout.SelectOnClick = false;
            this.btnUpdateTimeout.Size = new System.Drawing.Size(102, 24);
            this.btnUpdateTimeout.TabIndex = 260;
            this.btnUpdateTimeout.TextHorizontalAnlignment = System.Drawing.StringAlignment.Center;
            this.btnUpdateTimeout.Click += new System.EventHandler(this.btnUpdateTimeout_Click);
            // 
            // kLabel15
            // 
            this.kLabel15.BackColor = System.Drawing.Color.White;
            this.kLabel15.ForeColor = System.Drawing.Color.Black;
            this.kLabel15.LabelText = "Time out (sec/4):";
            this.kLabel15.Location = new System.Drawing.Point(7, 8);
            this.kLabel15.Name = "kLabel15";
            this.kLabel15.Size = new System.Drawing.Size(85, 16);
            this.kLabel15.TabIndex = 259;
            this.kLabel15.Vertical = false;
            // 
            // txtTimeOut
            // 
            this.txtTimeOut.ControlEnable = true;
            this.txtTimeOut.EditText = "8";
            this.txtTimeOut.Location = new System.Drawing.Point(95, 3);
            this.txtTimeOut.MarkOnEdit = false;
            this.txtTimeOut.MaxLength = 32767;
            this.txtTimeOut.MultiLine = false;
            this.txtTimeOut.Name = "txtTimeOut";
            this.txtTimeOut.NumericOnly = false;
            this.txtTimeOut.OldString = "8";
            this.txtTimeOut.SelectionStart = 0;
            this.txtTimeOut.Size = new System.Drawing.Size(38, 23);
            this.txtTimeOut.TabIndex = 258;
            this.txtTimeOut.TextAligemet = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTimeOut.TextWasChanged = false;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelOutputSettings);
            this.Controls.Add(this.panelPatterns);
            this.Controls.Add(this.panelResolutions);
            this.Controls.Add(this.kLine3);
            this.Controls.Add(this.kLine1);
            this.Controls.Add(this.kMenuStrip1);
            this.Controls.Add(this.kBtnConnect);
            this.Controls.Add(this.panelInfo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1680, 1010);
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "FrmMain";
            this.Text = "Telvilor 840HXL Controller";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.SizeChanged += new System.EventHandler(this.FrmMain_SizeChanged);
            this.Resize += new System.EventHandler(this.FrmMain_Resize);
            this.Controls.SetChildIndex(this.panelInfo, 0);
            this.Controls.SetChildIndex(this.kBtnConnect, 0);
            this.Controls.SetChildIndex(this.kMenuStrip1, 0);
            this.Controls.SetChildIndex(this.kLine1, 0);
            this.Controls.SetChildIndex(this.kLine3, 0);
            this.Controls.SetChildIndex(this.panelResolutions, 0);
            this.Controls.SetChildIndex(this.panelPatterns, 0);
            this.Controls.SetChildIndex(this.panelOutputSettings, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.kMenuStrip1.ResumeLayout(false);
            this.kMenuStrip1.PerformLayout();
            this.panelPatterns.ResumeLayout(false);
            this.panelResolutions.ResumeLayout(false);
            this.panelOutputSettings.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            this.panelStatus.ResumeLayout(false);
            this.pnlEdidData.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
