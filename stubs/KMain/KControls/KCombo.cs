// Stand-in for the maker's KMain library (not available): KCombo, a drop-down list of strings.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMain.KControls
{
    /// <summary>
    /// A drop-down list of strings (an inner ComboBox) chosen and read by text.
    /// </summary>
    public class KCombo : Control
    {
        #region Fields
        private readonly ComboBox comboBox = new ComboBox();
        private bool textBold;
        private byte textSize = 8;
        #endregion

        #region Constructor
        /// <summary>
        /// Creates an empty list.
        /// </summary>
        public KCombo()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.Selectable, false);
            this.comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox.Dock = DockStyle.Fill;
            this.Controls.Add(this.comboBox);
        }
        #endregion

        #region Properties
        /// <summary>
        /// The strings to choose from.
        /// </summary>
        public ComboBox.ObjectCollection Items
        {
            get { return this.comboBox.Items; }
        }

        /// <summary>
        /// Whether the text is bold.
        /// </summary>
        public bool TextBold
        {
            get
            {
                return this.textBold;
            }

            set
            {
                this.textBold = value;
                this.updateFont();
            }
        }

        /// <summary>
        /// The text size in points.
        /// </summary>
        public byte TextSize
        {
            get
            {
                return this.textSize;
            }

            set
            {
                this.textSize = value;
                this.updateFont();
            }
        }

        /// <summary>
        /// The index of the chosen string, -1 for none.
        /// </summary>
        public int SelectedIndex
        {
            get { return this.comboBox.SelectedIndex; }
            set { this.comboBox.SelectedIndex = value; }
        }

        /// <summary>
        /// The chosen string (as getText and setText).
        /// </summary>
        public string SelectedItem
        {
            get { return this.getText(); }
            set { this.setText(value); }
        }

        /// <summary>
        /// The chosen string (as getText and setText).
        /// </summary>
        public string TextValue
        {
            get { return this.getText(); }
            set { this.setText(value); }
        }

        /// <summary>
        /// How many strings the open list shows.
        /// </summary>
        public int ShowLines
        {
            get { return this.comboBox.MaxDropDownItems; }
            set { this.comboBox.MaxDropDownItems = value; }
        }

        /// <summary>
        /// Whether the list is enabled (its Enabled).
        /// </summary>
        public bool IsEnabled
        {
            get { return this.Enabled; }
            set { this.Enabled = value; }
        }

        /// <summary>
        /// Whether the maker's list starts open; this stand-in's list opens when clicked.
        /// </summary>
        public bool Open { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Chooses the string equal to text (none if it is not in Items).
        /// </summary>
        public void setText(string text)
        {
            this.comboBox.SelectedIndex = this.comboBox.Items.IndexOf(text);
        }

        /// <summary>
        /// Returns the chosen string, or "" if none is chosen.
        /// </summary>
        public string getText()
        {
            return this.comboBox.SelectedIndex < 0 ? string.Empty : this.comboBox.Items[this.comboBox.SelectedIndex].ToString();
        }
        #endregion

        #region Private Methods
        private void updateFont()
        {
            this.comboBox.Font = new Font(this.Font.FontFamily, this.textSize, this.textBold ? FontStyle.Bold : FontStyle.Regular);
        }
        #endregion
    }
}
