// Stand-in for the maker's KMain library (not available): KLine, a separator line.
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    /// <summary>
    /// A horizontal or vertical line through the middle of the control.
    /// </summary>
    public class KLine : Control
    {
        #region Fields
        private DrawDirection direction;
        private int thickness = 1;
        #endregion

        #region Constructor
        /// <summary>
        /// Creates a thin grey horizontal line.
        /// </summary>
        public KLine()
        {
            this.SetStyle(KPaint.OwnerDrawn, true);
            this.SetStyle(ControlStyles.Selectable, false);
            this.ForeColor = Color.Silver;
        }
        #endregion

        #region Nested Types
        /// <summary>
        /// The direction of the line.
        /// </summary>
        public enum DrawDirection
        {
            Horizontal,
            Vertical
        }
        #endregion

        #region Properties
        /// <summary>
        /// The direction of the line.
        /// </summary>
        public DrawDirection Direction
        {
            get
            {
                return this.direction;
            }

            set
            {
                this.direction = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// The line's width in pixels.
        /// </summary>
        public int Thickness
        {
            get
            {
                return this.thickness;
            }

            set
            {
                this.thickness = value;
                this.Invalidate();
            }
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Draws the line in ForeColor.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush brush = new SolidBrush(this.ForeColor))
            {
                if (this.direction == DrawDirection.Vertical)
                {
                    e.Graphics.FillRectangle(brush, (this.Width - this.thickness) / 2, 0, this.thickness, this.Height);
                }
                else
                {
                    e.Graphics.FillRectangle(brush, 0, (this.Height - this.thickness) / 2, this.Width, this.thickness);
                }
            }
        }
        #endregion
    }
}
