// Stand-in for the maker's KMain library (not available): KLabel, a text label that draws itself.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    /// <summary>
    /// A one-line text label that draws itself and raises Load when first created.
    /// </summary>
    public class KLabel : Control
    {
        #region Fields
        private bool vertical;
        #endregion

        #region Constructor
        /// <summary>
        /// Creates an empty label.
        /// </summary>
        public KLabel()
        {
            this.SetStyle(KPaint.OwnerDrawn, true);
            this.SetStyle(ControlStyles.Selectable, false);
        }
        #endregion

        #region Events
        /// <summary>
        /// Raised once, when the label is first created.
        /// </summary>
        public event EventHandler Load;
        #endregion

        #region Properties
        /// <summary>
        /// The label's text (its Text).
        /// </summary>
        public string LabelText
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// Whether the text runs top to bottom.
        /// </summary>
        public bool Vertical
        {
            get
            {
                return this.vertical;
            }

            set
            {
                this.vertical = value;
                this.Invalidate();
            }
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Raises Load.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (this.Load != null)
            {
                this.Load(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Draws the text from the top-left corner, greyed while disabled.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush brush = new SolidBrush(this.Enabled ? this.ForeColor : SystemColors.GrayText))
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap))
            {
                if (this.vertical)
                {
                    format.FormatFlags |= StringFormatFlags.DirectionVertical;
                }

                e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
            }
        }

        /// <summary>
        /// Redraws on a text change.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }
        #endregion
    }
}
