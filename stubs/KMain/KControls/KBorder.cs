// Stand-in for the maker's KMain library (not available): KBorder, a frame drawn behind a group of controls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    /// <summary>
    /// A white panel with a rounded grey frame; raises Load when first created.
    /// </summary>
    public class KBorder : Control
    {
        #region Constructor
        /// <summary>
        /// Creates a white frame.
        /// </summary>
        public KBorder()
        {
            this.SetStyle(KPaint.OwnerDrawn, true);
            this.SetStyle(ControlStyles.Selectable, false);
            this.BackColor = Color.White;
        }
        #endregion

        #region Events
        /// <summary>
        /// Raised once, when the frame is first created.
        /// </summary>
        public event EventHandler Load;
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
        /// Draws the frame.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            KPaint.DrawFrame(e.Graphics, this.ClientRectangle, 6, this.BackColor, Color.Silver);
        }
        #endregion
    }
}
