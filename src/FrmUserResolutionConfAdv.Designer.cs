namespace _840HXL_Controller
{
    public partial class FrmUserResolutionConfAdv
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
            this.panelTiming = new System.Windows.Forms.Panel();
            this.kEditVerFrequency = new KMain.KControls.KLabel();
            this.kEditVerTotal = new KMain.KControls.KLabel();
            this.kEditHorFrequency = new KMain.KControls.KLabel();
            this.kEditHorTotal = new KMain.KControls.KLabel();
            this.kComboSerrations = new KMain.KControls.KCombo();
            this.kComboDigitalSync = new KMain.KControls.KCombo();
            this.kComboScanType = new KMain.KControls.KCombo();
            this.kComboVerSyncPolar = new KMain.KControls.KCombo();
            this.kComboHorSyncPolar = new KMain.KControls.KCombo();
            this.kEditVerSyncWidth = new KMain.KControls.KEdit();
            this.kEditHorSyncWidth = new KMain.KControls.KEdit();
            this.kEditVerPorch = new KMain.KControls.KEdit();
            this.kEditHorPorch = new KMain.KControls.KEdit();
            this.kEditVerBorder = new KMain.KControls.KEdit();
            this.kEditHorBorder = new KMain.KControls.KEdit();
            this.kEditVerBlank = new KMain.KControls.KEdit();
            this.kEditHorBlank = new KMain.KControls.KEdit();
            this.kEditVerActive = new KMain.KControls.KEdit();
            this.kEditHorActive = new KMain.KControls.KEdit();
            this.kLabel14 = new KMain.KControls.KLabel();
            this.kLabel13 = new KMain.KControls.KLabel();
            this.kEditPixelClock = new KMain.KControls.KEdit();
            this.kLabel12 = new KMain.KControls.KLabel();
            this.kLabel11 = new KMain.KControls.KLabel();
            this.kLabel10 = new KMain.KControls.KLabel();
            this.kLabel9 = new KMain.KControls.KLabel();
            this.kLabel8 = new KMain.KControls.KLabel();
            this.kLabel7 = new KMain.KControls.KLabel();
            this.kLabel6 = new KMain.KControls.KLabel();
            this.kLabel5 = new KMain.KControls.KLabel();
            this.kLabel4 = new KMain.KControls.KLabel();
            this.kLabel3 = new KMain.KControls.KLabel();
            this.kLabel2 = new KMain.KControls.KLabel();
            this.kLabel1 = new KMain.KControls.KLabel();
            this.kBorder1 = new KMain.KControls.KBorder();
            this.kTogTabTimming = new KMain.KControls.KToggle();
            this.kTogTabEdid = new KMain.KControls.KToggle();
            this.kBtnCancel = new KMain.KControls.KButton();
            this.kBtnOk = new KMain.KControls.KButton();
            this.panelEdid = new System.Windows.Forms.Panel();
            this.kLabel36 = new KMain.KControls.KLabel();
            this.kLabel35 = new KMain.KControls.KLabel();
            this.kLabel34 = new KMain.KControls.KLabel();
            this.kEditDetailedTim17 = new KMain.KControls.KEdit();
            this.kLabel27 = new KMain.KControls.KLabel();
            this.kEditDetailedTim16 = new KMain.KControls.KEdit();
            this.kLabel29 = new KMain.KControls.KLabel();
            this.kEditDetailedTim15 = new KMain.KControls.KEdit();
            this.kLabel30 = new KMain.KControls.KLabel();
            this.kEditDetailedTim14 = new KMain.KControls.KEdit();
            this.kLabel31 = new KMain.KControls.KLabel();
            this.kEditDetailedTim13 = new KMain.KControls.KEdit();
            this.kLabel32 = new KMain.KControls.KLabel();
            this.kEditDetailedTim12 = new KMain.KControls.KEdit();
            this.kLabel33 = new KMain.KControls.KLabel();
            this.kEditDetailedTim11 = new KMain.KControls.KEdit();
            this.kLabel21 = new KMain.KControls.KLabel();
            this.kEditDetailedTim10 = new KMain.KControls.KEdit();
            this.kLabel22 = new KMain.KControls.KLabel();
            this.kEditDetailedTim9 = new KMain.KControls.KEdit();
            this.kLabel23 = new KMain.KControls.KLabel();
            this.kEditDetailedTim8 = new KMain.KControls.KEdit();
            this.kLabel24 = new KMain.KControls.KLabel();
            this.kEditDetailedTim7 = new KMain.KControls.KEdit();
            this.kLabel25 = new KMain.KControls.KLabel();
            this.kEditDetailedTim6 = new KMain.KControls.KEdit();
            this.kLabel26 = new KMain.KControls.KLabel();
            this.kEditDetailedTim5 = new KMain.KControls.KEdit();
            this.kLabel20 = new KMain.KControls.KLabel();
            this.kEditDetailedTim4 = new KMain.KControls.KEdit();
            this.kLabel19 = new KMain.KControls.KLabel();
            this.kEditDetailedTim3 = new KMain.KControls.KEdit();
            this.kLabel18 = new KMain.KControls.KLabel();
            this.kEditDetailedTim2 = new KMain.KControls.KEdit();
            this.kLabel17 = new KMain.KControls.KLabel();
            this.kEditDetailedTim1 = new KMain.KControls.KEdit();
            this.kLabel16 = new KMain.KControls.KLabel();
            this.kEditDetailedTim0 = new KMain.KControls.KEdit();
            this.kLabel15 = new KMain.KControls.KLabel();
            this.kLabel28 = new KMain.KControls.KLabel();
            this.kBorder2 = new KMain.KControls.KBorder();
            this.panelTiming.SuspendLayout();
            this.panelEdid.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTiming
            // 
            this.panelTiming.BackColor = System.Drawing.Color.Transparent;
            this.panelTiming.Controls.Add(this.kEditVerFrequency);
            this.panelTiming.Controls.Add(this.kEditVerTotal);
            this.panelTiming.Controls.Add(this.kEditHorFrequency);
            this.panelTiming.Controls.Add(this.kEditHorTotal);
            this.panelTiming.Controls.Add(this.kComboSerrations);
            this.panelTiming.Controls.Add(this.kComboDigitalSync);
            this.panelTiming.Controls.Add(this.kComboScanType);
            this.panelTiming.Controls.Add(this.kComboVerSyncPolar);
            this.panelTiming.Controls.Add(this.kComboHorSyncPolar);
            this.panelTiming.Controls.Add(this.kEditVerSyncWidth);
            this.panelTiming.Controls.Add(this.kEditHorSyncWidth);
            this.panelTiming.Controls.Add(this.kEditVerPorch);
            this.panelTiming.Controls.Add(this.kEditHorPorch);
            this.panelTiming.Controls.Add(this.kEditVerBorder);
            this.panelTiming.Controls.Add(this.kEditHorBorder);
            this.panelTiming.Controls.Add(this.kEditVerBlank);
            this.panelTiming.Controls.Add(this.kEditHorBlank);
            this.panelTiming.Controls.Add(this.kEditVerActive);
            this.panelTiming.Controls.Add(this.kEditHorActive);
            this.panelTiming.Controls.Add(this.kLabel14);
            this.panelTiming.Controls.Add(this.kLabel13);
            this.panelTiming.Controls.Add(this.kEditPixelClock);
            this.panelTiming.Controls.Add(this.kLabel12);
            this.panelTiming.Controls.Add(this.kLabel11);
            this.panelTiming.Controls.Add(this.kLabel10);
            this.panelTiming.Controls.Add(this.kLabel9);
            this.panelTiming.Controls.Add(this.kLabel8);
            this.panelTiming.Controls.Add(this.kLabel7);
            this.panelTiming.Controls.Add(this.kLabel6);
            this.panelTiming.Controls.Add(this.kLabel5);
            this.panelTiming.Controls.Add(this.kLabel4);
            this.panelTiming.Controls.Add(this.kLabel3);
            this.panelTiming.Controls.Add(this.kLabel2);
            this.panelTiming.Controls.Add(this.kLabel1);
            this.panelTiming.Controls.Add(this.kBorder1);
            this.panelTiming.Location = new System.Drawing.Point(13, 73);
            this.panelTiming.Name = "panelTiming";
            this.panelTiming.Size = new System.Drawing.Size(407, 427);
            this.panelTiming.TabIndex = 12;
            // 
            // kEditVerFrequency
            // 
            this.kEditVerFrequency.BackColor = System.Drawing.Color.White;
            this.kEditVerFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kEditVerFrequency.ForeColor = System.Drawing.Color.Black;
            this.kEditVerFrequency.LabelText = "Freq2";
            this.kEditVerFrequency.Location = new System.Drawing.Point(277, 270);
            this.kEditVerFrequency.Name = "kEditVerFrequency";
            this.kEditVerFrequency.Size = new System.Drawing.Size(76, 19);
            this.kEditVerFrequency.TabIndex = 43;
            this.kEditVerFrequency.Vertical = false;
            // 
            // kEditVerTotal
            // 
            this.kEditVerTotal.BackColor = System.Drawing.Color.White;
            this.kEditVerTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kEditVerTotal.ForeColor = System.Drawing.Color.Black;
            this.kEditVerTotal.LabelText = "Total Sum";
            this.kEditVerTotal.Location = new System.Drawing.Point(277, 166);
            this.kEditVerTotal.Name = "kEditVerTotal";
            this.kEditVerTotal.Size = new System.Drawing.Size(76, 19);
            this.kEditVerTotal.TabIndex = 41;
            this.kEditVerTotal.Vertical = false;
            // 
            // kEditHorFrequency
            // 
            this.kEditHorFrequency.BackColor = System.Drawing.Color.White;
            this.kEditHorFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kEditHorFrequency.ForeColor = System.Drawing.Color.Black;
            this.kEditHorFrequency.LabelText = "Freq1";
            this.kEditHorFrequency.Location = new System.Drawing.Point(150, 270);
            this.kEditHorFrequency.Name = "kEditHorFrequency";
            this.kEditHorFrequency.Size = new System.Drawing.Size(76, 19);
            this.kEditHorFrequency.TabIndex = 42;
            this.kEditHorFrequency.Vertical = false;
            // 
            // kEditHorTotal
            // 
            this.kEditHorTotal.BackColor = System.Drawing.Color.White;
            this.kEditHorTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kEditHorTotal.ForeColor = System.Drawing.Color.Black;
            this.kEditHorTotal.LabelText = "Total Sum";
            this.kEditHorTotal.Location = new System.Drawing.Point(150, 166);
            this.kEditHorTotal.Name = "kEditHorTotal";
            this.kEditHorTotal.Size = new System.Drawing.Size(76, 19);
            this.kEditHorTotal.TabIndex = 40;
            this.kEditHorTotal.Vertical = false;
            // 
            // kComboSerrations
            // 
            this.kComboSerrations.BackColor = System.Drawing.Color.Transparent;
            this.kComboSerrations.IsEnabled = true;
            this.kComboSerrations.Location = new System.Drawing.Point(150, 388);
            this.kComboSerrations.Name = "kComboSerrations";
            this.kComboSerrations.Open = false;
            this.kComboSerrations.SelectedIndex = -1;
            this.kComboSerrations.SelectedItem = "";
            this.kComboSerrations.ShowLines = 3;
            this.kComboSerrations.Size = new System.Drawing.Size(203, 24);
            this.kComboSerrations.TabIndex = 39;
            this.kComboSerrations.TextBold = false;
            this.kComboSerrations.TextSize = ((byte)(8));
            this.kComboSerrations.TextValue = "";
            // 
            // kComboDigitalSync
            // 
            this.kComboDigitalSync.BackColor = System.Drawing.Color.Transparent;
            this.kComboDigitalSync.IsEnabled = true;
            this.kComboDigitalSync.Location = new System.Drawing.Point(150, 358);
            this.kComboDigitalSync.Name = "kComboDigitalSync";
            this.kComboDigitalSync.Open = false;
            this.kComboDigitalSync.SelectedIndex = -1;
            this.kComboDigitalSync.SelectedItem = "";
            this.kComboDigitalSync.ShowLines = 4;
            this.kComboDigitalSync.Size = new System.Drawing.Size(203, 24);
            this.kComboDigitalSync.TabIndex = 38;
            this.kComboDigitalSync.TextBold = false;
            this.kComboDigitalSync.TextSize = ((byte)(8));
            this.kComboDigitalSync.TextValue = "";
            // 
            // kComboScanType
            // 
            this.kComboScanType.BackColor = System.Drawing.Color.Transparent;
            this.kComboScanType.IsEnabled = true;
            this.kComboScanType.Location = new System.Drawing.Point(150, 328);
            this.kComboScanType.Name = "kComboScanType";
            this.kComboScanType.Open = false;
            this.kComboScanType.SelectedIndex = -1;
            this.kComboScanType.SelectedItem = "";
            this.kComboScanType.ShowLines = 3;
            this.kComboScanType.Size = new System.Drawing.Size(203, 24);
            this.kComboScanType.TabIndex = 37;
            this.kComboScanType.TextBold = false;
            this.kComboScanType.TextSize = ((byte)(8));
            this.kComboScanType.TextValue = "";
            // 
            // kComboVerSyncPolar
            // 
            this.kComboVerSyncPolar.BackColor = System.Drawing.Color.Transparent;
            this.kComboVerSyncPolar.IsEnabled = true;
            this.kComboVerSyncPolar.Location = new System.Drawing.Point(277, 299);
            this.kComboVerSyncPolar.Name = "kComboVerSyncPolar";
            this.kComboVerSyncPolar.Open = false;
            this.kComboVerSyncPolar.SelectedIndex = -1;
            this.kComboVerSyncPolar.SelectedItem = "";
            this.kComboVerSyncPolar.ShowLines = 3;
            this.kComboVerSyncPolar.Size = new System.Drawing.Size(76, 24);
            this.kComboVerSyncPolar.TabIndex = 36;
            this.kComboVerSyncPolar.TextBold = false;
            this.kComboVerSyncPolar.TextSize = ((byte)(8));
            this.kComboVerSyncPolar.TextValue = "";
            // 
            // kComboHorSyncPolar
            // 
            this.kComboHorSyncPolar.BackColor = System.Drawing.Color.Transparent;
            this.kComboHorSyncPolar.IsEnabled = true;
            this.kComboHorSyncPolar.Location = new System.Drawing.Point(150, 299);
            this.kComboHorSyncPolar.Name = "kComboHorSyncPolar";
            this.kComboHorSyncPolar.Open = false;
            this.kComboHorSyncPolar.SelectedIndex = -1;
            this.kComboHorSyncPolar.SelectedItem = "";
            this.kComboHorSyncPolar.ShowLines = 3;
            this.kComboHorSyncPolar.Size = new System.Drawing.Size(76, 24);
            this.kComboHorSyncPolar.TabIndex = 35;
            this.kComboHorSyncPolar.TextBold = false;
            this.kComboHorSyncPolar.TextSize = ((byte)(8));
            this.kComboHorSyncPolar.TextValue = "";
            // 
            // kEditVerSyncWidth
            // 
            this.kEditVerSyncWidth.ControlEnable = true;
            this.kEditVerSyncWidth.EditText = "";
            this.kEditVerSyncWidth.Location = new System.Drawing.Point(277, 231);
            this.kEditVerSyncWidth.MarkOnEdit = false;
            this.kEditVerSyncWidth.MaxLength = 32767;
            this.kEditVerSyncWidth.MultiLine = false;
            this.kEditVerSyncWidth.Name = "kEditVerSyncWidth";
            this.kEditVerSyncWidth.NumericOnly = false;
            this.kEditVerSyncWidth.Size = new System.Drawing.Size(76, 24);
            this.kEditVerSyncWidth.TabIndex = 27;
            this.kEditVerSyncWidth.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditVerSyncWidth.TextWasChanged = false;
            this.kEditVerSyncWidth.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditVerSyncWidth_Leave);
            // 
            // kEditHorSyncWidth
            // 
            this.kEditHorSyncWidth.ControlEnable = true;
            this.kEditHorSyncWidth.EditText = "";
            this.kEditHorSyncWidth.Location = new System.Drawing.Point(150, 231);
            this.kEditHorSyncWidth.MarkOnEdit = false;
            this.kEditHorSyncWidth.MaxLength = 32767;
            this.kEditHorSyncWidth.MultiLine = false;
            this.kEditHorSyncWidth.Name = "kEditHorSyncWidth";
            this.kEditHorSyncWidth.NumericOnly = false;
            this.kEditHorSyncWidth.Size = new System.Drawing.Size(76, 24);
            this.kEditHorSyncWidth.TabIndex = 26;
            this.kEditHorSyncWidth.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditHorSyncWidth.TextWasChanged = false;
            this.kEditHorSyncWidth.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditHorSyncWidth_Leave);
            // 
            // kEditVerPorch
            // 
            this.kEditVerPorch.ControlEnable = true;
            this.kEditVerPorch.EditText = "";
            this.kEditVerPorch.Location = new System.Drawing.Point(277, 196);
            this.kEditVerPorch.MarkOnEdit = false;
            this.kEditVerPorch.MaxLength = 32767;
            this.kEditVerPorch.MultiLine = false;
            this.kEditVerPorch.Name = "kEditVerPorch";
            this.kEditVerPorch.NumericOnly = false;
            this.kEditVerPorch.Size = new System.Drawing.Size(76, 24);
            this.kEditVerPorch.TabIndex = 25;
            this.kEditVerPorch.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditVerPorch.TextWasChanged = false;
            this.kEditVerPorch.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditVerPorch_Leave);
            // 
            // kEditHorPorch
            // 
            this.kEditHorPorch.ControlEnable = true;
            this.kEditHorPorch.EditText = "";
            this.kEditHorPorch.Location = new System.Drawing.Point(150, 196);
            this.kEditHorPorch.MarkOnEdit = false;
            this.kEditHorPorch.MaxLength = 32767;
            this.kEditHorPorch.MultiLine = false;
            this.kEditHorPorch.Name = "kEditHorPorch";
            this.kEditHorPorch.NumericOnly = false;
            this.kEditHorPorch.Size = new System.Drawing.Size(76, 24);
            this.kEditHorPorch.TabIndex = 24;
            this.kEditHorPorch.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditHorPorch.TextWasChanged = false;
            this.kEditHorPorch.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditHorPorch_Leave);
            // 
            // kEditVerBorder
            // 
            this.kEditVerBorder.ControlEnable = true;
            this.kEditVerBorder.EditText = "";
            this.kEditVerBorder.Location = new System.Drawing.Point(277, 126);
            this.kEditVerBorder.MarkOnEdit = false;
            this.kEditVerBorder.MaxLength = 32767;
            this.kEditVerBorder.MultiLine = false;
            this.kEditVerBorder.Name = "kEditVerBorder";
            this.kEditVerBorder.NumericOnly = false;
            this.kEditVerBorder.Size = new System.Drawing.Size(76, 24);
            this.kEditVerBorder.TabIndex = 23;
            this.kEditVerBorder.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditVerBorder.TextWasChanged = false;
            this.kEditVerBorder.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditVerBorder_Leave);
            // 
            // kEditHorBorder
            // 
            this.kEditHorBorder.ControlEnable = true;
            this.kEditHorBorder.EditText = "";
            this.kEditHorBorder.Location = new System.Drawing.Point(150, 126);
            this.kEditHorBorder.MarkOnEdit = false;
            this.kEditHorBorder.MaxLength = 32767;
            this.kEditHorBorder.MultiLine = false;
            this.kEditHorBorder.Name = "kEditHorBorder";
            this.kEditHorBorder.NumericOnly = false;
            this.kEditHorBorder.Size = new System.Drawing.Size(76, 24);
            this.kEditHorBorder.TabIndex = 22;
            this.kEditHorBorder.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditHorBorder.TextWasChanged = false;
            this.kEditHorBorder.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditHorBorder_Leave);
            // 
            // kEditVerBlank
            // 
            this.kEditVerBlank.ControlEnable = true;
            this.kEditVerBlank.EditText = "";
            this.kEditVerBlank.Location = new System.Drawing.Point(277, 92);
            this.kEditVerBlank.MarkOnEdit = false;
            this.kEditVerBlank.MaxLength = 32767;
            this.kEditVerBlank.MultiLine = false;
            this.kEditVerBlank.Name = "kEditVerBlank";
            this.kEditVerBlank.NumericOnly = false;
            this.kEditVerBlank.Size = new System.Drawing.Size(76, 24);
            this.kEditVerBlank.TabIndex = 21;
            this.kEditVerBlank.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditVerBlank.TextWasChanged = false;
            this.kEditVerBlank.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditVerBlank_Leave);
            // 
            // kEditHorBlank
            // 
            this.kEditHorBlank.ControlEnable = true;
            this.kEditHorBlank.EditText = "";
            this.kEditHorBlank.Location = new System.Drawing.Point(150, 92);
            this.kEditHorBlank.MarkOnEdit = false;
            this.kEditHorBlank.MaxLength = 32767;
            this.kEditHorBlank.MultiLine = false;
            this.kEditHorBlank.Name = "kEditHorBlank";
            this.kEditHorBlank.NumericOnly = false;
            this.kEditHorBlank.Size = new System.Drawing.Size(76, 24);
            this.kEditHorBlank.TabIndex = 20;
            this.kEditHorBlank.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditHorBlank.TextWasChanged = false;
            this.kEditHorBlank.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditHorBlank_Leave);
            // 
            // kEditVerActive
            // 
            this.kEditVerActive.ControlEnable = true;
            this.kEditVerActive.EditText = "";
            this.kEditVerActive.Location = new System.Drawing.Point(277, 57);
            this.kEditVerActive.MarkOnEdit = false;
            this.kEditVerActive.MaxLength = 32767;
            this.kEditVerActive.MultiLine = false;
            this.kEditVerActive.Name = "kEditVerActive";
            this.kEditVerActive.NumericOnly = false;
            this.kEditVerActive.Size = new System.Drawing.Size(76, 24);
            this.kEditVerActive.TabIndex = 17;
            this.kEditVerActive.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditVerActive.TextWasChanged = false;
            this.kEditVerActive.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditVerActive_Leave);
            // 
            // kEditHorActive
            // 
            this.kEditHorActive.ControlEnable = true;
            this.kEditHorActive.EditText = "";
            this.kEditHorActive.Location = new System.Drawing.Point(150, 57);
            this.kEditHorActive.MarkOnEdit = false;
            this.kEditHorActive.MaxLength = 32767;
            this.kEditHorActive.MultiLine = false;
            this.kEditHorActive.Name = "kEditHorActive";
            this.kEditHorActive.NumericOnly = false;
            this.kEditHorActive.Size = new System.Drawing.Size(76, 24);
            this.kEditHorActive.TabIndex = 16;
            this.kEditHorActive.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditHorActive.TextWasChanged = false;
            this.kEditHorActive.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditHorActive_Leave);
            // 
            // kLabel14
            // 
            this.kLabel14.BackColor = System.Drawing.Color.White;
            this.kLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel14.ForeColor = System.Drawing.Color.Black;
            this.kLabel14.LabelText = "Vertical";
            this.kLabel14.Location = new System.Drawing.Point(277, 40);
            this.kLabel14.Name = "kLabel14";
            this.kLabel14.Size = new System.Drawing.Size(84, 13);
            this.kLabel14.TabIndex = 15;
            this.kLabel14.Vertical = false;
            // 
            // kLabel13
            // 
            this.kLabel13.BackColor = System.Drawing.Color.White;
            this.kLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.kLabel13.ForeColor = System.Drawing.Color.Black;
            this.kLabel13.LabelText = "Horizontal";
            this.kLabel13.Location = new System.Drawing.Point(150, 40);
            this.kLabel13.Name = "kLabel13";
            this.kLabel13.Size = new System.Drawing.Size(84, 13);
            this.kLabel13.TabIndex = 14;
            this.kLabel13.Vertical = false;
            // 
            // kEditPixelClock
            // 
            this.kEditPixelClock.ControlEnable = true;
            this.kEditPixelClock.EditText = "";
            this.kEditPixelClock.Location = new System.Drawing.Point(150, 12);
            this.kEditPixelClock.MarkOnEdit = false;
            this.kEditPixelClock.MaxLength = 32767;
            this.kEditPixelClock.MultiLine = false;
            this.kEditPixelClock.Name = "kEditPixelClock";
            this.kEditPixelClock.NumericOnly = false;
            this.kEditPixelClock.Size = new System.Drawing.Size(76, 24);
            this.kEditPixelClock.TabIndex = 13;
            this.kEditPixelClock.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditPixelClock.TextWasChanged = false;
            this.kEditPixelClock.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditPixelClock_Leave);
            // 
            // kLabel12
            // 
            this.kLabel12.BackColor = System.Drawing.Color.White;
            this.kLabel12.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel12.LabelText = "Serrations";
            this.kLabel12.Location = new System.Drawing.Point(20, 393);
            this.kLabel12.Name = "kLabel12";
            this.kLabel12.Size = new System.Drawing.Size(84, 19);
            this.kLabel12.TabIndex = 12;
            this.kLabel12.Vertical = false;
            // 
            // kLabel11
            // 
            this.kLabel11.BackColor = System.Drawing.Color.White;
            this.kLabel11.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel11.LabelText = "Digital Sync";
            this.kLabel11.Location = new System.Drawing.Point(20, 363);
            this.kLabel11.Name = "kLabel11";
            this.kLabel11.Size = new System.Drawing.Size(84, 19);
            this.kLabel11.TabIndex = 11;
            this.kLabel11.Vertical = false;
            // 
            // kLabel10
            // 
            this.kLabel10.BackColor = System.Drawing.Color.White;
            this.kLabel10.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel10.LabelText = "Scan Type";
            this.kLabel10.Location = new System.Drawing.Point(20, 334);
            this.kLabel10.Name = "kLabel10";
            this.kLabel10.Size = new System.Drawing.Size(84, 19);
            this.kLabel10.TabIndex = 10;
            this.kLabel10.Vertical = false;
            // 
            // kLabel9
            // 
            this.kLabel9.BackColor = System.Drawing.Color.White;
            this.kLabel9.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel9.LabelText = "Sync Polar";
            this.kLabel9.Location = new System.Drawing.Point(20, 305);
            this.kLabel9.Name = "kLabel9";
            this.kLabel9.Size = new System.Drawing.Size(84, 19);
            this.kLabel9.TabIndex = 9;
            this.kLabel9.Vertical = false;
            // 
            // kLabel8
            // 
            this.kLabel8.BackColor = System.Drawing.Color.White;
            this.kLabel8.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel8.LabelText = "Frequency";
            this.kLabel8.Location = new System.Drawing.Point(20, 270);
            this.kLabel8.Name = "kLabel8";
            this.kLabel8.Size = new System.Drawing.Size(84, 19);
            this.kLabel8.TabIndex = 8;
            this.kLabel8.Vertical = false;
            // 
            // kLabel7
            // 
            this.kLabel7.BackColor = System.Drawing.Color.White;
            this.kLabel7.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel7.LabelText = "Sync Width";
            this.kLabel7.Location = new System.Drawing.Point(20, 237);
            this.kLabel7.Name = "kLabel7";
            this.kLabel7.Size = new System.Drawing.Size(84, 19);
            this.kLabel7.TabIndex = 7;
            this.kLabel7.Vertical = false;
            // 
            // kLabel6
            // 
            this.kLabel6.BackColor = System.Drawing.Color.White;
            this.kLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel6.LabelText = "Front Porch";
            this.kLabel6.Location = new System.Drawing.Point(20, 202);
            this.kLabel6.Name = "kLabel6";
            this.kLabel6.Size = new System.Drawing.Size(84, 19);
            this.kLabel6.TabIndex = 6;
            this.kLabel6.Vertical = false;
            // 
            // kLabel5
            // 
            this.kLabel5.BackColor = System.Drawing.Color.White;
            this.kLabel5.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel5.LabelText = "Border";
            this.kLabel5.Location = new System.Drawing.Point(20, 133);
            this.kLabel5.Name = "kLabel5";
            this.kLabel5.Size = new System.Drawing.Size(84, 19);
            this.kLabel5.TabIndex = 5;
            this.kLabel5.Vertical = false;
            // 
            // kLabel4
            // 
            this.kLabel4.BackColor = System.Drawing.Color.White;
            this.kLabel4.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel4.LabelText = "Blank";
            this.kLabel4.Location = new System.Drawing.Point(20, 97);
            this.kLabel4.Name = "kLabel4";
            this.kLabel4.Size = new System.Drawing.Size(84, 19);
            this.kLabel4.TabIndex = 4;
            this.kLabel4.Vertical = false;
            // 
            // kLabel3
            // 
            this.kLabel3.BackColor = System.Drawing.Color.White;
            this.kLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel3.LabelText = "Total";
            this.kLabel3.Location = new System.Drawing.Point(20, 166);
            this.kLabel3.Name = "kLabel3";
            this.kLabel3.Size = new System.Drawing.Size(84, 19);
            this.kLabel3.TabIndex = 3;
            this.kLabel3.Vertical = false;
            // 
            // kLabel2
            // 
            this.kLabel2.BackColor = System.Drawing.Color.White;
            this.kLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel2.LabelText = "Active";
            this.kLabel2.Location = new System.Drawing.Point(20, 64);
            this.kLabel2.Name = "kLabel2";
            this.kLabel2.Size = new System.Drawing.Size(84, 19);
            this.kLabel2.TabIndex = 2;
            this.kLabel2.Vertical = false;
            // 
            // kLabel1
            // 
            this.kLabel1.BackColor = System.Drawing.Color.White;
            this.kLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel1.LabelText = "Pixel Clock";
            this.kLabel1.Location = new System.Drawing.Point(20, 22);
            this.kLabel1.Name = "kLabel1";
            this.kLabel1.Size = new System.Drawing.Size(84, 19);
            this.kLabel1.TabIndex = 1;
            this.kLabel1.Vertical = false;
            // 
            // kBorder1
            // 
            this.kBorder1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kBorder1.Location = new System.Drawing.Point(0, 0);
            this.kBorder1.Name = "kBorder1";
            this.kBorder1.Size = new System.Drawing.Size(407, 427);
            this.kBorder1.TabIndex = 0;
            // 
            // kTogTabTimming
            // 
            this.kTogTabTimming.Dragable = false;
            this.kTogTabTimming.IconBitmap = null;
            this.kTogTabTimming.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogTabTimming.Index = 0;
            this.kTogTabTimming.Location = new System.Drawing.Point(16, 47);
            this.kTogTabTimming.Name = "kTogTabTimming";
            this.kTogTabTimming.Selected = false;
            this.kTogTabTimming.SelectedStateIconBitmap = null;
            this.kTogTabTimming.ShowImage = false;
            this.kTogTabTimming.Size = new System.Drawing.Size(142, 30);
            this.kTogTabTimming.TabIndex = 13;
            this.kTogTabTimming.Click += new System.EventHandler(this.kTogTabTimming_Click);
            // 
            // kTogTabEdid
            // 
            this.kTogTabEdid.Dragable = false;
            this.kTogTabEdid.IconBitmap = null;
            this.kTogTabEdid.IconPosition = new System.Drawing.Point(5, 5);
            this.kTogTabEdid.Index = 0;
            this.kTogTabEdid.Location = new System.Drawing.Point(155, 47);
            this.kTogTabEdid.Name = "kTogTabEdid";
            this.kTogTabEdid.Selected = false;
            this.kTogTabEdid.SelectedStateIconBitmap = null;
            this.kTogTabEdid.ShowImage = false;
            this.kTogTabEdid.Size = new System.Drawing.Size(186, 30);
            this.kTogTabEdid.TabIndex = 14;
            this.kTogTabEdid.Click += new System.EventHandler(this.kTogTabEdid_Click);
            // 
            // kBtnCancel
            // 
            this.kBtnCancel.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnCancel.BackColor = System.Drawing.Color.White;
            this.kBtnCancel.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnCancel.ButtonEnabled = true;
            this.kBtnCancel.ButtonText = "Cancel";
            this.kBtnCancel.DrawImage = false;
            this.kBtnCancel.Image = null;
            this.kBtnCancel.ImagePosition = new System.Drawing.Point(0, 0);
            this.kBtnCancel.Location = new System.Drawing.Point(337, 515);
            this.kBtnCancel.Name = "kBtnCancel";
            this.kBtnCancel.Seleceted = false;
            this.kBtnCancel.SelecetedImage = null;
            this.kBtnCancel.SelectOnClick = false;
            this.kBtnCancel.Size = new System.Drawing.Size(83, 24);
            this.kBtnCancel.TabIndex = 15;
            this.kBtnCancel.Click += new System.EventHandler(this.kBtnCancel_Click);
            // 
            // kBtnOk
            // 
            this.kBtnOk.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnOk.BackColor = System.Drawing.Color.White;
            this.kBtnOk.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnOk.ButtonEnabled = true;
            this.kBtnOk.ButtonText = "OK";
            this.kBtnOk.DrawImage = false;
            this.kBtnOk.Image = null;
            this.kBtnOk.ImagePosition = new System.Drawing.Point(0, 0);
            this.kBtnOk.Location = new System.Drawing.Point(239, 515);
            this.kBtnOk.Name = "kBtnOk";
            this.kBtnOk.Seleceted = false;
            this.kBtnOk.SelecetedImage = null;
            this.kBtnOk.SelectOnClick = false;
            this.kBtnOk.Size = new System.Drawing.Size(83, 24);
            this.kBtnOk.TabIndex = 16;
            this.kBtnOk.Click += new System.EventHandler(this.kBtnOk_Click);
            // 
            // panelEdid
            // 
            this.panelEdid.BackColor = System.Drawing.Color.Transparent;
            this.panelEdid.Controls.Add(this.kLabel36);
            this.panelEdid.Controls.Add(this.kLabel35);
            this.panelEdid.Controls.Add(this.kLabel34);
            this.panelEdid.Controls.Add(this.kEditDetailedTim17);
            this.panelEdid.Controls.Add(this.kLabel27);
            this.panelEdid.Controls.Add(this.kEditDetailedTim16);
            this.panelEdid.Controls.Add(this.kLabel29);
            this.panelEdid.Controls.Add(this.kEditDetailedTim15);
            this.panelEdid.Controls.Add(this.kLabel30);
            this.panelEdid.Controls.Add(this.kEditDetailedTim14);
            this.panelEdid.Controls.Add(this.kLabel31);
            this.panelEdid.Controls.Add(this.kEditDetailedTim13);
            this.panelEdid.Controls.Add(this.kLabel32);
            this.panelEdid.Controls.Add(this.kEditDetailedTim12);
            this.panelEdid.Controls.Add(this.kLabel33);
            this.panelEdid.Controls.Add(this.kEditDetailedTim11);
            this.panelEdid.Controls.Add(this.kLabel21);
            this.panelEdid.Controls.Add(this.kEditDetailedTim10);
            this.panelEdid.Controls.Add(this.kLabel22);
            this.panelEdid.Controls.Add(this.kEditDetailedTim9);
            this.panelEdid.Controls.Add(this.kLabel23);
            this.panelEdid.Controls.Add(this.kEditDetailedTim8);
            this.panelEdid.Controls.Add(this.kLabel24);
            this.panelEdid.Controls.Add(this.kEditDetailedTim7);
            this.panelEdid.Controls.Add(this.kLabel25);
            this.panelEdid.Controls.Add(this.kEditDetailedTim6);
            this.panelEdid.Controls.Add(this.kLabel26);
            this.panelEdid.Controls.Add(this.kEditDetailedTim5);
            this.panelEdid.Controls.Add(this.kLabel20);
            this.panelEdid.Controls.Add(this.kEditDetailedTim4);
            this.panelEdid.Controls.Add(this.kLabel19);
            this.panelEdid.Controls.Add(this.kEditDetailedTim3);
            this.panelEdid.Controls.Add(this.kLabel18);
            this.panelEdid.Controls.Add(this.kEditDetailedTim2);
            this.panelEdid.Controls.Add(this.kLabel17);
            this.panelEdid.Controls.Add(this.kEditDetailedTim1);
            this.panelEdid.Controls.Add(this.kLabel16);
            this.panelEdid.Controls.Add(this.kEditDetailedTim0);
            this.panelEdid.Controls.Add(this.kLabel15);
            this.panelEdid.Controls.Add(this.kLabel28);
            this.panelEdid.Controls.Add(this.kBorder2);
            this.panelEdid.Location = new System.Drawing.Point(12, 73);
            this.panelEdid.Name = "panelEdid";
            this.panelEdid.Size = new System.Drawing.Size(407, 427);
            this.panelEdid.TabIndex = 17;
            // 
            // kLabel36
            // 
            this.kLabel36.BackColor = System.Drawing.Color.White;
            this.kLabel36.ForeColor = System.Drawing.Color.Black;
            this.kLabel36.LabelText = "in the EDID data structure.";
            this.kLabel36.Location = new System.Drawing.Point(17, 60);
            this.kLabel36.Name = "kLabel36";
            this.kLabel36.Size = new System.Drawing.Size(373, 19);
            this.kLabel36.TabIndex = 40;
            this.kLabel36.Vertical = false;
            // 
            // kLabel35
            // 
            this.kLabel35.BackColor = System.Drawing.Color.White;
            this.kLabel35.ForeColor = System.Drawing.Color.Black;
            this.kLabel35.LabelText = "The Detailed timing Descriptor begins at byte 54 and ends at byte 71";
            this.kLabel35.Location = new System.Drawing.Point(17, 41);
            this.kLabel35.Name = "kLabel35";
            this.kLabel35.Size = new System.Drawing.Size(373, 19);
            this.kLabel35.TabIndex = 39;
            this.kLabel35.Vertical = false;
            // 
            // kLabel34
            // 
            this.kLabel34.BackColor = System.Drawing.Color.White;
            this.kLabel34.ForeColor = System.Drawing.Color.Black;
            this.kLabel34.LabelText = "The Detailed timing Descriptor is part of the EDID.";
            this.kLabel34.Location = new System.Drawing.Point(17, 22);
            this.kLabel34.Name = "kLabel34";
            this.kLabel34.Size = new System.Drawing.Size(268, 19);
            this.kLabel34.TabIndex = 38;
            this.kLabel34.Vertical = false;
            // 
            // kEditDetailedTim17
            // 
            this.kEditDetailedTim17.ControlEnable = true;
            this.kEditDetailedTim17.EditText = "";
            this.kEditDetailedTim17.Location = new System.Drawing.Point(348, 299);
            this.kEditDetailedTim17.MarkOnEdit = false;
            this.kEditDetailedTim17.MaxLength = 32767;
            this.kEditDetailedTim17.MultiLine = false;
            this.kEditDetailedTim17.Name = "kEditDetailedTim17";
            this.kEditDetailedTim17.NumericOnly = false;
            this.kEditDetailedTim17.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim17.TabIndex = 37;
            this.kEditDetailedTim17.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim17.TextWasChanged = false;
            this.kEditDetailedTim17.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel27
            // 
            this.kLabel27.BackColor = System.Drawing.Color.White;
            this.kLabel27.ForeColor = System.Drawing.Color.Black;
            this.kLabel27.LabelText = "71";
            this.kLabel27.Location = new System.Drawing.Point(356, 285);
            this.kLabel27.Name = "kLabel27";
            this.kLabel27.Size = new System.Drawing.Size(17, 13);
            this.kLabel27.TabIndex = 36;
            this.kLabel27.Vertical = false;
            // 
            // kEditDetailedTim16
            // 
            this.kEditDetailedTim16.ControlEnable = true;
            this.kEditDetailedTim16.EditText = "";
            this.kEditDetailedTim16.Location = new System.Drawing.Point(285, 299);
            this.kEditDetailedTim16.MarkOnEdit = false;
            this.kEditDetailedTim16.MaxLength = 32767;
            this.kEditDetailedTim16.MultiLine = false;
            this.kEditDetailedTim16.Name = "kEditDetailedTim16";
            this.kEditDetailedTim16.NumericOnly = false;
            this.kEditDetailedTim16.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim16.TabIndex = 35;
            this.kEditDetailedTim16.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim16.TextWasChanged = false;
            this.kEditDetailedTim16.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel29
            // 
            this.kLabel29.BackColor = System.Drawing.Color.White;
            this.kLabel29.ForeColor = System.Drawing.Color.Black;
            this.kLabel29.LabelText = "70";
            this.kLabel29.Location = new System.Drawing.Point(291, 285);
            this.kLabel29.Name = "kLabel29";
            this.kLabel29.Size = new System.Drawing.Size(17, 13);
            this.kLabel29.TabIndex = 34;
            this.kLabel29.Vertical = false;
            // 
            // kEditDetailedTim15
            // 
            this.kEditDetailedTim15.ControlEnable = true;
            this.kEditDetailedTim15.EditText = "";
            this.kEditDetailedTim15.Location = new System.Drawing.Point(222, 299);
            this.kEditDetailedTim15.MarkOnEdit = false;
            this.kEditDetailedTim15.MaxLength = 32767;
            this.kEditDetailedTim15.MultiLine = false;
            this.kEditDetailedTim15.Name = "kEditDetailedTim15";
            this.kEditDetailedTim15.NumericOnly = false;
            this.kEditDetailedTim15.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim15.TabIndex = 33;
            this.kEditDetailedTim15.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim15.TextWasChanged = false;
            this.kEditDetailedTim15.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel30
            // 
            this.kLabel30.BackColor = System.Drawing.Color.White;
            this.kLabel30.ForeColor = System.Drawing.Color.Black;
            this.kLabel30.LabelText = "69";
            this.kLabel30.Location = new System.Drawing.Point(229, 285);
            this.kLabel30.Name = "kLabel30";
            this.kLabel30.Size = new System.Drawing.Size(17, 13);
            this.kLabel30.TabIndex = 32;
            this.kLabel30.Vertical = false;
            // 
            // kEditDetailedTim14
            // 
            this.kEditDetailedTim14.ControlEnable = true;
            this.kEditDetailedTim14.EditText = "";
            this.kEditDetailedTim14.Location = new System.Drawing.Point(159, 299);
            this.kEditDetailedTim14.MarkOnEdit = false;
            this.kEditDetailedTim14.MaxLength = 32767;
            this.kEditDetailedTim14.MultiLine = false;
            this.kEditDetailedTim14.Name = "kEditDetailedTim14";
            this.kEditDetailedTim14.NumericOnly = false;
            this.kEditDetailedTim14.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim14.TabIndex = 31;
            this.kEditDetailedTim14.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim14.TextWasChanged = false;
            this.kEditDetailedTim14.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel31
            // 
            this.kLabel31.BackColor = System.Drawing.Color.White;
            this.kLabel31.ForeColor = System.Drawing.Color.Black;
            this.kLabel31.LabelText = "68";
            this.kLabel31.Location = new System.Drawing.Point(166, 285);
            this.kLabel31.Name = "kLabel31";
            this.kLabel31.Size = new System.Drawing.Size(17, 13);
            this.kLabel31.TabIndex = 30;
            this.kLabel31.Vertical = false;
            // 
            // kEditDetailedTim13
            // 
            this.kEditDetailedTim13.ControlEnable = true;
            this.kEditDetailedTim13.EditText = "";
            this.kEditDetailedTim13.Location = new System.Drawing.Point(94, 299);
            this.kEditDetailedTim13.MarkOnEdit = false;
            this.kEditDetailedTim13.MaxLength = 32767;
            this.kEditDetailedTim13.MultiLine = false;
            this.kEditDetailedTim13.Name = "kEditDetailedTim13";
            this.kEditDetailedTim13.NumericOnly = false;
            this.kEditDetailedTim13.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim13.TabIndex = 29;
            this.kEditDetailedTim13.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim13.TextWasChanged = false;
            this.kEditDetailedTim13.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel32
            // 
            this.kLabel32.BackColor = System.Drawing.Color.White;
            this.kLabel32.ForeColor = System.Drawing.Color.Black;
            this.kLabel32.LabelText = "67";
            this.kLabel32.Location = new System.Drawing.Point(101, 285);
            this.kLabel32.Name = "kLabel32";
            this.kLabel32.Size = new System.Drawing.Size(17, 13);
            this.kLabel32.TabIndex = 28;
            this.kLabel32.Vertical = false;
            this.kLabel32.Load += new System.EventHandler(this.kLabel32_Load);
            // 
            // kEditDetailedTim12
            // 
            this.kEditDetailedTim12.ControlEnable = true;
            this.kEditDetailedTim12.EditText = "";
            this.kEditDetailedTim12.Location = new System.Drawing.Point(31, 299);
            this.kEditDetailedTim12.MarkOnEdit = false;
            this.kEditDetailedTim12.MaxLength = 32767;
            this.kEditDetailedTim12.MultiLine = false;
            this.kEditDetailedTim12.Name = "kEditDetailedTim12";
            this.kEditDetailedTim12.NumericOnly = false;
            this.kEditDetailedTim12.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim12.TabIndex = 27;
            this.kEditDetailedTim12.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim12.TextWasChanged = false;
            this.kEditDetailedTim12.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel33
            // 
            this.kLabel33.BackColor = System.Drawing.Color.White;
            this.kLabel33.ForeColor = System.Drawing.Color.Black;
            this.kLabel33.LabelText = "66";
            this.kLabel33.Location = new System.Drawing.Point(38, 285);
            this.kLabel33.Name = "kLabel33";
            this.kLabel33.Size = new System.Drawing.Size(17, 13);
            this.kLabel33.TabIndex = 26;
            this.kLabel33.Vertical = false;
            // 
            // kEditDetailedTim11
            // 
            this.kEditDetailedTim11.ControlEnable = true;
            this.kEditDetailedTim11.EditText = "";
            this.kEditDetailedTim11.Location = new System.Drawing.Point(349, 231);
            this.kEditDetailedTim11.MarkOnEdit = false;
            this.kEditDetailedTim11.MaxLength = 32767;
            this.kEditDetailedTim11.MultiLine = false;
            this.kEditDetailedTim11.Name = "kEditDetailedTim11";
            this.kEditDetailedTim11.NumericOnly = false;
            this.kEditDetailedTim11.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim11.TabIndex = 25;
            this.kEditDetailedTim11.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim11.TextWasChanged = false;
            this.kEditDetailedTim11.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel21
            // 
            this.kLabel21.BackColor = System.Drawing.Color.White;
            this.kLabel21.ForeColor = System.Drawing.Color.Black;
            this.kLabel21.LabelText = "65";
            this.kLabel21.Location = new System.Drawing.Point(356, 217);
            this.kLabel21.Name = "kLabel21";
            this.kLabel21.Size = new System.Drawing.Size(17, 13);
            this.kLabel21.TabIndex = 24;
            this.kLabel21.Vertical = false;
            // 
            // kEditDetailedTim10
            // 
            this.kEditDetailedTim10.ControlEnable = true;
            this.kEditDetailedTim10.EditText = "";
            this.kEditDetailedTim10.Location = new System.Drawing.Point(286, 231);
            this.kEditDetailedTim10.MarkOnEdit = false;
            this.kEditDetailedTim10.MaxLength = 32767;
            this.kEditDetailedTim10.MultiLine = false;
            this.kEditDetailedTim10.Name = "kEditDetailedTim10";
            this.kEditDetailedTim10.NumericOnly = false;
            this.kEditDetailedTim10.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim10.TabIndex = 23;
            this.kEditDetailedTim10.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim10.TextWasChanged = false;
            this.kEditDetailedTim10.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel22
            // 
            this.kLabel22.BackColor = System.Drawing.Color.White;
            this.kLabel22.ForeColor = System.Drawing.Color.Black;
            this.kLabel22.LabelText = "64";
            this.kLabel22.Location = new System.Drawing.Point(293, 217);
            this.kLabel22.Name = "kLabel22";
            this.kLabel22.Size = new System.Drawing.Size(17, 13);
            this.kLabel22.TabIndex = 22;
            this.kLabel22.Vertical = false;
            // 
            // kEditDetailedTim9
            // 
            this.kEditDetailedTim9.ControlEnable = true;
            this.kEditDetailedTim9.EditText = "";
            this.kEditDetailedTim9.Location = new System.Drawing.Point(223, 231);
            this.kEditDetailedTim9.MarkOnEdit = false;
            this.kEditDetailedTim9.MaxLength = 32767;
            this.kEditDetailedTim9.MultiLine = false;
            this.kEditDetailedTim9.Name = "kEditDetailedTim9";
            this.kEditDetailedTim9.NumericOnly = false;
            this.kEditDetailedTim9.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim9.TabIndex = 21;
            this.kEditDetailedTim9.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim9.TextWasChanged = false;
            this.kEditDetailedTim9.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel23
            // 
            this.kLabel23.BackColor = System.Drawing.Color.White;
            this.kLabel23.ForeColor = System.Drawing.Color.Black;
            this.kLabel23.LabelText = "63";
            this.kLabel23.Location = new System.Drawing.Point(230, 217);
            this.kLabel23.Name = "kLabel23";
            this.kLabel23.Size = new System.Drawing.Size(17, 13);
            this.kLabel23.TabIndex = 20;
            this.kLabel23.Vertical = false;
            // 
            // kEditDetailedTim8
            // 
            this.kEditDetailedTim8.ControlEnable = true;
            this.kEditDetailedTim8.EditText = "";
            this.kEditDetailedTim8.Location = new System.Drawing.Point(160, 231);
            this.kEditDetailedTim8.MarkOnEdit = false;
            this.kEditDetailedTim8.MaxLength = 32767;
            this.kEditDetailedTim8.MultiLine = false;
            this.kEditDetailedTim8.Name = "kEditDetailedTim8";
            this.kEditDetailedTim8.NumericOnly = false;
            this.kEditDetailedTim8.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim8.TabIndex = 19;
            this.kEditDetailedTim8.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim8.TextWasChanged = false;
            this.kEditDetailedTim8.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel24
            // 
            this.kLabel24.BackColor = System.Drawing.Color.White;
            this.kLabel24.ForeColor = System.Drawing.Color.Black;
            this.kLabel24.LabelText = "62";
            this.kLabel24.Location = new System.Drawing.Point(167, 217);
            this.kLabel24.Name = "kLabel24";
            this.kLabel24.Size = new System.Drawing.Size(17, 13);
            this.kLabel24.TabIndex = 18;
            this.kLabel24.Vertical = false;
            // 
            // kEditDetailedTim7
            // 
            this.kEditDetailedTim7.ControlEnable = true;
            this.kEditDetailedTim7.EditText = "";
            this.kEditDetailedTim7.Location = new System.Drawing.Point(95, 231);
            this.kEditDetailedTim7.MarkOnEdit = false;
            this.kEditDetailedTim7.MaxLength = 32767;
            this.kEditDetailedTim7.MultiLine = false;
            this.kEditDetailedTim7.Name = "kEditDetailedTim7";
            this.kEditDetailedTim7.NumericOnly = false;
            this.kEditDetailedTim7.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim7.TabIndex = 17;
            this.kEditDetailedTim7.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim7.TextWasChanged = false;
            this.kEditDetailedTim7.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel25
            // 
            this.kLabel25.BackColor = System.Drawing.Color.White;
            this.kLabel25.ForeColor = System.Drawing.Color.Black;
            this.kLabel25.LabelText = "61";
            this.kLabel25.Location = new System.Drawing.Point(103, 217);
            this.kLabel25.Name = "kLabel25";
            this.kLabel25.Size = new System.Drawing.Size(17, 13);
            this.kLabel25.TabIndex = 16;
            this.kLabel25.Vertical = false;
            // 
            // kEditDetailedTim6
            // 
            this.kEditDetailedTim6.ControlEnable = true;
            this.kEditDetailedTim6.EditText = "";
            this.kEditDetailedTim6.Location = new System.Drawing.Point(32, 231);
            this.kEditDetailedTim6.MarkOnEdit = false;
            this.kEditDetailedTim6.MaxLength = 32767;
            this.kEditDetailedTim6.MultiLine = false;
            this.kEditDetailedTim6.Name = "kEditDetailedTim6";
            this.kEditDetailedTim6.NumericOnly = false;
            this.kEditDetailedTim6.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim6.TabIndex = 15;
            this.kEditDetailedTim6.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim6.TextWasChanged = false;
            this.kEditDetailedTim6.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel26
            // 
            this.kLabel26.BackColor = System.Drawing.Color.White;
            this.kLabel26.ForeColor = System.Drawing.Color.Black;
            this.kLabel26.LabelText = "60";
            this.kLabel26.Location = new System.Drawing.Point(39, 217);
            this.kLabel26.Name = "kLabel26";
            this.kLabel26.Size = new System.Drawing.Size(17, 13);
            this.kLabel26.TabIndex = 14;
            this.kLabel26.Vertical = false;
            // 
            // kEditDetailedTim5
            // 
            this.kEditDetailedTim5.ControlEnable = true;
            this.kEditDetailedTim5.EditText = "";
            this.kEditDetailedTim5.Location = new System.Drawing.Point(350, 164);
            this.kEditDetailedTim5.MarkOnEdit = false;
            this.kEditDetailedTim5.MaxLength = 32767;
            this.kEditDetailedTim5.MultiLine = false;
            this.kEditDetailedTim5.Name = "kEditDetailedTim5";
            this.kEditDetailedTim5.NumericOnly = false;
            this.kEditDetailedTim5.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim5.TabIndex = 13;
            this.kEditDetailedTim5.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim5.TextWasChanged = false;
            this.kEditDetailedTim5.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel20
            // 
            this.kLabel20.BackColor = System.Drawing.Color.White;
            this.kLabel20.ForeColor = System.Drawing.Color.Black;
            this.kLabel20.LabelText = "59";
            this.kLabel20.Location = new System.Drawing.Point(357, 150);
            this.kLabel20.Name = "kLabel20";
            this.kLabel20.Size = new System.Drawing.Size(17, 13);
            this.kLabel20.TabIndex = 12;
            this.kLabel20.Vertical = false;
            // 
            // kEditDetailedTim4
            // 
            this.kEditDetailedTim4.ControlEnable = true;
            this.kEditDetailedTim4.EditText = "";
            this.kEditDetailedTim4.Location = new System.Drawing.Point(287, 164);
            this.kEditDetailedTim4.MarkOnEdit = false;
            this.kEditDetailedTim4.MaxLength = 32767;
            this.kEditDetailedTim4.MultiLine = false;
            this.kEditDetailedTim4.Name = "kEditDetailedTim4";
            this.kEditDetailedTim4.NumericOnly = false;
            this.kEditDetailedTim4.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim4.TabIndex = 11;
            this.kEditDetailedTim4.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim4.TextWasChanged = false;
            this.kEditDetailedTim4.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel19
            // 
            this.kLabel19.BackColor = System.Drawing.Color.White;
            this.kLabel19.ForeColor = System.Drawing.Color.Black;
            this.kLabel19.LabelText = "58";
            this.kLabel19.Location = new System.Drawing.Point(294, 150);
            this.kLabel19.Name = "kLabel19";
            this.kLabel19.Size = new System.Drawing.Size(17, 13);
            this.kLabel19.TabIndex = 10;
            this.kLabel19.Vertical = false;
            // 
            // kEditDetailedTim3
            // 
            this.kEditDetailedTim3.ControlEnable = true;
            this.kEditDetailedTim3.EditText = "";
            this.kEditDetailedTim3.Location = new System.Drawing.Point(224, 164);
            this.kEditDetailedTim3.MarkOnEdit = false;
            this.kEditDetailedTim3.MaxLength = 32767;
            this.kEditDetailedTim3.MultiLine = false;
            this.kEditDetailedTim3.Name = "kEditDetailedTim3";
            this.kEditDetailedTim3.NumericOnly = false;
            this.kEditDetailedTim3.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim3.TabIndex = 9;
            this.kEditDetailedTim3.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim3.TextWasChanged = false;
            this.kEditDetailedTim3.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel18
            // 
            this.kLabel18.BackColor = System.Drawing.Color.White;
            this.kLabel18.ForeColor = System.Drawing.Color.Black;
            this.kLabel18.LabelText = "57";
            this.kLabel18.Location = new System.Drawing.Point(231, 150);
            this.kLabel18.Name = "kLabel18";
            this.kLabel18.Size = new System.Drawing.Size(17, 13);
            this.kLabel18.TabIndex = 8;
            this.kLabel18.Vertical = false;
            // 
            // kEditDetailedTim2
            // 
            this.kEditDetailedTim2.ControlEnable = true;
            this.kEditDetailedTim2.EditText = "";
            this.kEditDetailedTim2.Location = new System.Drawing.Point(161, 164);
            this.kEditDetailedTim2.MarkOnEdit = false;
            this.kEditDetailedTim2.MaxLength = 32767;
            this.kEditDetailedTim2.MultiLine = false;
            this.kEditDetailedTim2.Name = "kEditDetailedTim2";
            this.kEditDetailedTim2.NumericOnly = false;
            this.kEditDetailedTim2.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim2.TabIndex = 7;
            this.kEditDetailedTim2.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim2.TextWasChanged = false;
            this.kEditDetailedTim2.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel17
            // 
            this.kLabel17.BackColor = System.Drawing.Color.White;
            this.kLabel17.ForeColor = System.Drawing.Color.Black;
            this.kLabel17.LabelText = "56";
            this.kLabel17.Location = new System.Drawing.Point(167, 150);
            this.kLabel17.Name = "kLabel17";
            this.kLabel17.Size = new System.Drawing.Size(17, 13);
            this.kLabel17.TabIndex = 6;
            this.kLabel17.Vertical = false;
            // 
            // kEditDetailedTim1
            // 
            this.kEditDetailedTim1.ControlEnable = true;
            this.kEditDetailedTim1.EditText = "";
            this.kEditDetailedTim1.Location = new System.Drawing.Point(96, 164);
            this.kEditDetailedTim1.MarkOnEdit = false;
            this.kEditDetailedTim1.MaxLength = 32767;
            this.kEditDetailedTim1.MultiLine = false;
            this.kEditDetailedTim1.Name = "kEditDetailedTim1";
            this.kEditDetailedTim1.NumericOnly = false;
            this.kEditDetailedTim1.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim1.TabIndex = 5;
            this.kEditDetailedTim1.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim1.TextWasChanged = false;
            this.kEditDetailedTim1.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel16
            // 
            this.kLabel16.BackColor = System.Drawing.Color.White;
            this.kLabel16.ForeColor = System.Drawing.Color.Black;
            this.kLabel16.LabelText = "55";
            this.kLabel16.Location = new System.Drawing.Point(103, 150);
            this.kLabel16.Name = "kLabel16";
            this.kLabel16.Size = new System.Drawing.Size(17, 13);
            this.kLabel16.TabIndex = 4;
            this.kLabel16.Vertical = false;
            // 
            // kEditDetailedTim0
            // 
            this.kEditDetailedTim0.ControlEnable = true;
            this.kEditDetailedTim0.EditText = "";
            this.kEditDetailedTim0.Location = new System.Drawing.Point(33, 164);
            this.kEditDetailedTim0.MarkOnEdit = false;
            this.kEditDetailedTim0.MaxLength = 32767;
            this.kEditDetailedTim0.MultiLine = false;
            this.kEditDetailedTim0.Name = "kEditDetailedTim0";
            this.kEditDetailedTim0.NumericOnly = false;
            this.kEditDetailedTim0.Size = new System.Drawing.Size(29, 27);
            this.kEditDetailedTim0.TabIndex = 3;
            this.kEditDetailedTim0.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditDetailedTim0.TextWasChanged = false;
            this.kEditDetailedTim0.Leave += new KMain.KControls.KEdit.LeaveHandler(this.kEditDetailedTim0_Leave);
            // 
            // kLabel15
            // 
            this.kLabel15.BackColor = System.Drawing.Color.White;
            this.kLabel15.ForeColor = System.Drawing.Color.Black;
            this.kLabel15.LabelText = "54";
            this.kLabel15.Location = new System.Drawing.Point(40, 150);
            this.kLabel15.Name = "kLabel15";
            this.kLabel15.Size = new System.Drawing.Size(17, 13);
            this.kLabel15.TabIndex = 2;
            this.kLabel15.Vertical = false;
            // 
            // kLabel28
            // 
            this.kLabel28.BackColor = System.Drawing.Color.White;
            this.kLabel28.ForeColor = System.Drawing.Color.Black;
            this.kLabel28.LabelText = "Please enter the Detailed timing Descriptor data to define resolution:";
            this.kLabel28.Location = new System.Drawing.Point(17, 101);
            this.kLabel28.Name = "kLabel28";
            this.kLabel28.Size = new System.Drawing.Size(337, 19);
            this.kLabel28.TabIndex = 1;
            this.kLabel28.Vertical = false;
            // 
            // kBorder2
            // 
            this.kBorder2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kBorder2.Location = new System.Drawing.Point(0, 0);
            this.kBorder2.Name = "kBorder2";
            this.kBorder2.Size = new System.Drawing.Size(407, 427);
            this.kBorder2.TabIndex = 0;
            this.kBorder2.Load += new System.EventHandler(this.kBorder2_Load);
            // 
            // FrmUserResolutionConfAdv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 554);
            this.Controls.Add(this.panelEdid);
            this.Controls.Add(this.panelTiming);
            this.Controls.Add(this.kBtnOk);
            this.Controls.Add(this.kTogTabTimming);
            this.Controls.Add(this.kTogTabEdid);
            this.Controls.Add(this.kBtnCancel);
            this.Name = "FrmUserResolutionConfAdv";
            this.Resizable = false;
            this.ShowBackImage = false;
            this.ShowMaximize = false;
            this.ShowMinimize = false;
            this.ShowTitleIcon = false;
            this.Text = "FrmUserResolutionConfAdv";
            this.Load += new System.EventHandler(this.FrmUserResolutionConfAdv_Load);
            this.Controls.SetChildIndex(this.kBtnCancel, 0);
            this.Controls.SetChildIndex(this.kTogTabEdid, 0);
            this.Controls.SetChildIndex(this.kTogTabTimming, 0);
            this.Controls.SetChildIndex(this.kBtnOk, 0);
            this.Controls.SetChildIndex(this.panelTiming, 0);
            this.Controls.SetChildIndex(this.panelEdid, 0);
            this.panelTiming.ResumeLayout(false);
            this.panelEdid.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelTiming;
        private KMain.KControls.KBorder kBorder1;
        private KMain.KControls.KToggle kTogTabTimming;
        private KMain.KControls.KToggle kTogTabEdid;
        private KMain.KControls.KEdit kEditVerSyncWidth;
        private KMain.KControls.KEdit kEditHorSyncWidth;
        private KMain.KControls.KEdit kEditHorPorch;
        private KMain.KControls.KEdit kEditVerBorder;
        private KMain.KControls.KEdit kEditHorBorder;
        private KMain.KControls.KEdit kEditVerBlank;
        private KMain.KControls.KEdit kEditHorBlank;
        private KMain.KControls.KEdit kEditVerActive;
        private KMain.KControls.KEdit kEditHorActive;
        private KMain.KControls.KLabel kLabel14;
        private KMain.KControls.KLabel kLabel13;
        private KMain.KControls.KEdit kEditPixelClock;
        private KMain.KControls.KLabel kLabel12;
        private KMain.KControls.KLabel kLabel11;
        private KMain.KControls.KLabel kLabel10;
        private KMain.KControls.KLabel kLabel9;
        private KMain.KControls.KLabel kLabel8;
        private KMain.KControls.KLabel kLabel7;
        private KMain.KControls.KLabel kLabel6;
        private KMain.KControls.KLabel kLabel5;
        private KMain.KControls.KLabel kLabel4;
        private KMain.KControls.KLabel kLabel3;
        private KMain.KControls.KLabel kLabel2;
        private KMain.KControls.KLabel kLabel1;
        private KMain.KControls.KButton kBtnCancel;
        private KMain.KControls.KButton kBtnOk;
        private KMain.KControls.KEdit kEditVerPorch;
        private System.Windows.Forms.Panel panelEdid;
        private KMain.KControls.KEdit kEditDetailedTim0;
        private KMain.KControls.KLabel kLabel15;
        private KMain.KControls.KLabel kLabel28;
        private KMain.KControls.KBorder kBorder2;
        private KMain.KControls.KEdit kEditDetailedTim17;
        private KMain.KControls.KLabel kLabel27;
        private KMain.KControls.KEdit kEditDetailedTim16;
        private KMain.KControls.KLabel kLabel29;
        private KMain.KControls.KEdit kEditDetailedTim15;
        private KMain.KControls.KLabel kLabel30;
        private KMain.KControls.KEdit kEditDetailedTim14;
        private KMain.KControls.KLabel kLabel31;
        private KMain.KControls.KEdit kEditDetailedTim13;
        private KMain.KControls.KLabel kLabel32;
        private KMain.KControls.KEdit kEditDetailedTim12;
        private KMain.KControls.KLabel kLabel33;
        private KMain.KControls.KEdit kEditDetailedTim11;
        private KMain.KControls.KLabel kLabel21;
        private KMain.KControls.KEdit kEditDetailedTim10;
        private KMain.KControls.KLabel kLabel22;
        private KMain.KControls.KEdit kEditDetailedTim9;
        private KMain.KControls.KLabel kLabel23;
        private KMain.KControls.KEdit kEditDetailedTim8;
        private KMain.KControls.KLabel kLabel24;
        private KMain.KControls.KEdit kEditDetailedTim7;
        private KMain.KControls.KLabel kLabel25;
        private KMain.KControls.KEdit kEditDetailedTim6;
        private KMain.KControls.KLabel kLabel26;
        private KMain.KControls.KEdit kEditDetailedTim5;
        private KMain.KControls.KLabel kLabel20;
        private KMain.KControls.KEdit kEditDetailedTim4;
        private KMain.KControls.KLabel kLabel19;
        private KMain.KControls.KEdit kEditDetailedTim3;
        private KMain.KControls.KLabel kLabel18;
        private KMain.KControls.KEdit kEditDetailedTim2;
        private KMain.KControls.KLabel kLabel17;
        private KMain.KControls.KEdit kEditDetailedTim1;
        private KMain.KControls.KLabel kLabel16;
        private KMain.KControls.KCombo kComboHorSyncPolar;
        private KMain.KControls.KCombo kComboSerrations;
        private KMain.KControls.KCombo kComboDigitalSync;
        private KMain.KControls.KCombo kComboScanType;
        private KMain.KControls.KCombo kComboVerSyncPolar;
        private KMain.KControls.KLabel kEditVerFrequency;
        private KMain.KControls.KLabel kEditVerTotal;
        private KMain.KControls.KLabel kEditHorFrequency;
        private KMain.KControls.KLabel kEditHorTotal;
        private KMain.KControls.KLabel kLabel36;
        private KMain.KControls.KLabel kLabel35;
        private KMain.KControls.KLabel kLabel34;
    }
}
