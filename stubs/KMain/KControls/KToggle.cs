// Stand-in for the maker's KMain library (not available): KToggle, a selectable tile with lines of text.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    /// <summary>
    /// A tile that raises selectedClick and Click when clicked, draws highlighted while Selected, and shows lines of text.
    /// </summary>
    public class KToggle : Control
    {
        #region Nested Types
        /// <summary>
        /// Handles a click on the toggle.
        /// </summary>
        public delegate void selectedClickHandler(object sender);

        /// <summary>
        /// A line of text of the toggle: its text, font and top-left location in the toggle.
        /// </summary>
        public class LineText
        {
            /// <summary>The text.</summary>
            public string text;

            /// <summary>The font the text is drawn in.</summary>
            public Font font;

            /// <summary>Where the text is drawn.</summary>
            public PointF location;

            internal StringAlignment horizontal;
            internal StringAlignment vertical;
        }
        #endregion

        #region Fields
        private const int TextMargin = 5;
        private static readonly Color SelectedColor = Color.FromArgb(0, 122, 204);
        private readonly List<LineText> lines = new List<LineText>();
        private bool selected;
        #endregion

        #region Constructor
        /// <summary>
        /// Creates an empty toggle.
        /// </summary>
        public KToggle()
        {
            this.SetStyle(KPaint.OwnerDrawn, true);
        }
        #endregion

        #region Events
        /// <summary>
        /// Raised, with the standard Click, when the toggle is clicked while enabled.
        /// </summary>
        public event selectedClickHandler selectedClick;
        #endregion

        #region Properties
        /// <summary>
        /// Whether the toggle is drawn highlighted; set by the caller, a click does not change it.
        /// </summary>
        public bool Selected
        {
            get
            {
                return this.selected;
            }

            set
            {
                this.selected = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// A number the caller gives the toggle.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Whether the maker's drag-and-drop is on; this stand-in has none.
        /// </summary>
        public bool Dragable { get; set; }

        /// <summary>
        /// Whether the icon is drawn.
        /// </summary>
        public bool ShowImage { get; set; }

        /// <summary>
        /// The icon.
        /// </summary>
        public Bitmap IconBitmap { get; set; }

        /// <summary>
        /// The icon drawn while Selected (IconBitmap if null).
        /// </summary>
        public Bitmap SelectedStateIconBitmap { get; set; }

        /// <summary>
        /// Where the icon is drawn.
        /// </summary>
        public Point IconPosition { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Appends a line of text placed by the alignments; lines are numbered from 0 in the order added.
        /// </summary>
        public void addLabel(string text, StringAlignment horizontal, StringAlignment vertical, bool bold)
        {
            LineText line = new LineText();
            line.text = text;
            line.font = bold ? new Font(this.Font, FontStyle.Bold) : this.Font;
            line.horizontal = horizontal;
            line.vertical = vertical;
            this.lines.Add(line);
            this.placeLine(line);
            this.Invalidate();
        }

        /// <summary>
        /// Changes the text of a line; a horizontally Center or Far line is placed again, a Near line keeps its location.
        /// </summary>
        public void setText(int line, string text)
        {
            LineText lineText = this.lines[line];
            lineText.text = text;
            if (lineText.horizontal != StringAlignment.Near)
            {
                this.placeLine(lineText);
            }

            this.Invalidate();
        }

        /// <summary>
        /// Returns a line; the caller may move it by assigning its location.
        /// </summary>
        public LineText getLineText(int line)
        {
            return this.lines[line];
        }

        /// <summary>
        /// Redraws the toggle.
        /// </summary>
        public void createBuffer()
        {
            this.Invalidate();
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Raises Click, then selectedClick.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (this.selectedClick != null)
            {
                this.selectedClick(this);
            }
        }

        /// <summary>
        /// Draws the tile (highlighted while Selected, greyed while disabled), the icon and the lines.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color fill = this.selected ? SelectedColor : (this.Enabled ? Color.FromArgb(245, 245, 245) : Color.FromArgb(236, 236, 236));
            Color border = this.selected ? SelectedColor : Color.FromArgb(200, 200, 200);
            Color textColor = this.selected ? Color.White : (this.Enabled ? Color.FromArgb(64, 64, 64) : Color.FromArgb(170, 170, 170));
            KPaint.DrawFrame(e.Graphics, this.ClientRectangle, 4, fill, border);

            Bitmap icon = this.selected && this.SelectedStateIconBitmap != null ? this.SelectedStateIconBitmap : this.IconBitmap;
            if (this.ShowImage && icon != null)
            {
                e.Graphics.DrawImage(icon, this.IconPosition);
            }

            using (SolidBrush brush = new SolidBrush(textColor))
            {
                foreach (LineText line in this.lines)
                {
                    e.Graphics.DrawString(line.text, line.font, brush, line.location);
                }
            }
        }

        /// <summary>
        /// Places the Center and Far lines again for the new size.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            foreach (LineText line in this.lines)
            {
                if (line.horizontal != StringAlignment.Near)
                {
                    this.placeLine(line);
                }
            }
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
        private static float align(StringAlignment alignment, float space, float length)
        {
            switch (alignment)
            {
                case StringAlignment.Center:
                    return (space - length) / 2;
                case StringAlignment.Far:
                    return space - length - TextMargin;
                default:
                    return TextMargin;
            }
        }

        private void placeLine(LineText line)
        {
            using (Bitmap bitmap = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                SizeF size = g.MeasureString(line.text ?? string.Empty, line.font);
                line.location = new PointF(align(line.horizontal, this.Width, size.Width), align(line.vertical, this.Height, size.Height));
            }
        }
        #endregion
    }
}
