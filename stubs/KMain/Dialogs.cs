// Stand-in for the maker's KMain library (not available): its dialogs ConfirmDialog, ErrorDialog, About and SplashScreen.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain
{
    /// <summary>
    /// A modal question or alert: an optional icon, a text and OK/Cancel (or Yes/No) buttons;
    /// OK or Yes returns DialogResult.OK, Cancel or No returns DialogResult.Cancel.
    /// </summary>
    public class ConfirmDialog : KForm
    {
        #region Nested Types
        /// <summary>
        /// The icon shown left of the text.
        /// </summary>
        public enum DIALOG_ICON
        {
            QUESTION,
            WARNING,
            ERROR
        }

        /// <summary>
        /// The captions of the two buttons.
        /// </summary>
        public enum BUTTONS_TEXT
        {
            OKCANCEL,
            YESNO
        }
        #endregion

        #region Fields
        private const int IconSize = 32;
        private const int Gap = 20;
        private readonly Label lblText = new Label();
        private readonly Button btnOk = new Button();
        private readonly Button btnCancel = new Button();
        private BUTTONS_TEXT buttonsText;
        #endregion

        #region Constructor
        /// <summary>
        /// Creates a dialog with OK and Cancel and no icon.
        /// </summary>
        public ConfirmDialog()
        {
            this.Resizable = false;
            this.ShowMaximize = false;
            this.ShowMinimize = false;
            this.ShowTitleIcon = false;
            this.ShowInTaskbar = false;

            this.lblText.AutoSize = true;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Size = new Size(80, 26);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Size = new Size(80, 26);
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.DialogButtonsText = BUTTONS_TEXT.OKCANCEL;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Which icon is shown (when ShowIcon is set).
        /// </summary>
        public DIALOG_ICON Dialog_icon { get; set; }

        /// <summary>
        /// Whether the icon is shown left of the text.
        /// </summary>
        public new bool ShowIcon { get; set; }

        /// <summary>
        /// The captions of the buttons: OK/Cancel or Yes/No.
        /// </summary>
        public BUTTONS_TEXT DialogButtonsText
        {
            get
            {
                return this.buttonsText;
            }

            set
            {
                this.buttonsText = value;
                this.btnOk.Text = value == BUTTONS_TEXT.YESNO ? "Yes" : "OK";
                this.btnCancel.Text = value == BUTTONS_TEXT.YESNO ? "No" : "Cancel";
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Sets the title and the text.
        /// </summary>
        public void setText(string title, string text)
        {
            this.Text = title;
            this.lblText.Text = text;
        }

        /// <summary>
        /// Shows or hides the Cancel (No) button; without it Escape answers OK.
        /// </summary>
        public void showCancelButton(bool show)
        {
            this.btnCancel.Visible = show;
            this.CancelButton = show ? this.btnCancel : this.btnOk;
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Fits the dialog to the text and places the buttons at the bottom right.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            int left = this.ShowIcon ? Gap + IconSize + Gap : Gap;
            Size textSize = this.lblText.PreferredSize;
            this.lblText.Location = new Point(left, Gap + Math.Max(0, (IconSize - textSize.Height) / 2));
            int buttonsTop = Math.Max(this.lblText.Top + textSize.Height, this.ShowIcon ? Gap + IconSize : 0) + Gap;
            this.ClientSize = new Size(Math.Max(300, left + textSize.Width + Gap), buttonsTop + this.btnOk.Height + Gap / 2 + 4);
            this.btnCancel.Location = new Point(this.ClientSize.Width - this.btnCancel.Width - Gap / 2 - 2, buttonsTop);
            this.btnOk.Location = this.btnCancel.Visible ? new Point(this.btnCancel.Left - this.btnOk.Width - 8, buttonsTop) : this.btnCancel.Location;
            base.OnLoad(e);
        }

        /// <summary>
        /// Draws the icon.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.ShowIcon)
            {
                Icon icon = this.Dialog_icon == DIALOG_ICON.ERROR ? SystemIcons.Error
                    : (this.Dialog_icon == DIALOG_ICON.WARNING ? SystemIcons.Warning : SystemIcons.Question);
                e.Graphics.DrawIcon(icon, new Rectangle(Gap, Gap, IconSize, IconSize));
            }
        }
        #endregion
    }

    /// <summary>
    /// A modal error message with an OK button.
    /// </summary>
    public class ErrorDialog : ConfirmDialog
    {
        #region Constructor
        /// <summary>
        /// Creates the dialog with the message, and the error icon if showIcon is set.
        /// </summary>
        public ErrorDialog(string message, bool showIcon)
        {
            this.setText("Error", message);
            this.Dialog_icon = DIALOG_ICON.ERROR;
            this.ShowIcon = showIcon;
            this.showCancelButton(false);
        }
        #endregion
    }

    /// <summary>
    /// The About box: the program's name, version and release date (from KStyle) and OK.
    /// </summary>
    public class About : KForm
    {
        #region Fields
        private const int Gap = 20;
        private readonly Label lblName = new Label();
        private readonly Label lblDetails = new Label();
        private readonly Button btnOk = new Button();
        #endregion

        #region Constructor
        /// <summary>
        /// Creates the About box.
        /// </summary>
        public About()
        {
            this.Resizable = false;
            this.ShowMaximize = false;
            this.ShowMinimize = false;
            this.ShowTitleIcon = false;
            this.ShowInTaskbar = false;

            this.lblName.AutoSize = true;
            this.lblName.Font = new Font(this.Font.FontFamily, 12F, FontStyle.Bold);
            this.lblDetails.AutoSize = true;
            this.btnOk.Text = "OK";
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Size = new Size(80, 26);
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnOk;
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblDetails);
            this.Controls.Add(this.btnOk);
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Fills in the program data and fits the box to it.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            this.Text = "About " + KStyle.K_PORGRAM_NAME;
            this.lblName.Text = KStyle.K_PORGRAM_NAME;
            this.lblDetails.Text = "Version " + KStyle.K_PORGRAM_VERSION + Environment.NewLine + "Release date " + KStyle.K_PORGRAM_RELEASE_DATE;

            Size nameSize = this.lblName.PreferredSize;
            Size detailsSize = this.lblDetails.PreferredSize;
            this.lblName.Location = new Point(Gap, Gap);
            this.lblDetails.Location = new Point(Gap, Gap + nameSize.Height + Gap / 2);
            int buttonTop = this.lblDetails.Top + detailsSize.Height + Gap;
            this.ClientSize = new Size(Math.Max(300, Math.Max(nameSize.Width, detailsSize.Width) + 2 * Gap), buttonTop + this.btnOk.Height + Gap / 2 + 4);
            this.btnOk.Location = new Point(this.ClientSize.Width - this.btnOk.Width - Gap / 2 - 2, buttonTop);
            base.OnLoad(e);
        }
        #endregion
    }

    /// <summary>
    /// A borderless splash window with the program's name and version; with CloseOnFinish it closes itself after 1.5 s,
    /// otherwise when clicked.
    /// </summary>
    public class SplashScreen : KForm
    {
        #region Fields
        private readonly Timer timer = new Timer();
        #endregion

        #region Constructor
        /// <summary>
        /// Creates the splash window.
        /// </summary>
        public SplashScreen()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(420, 180);
            this.timer.Interval = 1500;
            this.timer.Tick += new EventHandler(this.timer_Tick);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Whether the window closes itself after a moment.
        /// </summary>
        public bool CloseOnFinish { get; set; }
        #endregion

        #region Overrides
        /// <summary>
        /// Starts the closing timer.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this.timer.Start();
        }

        /// <summary>
        /// Closes the window when clicked.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            this.Close();
        }

        /// <summary>
        /// Draws the frame, the name and the version.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(Pens.Silver, 0, 0, this.ClientSize.Width - 1, this.ClientSize.Height - 1);
            using (Font nameFont = new Font(this.Font.FontFamily, 16F, FontStyle.Bold))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center })
            {
                e.Graphics.DrawString(KStyle.K_PORGRAM_NAME, nameFont, Brushes.DimGray, new RectangleF(0, 55, this.ClientSize.Width, 40), format);
                e.Graphics.DrawString("Version " + KStyle.K_PORGRAM_VERSION, this.Font, Brushes.Gray, new RectangleF(0, 105, this.ClientSize.Width, 20), format);
            }
        }

        /// <summary>
        /// Stops the timer.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            this.timer.Stop();
            base.OnFormClosed(e);
        }
        #endregion

        #region Private Methods
        private void timer_Tick(object sender, EventArgs e)
        {
            this.timer.Stop();
            if (this.CloseOnFinish)
            {
                this.Close();
            }
        }
        #endregion
    }
}
