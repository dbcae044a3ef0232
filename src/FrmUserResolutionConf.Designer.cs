namespace _840HXL_Controller
{
    public partial class FrmUserResolutionConf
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
            this.kLabel1 = new KMain.KControls.KLabel();
            this.kEditLabel = new KMain.KControls.KEdit();
            this.kLabel2 = new KMain.KControls.KLabel();
            this.kComboStandardRes = new KMain.KControls.KCombo();
            this.kBtnAdvanced = new KMain.KControls.KButton();
            this.kBtnOk = new KMain.KControls.KButton();
            this.kBtnCancel = new KMain.KControls.KButton();
            this.SuspendLayout();
            // 
            // kLabel1
            // 
            this.kLabel1.BackColor = System.Drawing.Color.White;
            this.kLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel1.LabelText = "Label";
            this.kLabel1.Location = new System.Drawing.Point(20, 60);
            this.kLabel1.Name = "kLabel1";
            this.kLabel1.Size = new System.Drawing.Size(110, 19);
            this.kLabel1.TabIndex = 0;
            this.kLabel1.Vertical = false;
            // 
            // kEditLabel
            // 
            this.kEditLabel.ControlEnable = true;
            this.kEditLabel.EditText = "";
            this.kEditLabel.Location = new System.Drawing.Point(140, 55);
            this.kEditLabel.MarkOnEdit = false;
            this.kEditLabel.MaxLength = 32767;
            this.kEditLabel.MultiLine = false;
            this.kEditLabel.Name = "kEditLabel";
            this.kEditLabel.NumericOnly = false;
            this.kEditLabel.Size = new System.Drawing.Size(140, 24);
            this.kEditLabel.TabIndex = 1;
            this.kEditLabel.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.kEditLabel.TextWasChanged = false;
            // 
            // kLabel2
            // 
            this.kLabel2.BackColor = System.Drawing.Color.White;
            this.kLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.kLabel2.LabelText = "Standard resolution";
            this.kLabel2.Location = new System.Drawing.Point(20, 95);
            this.kLabel2.Name = "kLabel2";
            this.kLabel2.Size = new System.Drawing.Size(110, 19);
            this.kLabel2.TabIndex = 2;
            this.kLabel2.Vertical = false;
            // 
            // kComboStandardRes
            // 
            this.kComboStandardRes.BackColor = System.Drawing.Color.Transparent;
            this.kComboStandardRes.IsEnabled = true;
            this.kComboStandardRes.Location = new System.Drawing.Point(140, 90);
            this.kComboStandardRes.Name = "kComboStandardRes";
            this.kComboStandardRes.Open = false;
            this.kComboStandardRes.SelectedIndex = -1;
            this.kComboStandardRes.SelectedItem = "";
            this.kComboStandardRes.ShowLines = 6;
            this.kComboStandardRes.Size = new System.Drawing.Size(140, 24);
            this.kComboStandardRes.TabIndex = 3;
            this.kComboStandardRes.TextBold = false;
            this.kComboStandardRes.TextSize = ((byte)(8));
            this.kComboStandardRes.TextValue = "";
            // 
            // kBtnAdvanced
            // 
            this.kBtnAdvanced.ActualColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(149)))), ((int)(((byte)(153)))));
            this.kBtnAdvanced.BackColor = System.Drawing.Color.White;
            this.kBtnAdvanced.ButtonBorderColor = System.Drawing.Color.White;
            this.kBtnAdvanced.ButtonEnabled = true;
            this.kBtnAdvanced.ButtonText = "Advanced...";
            this.kBtnAdvanced.DrawImage = false;
            this.kBtnAdvanced.Image = null;
            this.kBtnAdvanced.ImagePosition = new System.Drawing.Point(0, 0);
            this.kBtnAdvanced.Location = new System.Drawing.Point(140, 125);
            this.kBtnAdvanced.Name = "kBtnAdvanced";
            this.kBtnAdvanced.Seleceted = false;
            this.kBtnAdvanced.SelecetedImage = null;
            this.kBtnAdvanced.SelectOnClick = false;
            this.kBtnAdvanced.Size = new System.Drawing.Size(140, 24);
            this.kBtnAdvanced.TabIndex = 4;
            this.kBtnAdvanced.Click += new System.EventHandler(this.kBtnAdvanced_Click);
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
            this.kBtnOk.Location = new System.Drawing.Point(99, 175);
            this.kBtnOk.Name = "kBtnOk";
            this.kBtnOk.Seleceted = false;
            this.kBtnOk.SelecetedImage = null;
            this.kBtnOk.SelectOnClick = false;
            this.kBtnOk.Size = new System.Drawing.Size(83, 24);
            this.kBtnOk.TabIndex = 5;
            this.kBtnOk.Click += new System.EventHandler(this.kBtnOk_Click);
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
            this.kBtnCancel.Location = new System.Drawing.Point(197, 175);
            this.kBtnCancel.Name = "kBtnCancel";
            this.kBtnCancel.Seleceted = false;
            this.kBtnCancel.SelecetedImage = null;
            this.kBtnCancel.SelectOnClick = false;
            this.kBtnCancel.Size = new System.Drawing.Size(83, 24);
            this.kBtnCancel.TabIndex = 6;
            this.kBtnCancel.Click += new System.EventHandler(this.kBtnCancel_Click);
            // 
            // FrmUserResolutionConf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 214);
            this.Controls.Add(this.kLabel1);
            this.Controls.Add(this.kEditLabel);
            this.Controls.Add(this.kLabel2);
            this.Controls.Add(this.kComboStandardRes);
            this.Controls.Add(this.kBtnAdvanced);
            this.Controls.Add(this.kBtnOk);
            this.Controls.Add(this.kBtnCancel);
            this.Name = "FrmUserResolutionConf";
            this.Resizable = false;
            this.ShowBackImage = false;
            this.ShowMaximize = false;
            this.ShowMinimize = false;
            this.ShowTitleIcon = false;
            this.Text = "FrmUserResolutionConf";
            this.ResumeLayout(false);

        }

        private KMain.KControls.KLabel kLabel1;
        private KMain.KControls.KEdit kEditLabel;
        private KMain.KControls.KLabel kLabel2;
        private KMain.KControls.KCombo kComboStandardRes;
        private KMain.KControls.KButton kBtnAdvanced;
        private KMain.KControls.KButton kBtnOk;
        private KMain.KControls.KButton kBtnCancel;
    }
}
