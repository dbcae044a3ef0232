// Stand-in for the maker's KMain library (not available): KButton, a rounded push button with text or an image.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    /// <summary>
    /// A rounded push button that draws its text and image itself and raises the standard Click.
    /// </summary>
    public class KButton : Control
    {
        #region Fields
        private bool pressed;
        #endregion

        #region Constructor
        /// <summary>
        /// Creates a grey button.
        /// </summary>
        public KButton()
        {
            this.SetStyle(KPaint.OwnerDrawn, true);
        }
        #endregion

        #region Properties
        /// <summary>
        /// The button's text (its Text).
        /// </summary>
        public string ButtonText
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// Whether the button is enabled (its Enabled).
        /// </summary>
        public bool ButtonEnabled
        {
            get { return this.Enabled; }
            set { this.Enabled = value; }
        }

        /// <summary>
        /// The fill colour.
        /// </summary>
        public Color ActualColor { get; set; } = Color.FromArgb(148, 149, 153);

        /// <summary>
        /// The outline colour.
        /// </summary>
        public Color ButtonBorderColor { get; set; } = Color.White;

        /// <summary>
        /// The corner radius.
        /// </summary>
        public int BorderRadius { get; set; } = 5;

        /// <summary>
        /// The size of the (bold) text; a smaller size is used if the text does not fit.
        /// </summary>
        public float FontSize { get; set; } = 9;

        /// <summary>
        /// How the text is aligned horizontally.
        /// </summary>
        public StringAlignment TextHorizontalAnlignment { get; set; } = StringAlignment.Center;

        /// <summary>
        /// Whether Image is drawn.
        /// </summary>
        public bool DrawImage { get; set; }

        /// <summary>
        /// The image drawn at ImagePosition.
        /// </summary>
        public Image Image { get; set; }

        /// <summary>
        /// Where the image is drawn.
        /// </summary>
        public Point ImagePosition { get; set; }

        /// <summary>
        /// The image drawn while disabled (Image greyed if null).
        /// </summary>
        public Image DisabledImage { get; set; }

        /// <summary>
        /// The maker's hover image; this stand-in draws no hover state.
        /// </summary>
        public Image OverImage { get; set; }

        /// <summary>
        /// The maker's selected image; this stand-in draws no selected state.
        /// </summary>
        public Image SelecetedImage { get; set; }

        /// <summary>
        /// The maker's selected state; this stand-in draws no selected state.
        /// </summary>
        public bool Seleceted { get; set; }

        /// <summary>
        /// Whether a click selects the button in the maker's library; this stand-in draws no selected state.
        /// </summary>
        public bool SelectOnClick { get; set; }
        #endregion

        #region Overrides
        /// <summary>
        /// Draws the button: darker while pressed, lighter while disabled.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color fill = !this.Enabled ? Color.FromArgb(205, 205, 207) : (this.pressed ? ControlPaint.Dark(this.ActualColor, 0.1f) : this.ActualColor);
            KPaint.DrawFrame(e.Graphics, this.ClientRectangle, this.BorderRadius, fill, this.ButtonBorderColor);

            if (this.DrawImage && this.Image != null)
            {
                if (this.Enabled)
                {
                    e.Graphics.DrawImage(this.Image, this.ImagePosition);
                }
                else if (this.DisabledImage != null)
                {
                    e.Graphics.DrawImage(this.DisabledImage, this.ImagePosition);
                }
                else
                {
                    ControlPaint.DrawImageDisabled(e.Graphics, this.Image, this.ImagePosition.X, this.ImagePosition.Y, fill);
                }
            }

            using (Font font = this.fitFont(e.Graphics))
            using (StringFormat format = new StringFormat { Alignment = this.TextHorizontalAnlignment, LineAlignment = StringAlignment.Center })
            {
                e.Graphics.DrawString(this.Text, font, Brushes.White, this.ClientRectangle, format);
            }
        }

        /// <summary>
        /// Draws the pressed state.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            this.pressed = true;
            this.Invalidate();
        }

        /// <summary>
        /// Ends the pressed state.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            this.pressed = false;
            this.Invalidate();
        }

        /// <summary>
        /// Redraws on a text change.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }

        /// <summary>
        /// Redraws greyed or normal.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            this.Invalidate();
        }
        #endregion

        #region Private Methods
        private Font fitFont(Graphics g)
        {
            float size = this.FontSize;
            Font font = new Font(this.Font.FontFamily, size, FontStyle.Bold);
            while (size > 6 && g.MeasureString(this.Text, font).Width > this.Width - 8)
            {
                font.Dispose();
                size -= 0.5f;
                font = new Font(this.Font.FontFamily, size, FontStyle.Bold);
            }

            return font;
        }
        #endregion
    }
}
