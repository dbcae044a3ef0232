// Stand-in for the maker's KMain library (not available): KForm, the base of the program's windows, as a plain Form.
using System.Drawing;
using System.Windows.Forms;

namespace KMain
{
    /// <summary>
    /// The base form of the program's windows and dialogs; its options map onto plain Form behaviour.
    /// </summary>
    public class KForm : Form
    {
        #region Constructor
        /// <summary>
        /// Creates a white, screen-centred form.
        /// </summary>
        public KForm()
        {
            this.BackColor = Color.White;
            this.StartPosition = FormStartPosition.CenterScreen;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Whether the user can resize the form (a sizable or a fixed border).
        /// </summary>
        public bool Resizable
        {
            get { return this.FormBorderStyle == FormBorderStyle.Sizable; }
            set { this.FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }

        /// <summary>
        /// Whether the title bar has a maximize box.
        /// </summary>
        public bool ShowMaximize
        {
            get { return this.MaximizeBox; }
            set { this.MaximizeBox = value; }
        }

        /// <summary>
        /// Whether the title bar has a minimize box.
        /// </summary>
        public bool ShowMinimize
        {
            get { return this.MinimizeBox; }
            set { this.MinimizeBox = value; }
        }

        /// <summary>
        /// Whether the title bar shows the form's icon.
        /// </summary>
        public bool ShowTitleIcon
        {
            get { return this.ShowIcon; }
            set { this.ShowIcon = value; }
        }

        /// <summary>
        /// Whether the maker's background image is drawn; a plain form has none, so it has no effect.
        /// </summary>
        public bool ShowBackImage { get; set; }

        /// <summary>
        /// Whether the form fades in; a plain form opens at once, so it has no effect.
        /// </summary>
        public bool FadeOnOpen { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Shows the form modally and returns how it was closed.
        /// </summary>
        public DialogResult ShowKDialog()
        {
            return this.ShowDialog();
        }
        #endregion
    }
}
