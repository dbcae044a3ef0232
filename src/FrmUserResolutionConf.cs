using System;
using System.Windows.Forms;
using KMain;
using KUtilities;

namespace _840HXL_Controller
{
    /// <summary>
    /// Lets the user label a user defined resolution and set it to one of the standard resolutions or, through
    /// the advanced page, to a detailed timing of his own.
    /// </summary>
    public partial class FrmUserResolutionConf : KForm
    {
        private const byte NO_RESOLUTION = 255;
        private const int STANDARD_RES_COUNT = 31;

        private string title;
        private byte[] detailedTiming;
        private bool advancedTaken = false;

        #region Properties
        /// <summary>
        /// The label the user gave the resolution.
        /// </summary>
        public string SelectedResLabel { get; private set; }

        /// <summary>
        /// The index (0-30) of the chosen standard resolution, 255 when none.
        /// </summary>
        public byte SelectedResIndex { get; private set; }

        /// <summary>
        /// True when the user set the timing in the advanced page (and chose no standard resolution after it).
        /// </summary>
        public bool ChoosedAdvanced { get; private set; }

        /// <summary>
        /// True when a standard resolution is chosen.
        /// </summary>
        public bool ChoosedStandardRes { get; private set; }

        /// <summary>
        /// The 18 detailed timing bytes: those set in the advanced page, else the given ones.
        /// </summary>
        public byte[] DetailedTimingBytes { get; private set; }
        #endregion

        /// <summary>
        /// C'tor
        /// </summary>
        /// <param name="preDefResIndex">The index of the standard resolution to preselect, 255 for none</param>
        /// <param name="resName">The current label of the resolution</param>
        /// <param name="title">The title of the window</param>
        /// <param name="detailedTiming">The current 18 detailed timing bytes of the resolution</param>
        public FrmUserResolutionConf(byte preDefResIndex, string resName, string title, byte[] detailedTiming)
        {
            this.title = title;
            this.detailedTiming = detailedTiming;
            // Set before anything else so a cancelled dialog still reports no standard resolution.
            this.SelectedResIndex = NO_RESOLUTION;
            InitializeComponent();
            InitializeAppearance();

            this.Text = title;
            this.kEditLabel.EditText = resName;
            // The combo shows the index plus one, so index 4 selects "5". Values 31 to 255 leave
            // the combo empty.
            if (preDefResIndex < STANDARD_RES_COUNT)
                this.kComboStandardRes.setText((preDefResIndex + 1).ToString());
        }

        /// <summary>
        /// Initializes the appearance of the form
        /// </summary>
        private void InitializeAppearance()
        {
            // Items are "1" to "31", which is what the minus one in kBtnOk_Click relies on.
            for (int i = 1; i <= STANDARD_RES_COUNT; i++)
            {
                this.kComboStandardRes.Items.Add(i.ToString());
            }

            this.kComboStandardRes.TextBold = true;
            this.kComboStandardRes.TextSize = 9;
        }

        #region Buttons events
        /// <summary>
        /// Opens the advanced page on a copy of the detailed timing, and takes its result on OK.
        /// </summary>
        private void kBtnAdvanced_Click(object sender, EventArgs e)
        {
            // The advanced page writes into the array it is given, so it gets a clone and a Cancel
            // there leaves this.detailedTiming unchanged. detailedTiming must not be null here, or
            // Clone throws.
            FrmUserResolutionConfAdv dlg = new FrmUserResolutionConfAdv(this.title, (byte[])this.detailedTiming.Clone());

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.detailedTiming = dlg.getBytes();
                this.advancedTaken = true;
                // Clearing the combo lets the hand-set timing count, unless a standard resolution
                // is picked again before OK.
                this.kComboStandardRes.setText("");
                Logger.Log("kBtnAdvanced_Click(...) : " + this.title + " was set by hand.");
            }
            dlg.Dispose();
        }

        /// <summary>
        /// event for pressing the ok button
        /// </summary>
        private void kBtnOk_Click(object sender, EventArgs e)
        {
            string resText = this.kComboStandardRes.getText();

            this.SelectedResLabel = this.kEditLabel.EditText;
            // Combo items are one-based, so "5" gives index 4. An empty combo gives NO_RESOLUTION.
            this.SelectedResIndex = resText == "" ? NO_RESOLUTION : (byte)(int.Parse(resText) - 1);
            this.ChoosedStandardRes = resText != "";
            // A standard resolution picked after the advanced page overrides it, so both flags are
            // never true together.
            this.ChoosedAdvanced = this.advancedTaken && resText == "";
            // Without the advanced page, this is the same array the caller passed in.
            this.DetailedTimingBytes = this.detailedTiming;

            Logger.Log("kBtnOk_Click(...) : " + this.title + " label - " + this.SelectedResLabel + ", standard resolution index - " + this.SelectedResIndex);

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// event to close the form without saving the changes made
        /// </summary>
        private void kBtnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion
    }
}
