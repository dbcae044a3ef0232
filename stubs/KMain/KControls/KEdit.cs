// Stand-in for the maker's KMain library (not available): KEdit, a framed edit box.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    /// <summary>
    /// An edit box (an inner TextBox in a rounded frame) that raises its own Leave when focus leaves it.
    /// </summary>
    public class KEdit : Control
    {
        #region Fields
        private readonly TextBox textBox = new TextBox();
        #endregion

        #region Constructor
        /// <summary>
        /// Creates an empty edit box.
        /// </summary>
        public KEdit()
        {
            this.SetStyle(KPaint.OwnerDrawn, true);
            this.SetStyle(ControlStyles.Selectable, false);
            this.textBox.BorderStyle = BorderStyle.None;
            this.textBox.BackColor = Color.White;
            this.textBox.Leave += new EventHandler(this.textBox_Leave);
            this.Controls.Add(this.textBox);
        }
        #endregion

        #region Events
        /// <summary>
        /// Handles focus leaving the edit box.
        /// </summary>
        public delegate void LeaveHandler(object sender, EventArgs e);

        /// <summary>
        /// Raised, with the KEdit as sender, when focus leaves the edit box.
        /// </summary>
        public new event LeaveHandler Leave;
        #endregion

        #region Properties
        /// <summary>
        /// The text in the edit box.
        /// </summary>
        public string EditText
        {
            get { return this.textBox.Text; }
            set { this.textBox.Text = value; }
        }

        /// <summary>
        /// The most characters the edit box takes.
        /// </summary>
        public int MaxLength
        {
            get { return this.textBox.MaxLength; }
            set { this.textBox.MaxLength = value; }
        }

        /// <summary>
        /// How the text is aligned.
        /// </summary>
        public HorizontalAlignment TextAligemet
        {
            get { return this.textBox.TextAlign; }
            set { this.textBox.TextAlign = value; }
        }

        /// <summary>
        /// Whether the edit box takes several lines.
        /// </summary>
        public bool MultiLine
        {
            get
            {
                return this.textBox.Multiline;
            }

            set
            {
                this.textBox.Multiline = value;
                this.layoutTextBox();
            }
        }

        /// <summary>
        /// Where the caret is.
        /// </summary>
        public int SelectionStart
        {
            get { return this.textBox.SelectionStart; }
            set { this.textBox.SelectionStart = value; }
        }

        /// <summary>
        /// Whether the edit box is enabled (its Enabled).
        /// </summary>
        public bool ControlEnable
        {
            get { return this.Enabled; }
            set { this.Enabled = value; }
        }

        /// <summary>
        /// Whether the maker's library accepts only digits; this stand-in accepts any text.
        /// </summary>
        public bool NumericOnly { get; set; }

        /// <summary>
        /// Whether the maker's library marks the box while edited; this stand-in does not.
        /// </summary>
        public bool MarkOnEdit { get; set; }

        /// <summary>
        /// A text the caller keeps with the box.
        /// </summary>
        public string OldString { get; set; }

        /// <summary>
        /// A flag the caller keeps with the box.
        /// </summary>
        public bool TextWasChanged { get; set; }
        #endregion

        #region Overrides
        /// <summary>
        /// Draws the frame around the inner TextBox.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            KPaint.DrawFrame(e.Graphics, this.ClientRectangle, 3, this.Enabled ? Color.White : SystemColors.Control, Color.DarkGray);
        }

        /// <summary>
        /// Keeps the inner TextBox centred in the frame.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.layoutTextBox();
        }

        /// <summary>
        /// Keeps the inner TextBox centred after a font change.
        /// </summary>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            this.layoutTextBox();
        }

        /// <summary>
        /// Redraws the frame greyed or normal.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            this.textBox.BackColor = this.Enabled ? Color.White : SystemColors.Control;
            this.Invalidate();
        }
        #endregion

        #region Private Methods
        private void layoutTextBox()
        {
            if (this.textBox.Multiline)
            {
                this.textBox.SetBounds(4, 4, this.Width - 8, this.Height - 8);
            }
            else
            {
                this.textBox.SetBounds(4, (this.Height - this.textBox.Height) / 2, this.Width - 8, this.textBox.Height);
            }
        }

        private void textBox_Leave(object sender, EventArgs e)
        {
            if (this.Leave != null)
            {
                this.Leave(this, e);
            }
        }
        #endregion
    }
}
