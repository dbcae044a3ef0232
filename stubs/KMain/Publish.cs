// Stand-in for the maker's KMain library (not available): KMain.Publish, its helpers for the ClickOnce installation
// and the update service.
using System;

namespace KMain.Publish
{
    /// <summary>
    /// Stand-in for the helper of the ClickOnce installer.
    /// </summary>
    public static class PublishInstallationUtil
    {
        /// <summary>
        /// The maker's helper sets the program's icon in the Windows "Add or Remove Programs" registry entry of the
        /// ClickOnce installation; there is no such installation or registry here, so it does nothing.
        /// </summary>
        public static void SetAddRemoveProgramsIcon()
        {
        }
    }

    /// <summary>
    /// Stand-in for the maker's update service: a dialog that says which version runs and that no update source is configured.
    /// </summary>
    public class AppVersionUpdaterDialog : ConfirmDialog
    {
        #region Constructor
        /// <summary>
        /// Creates the dialog with an OK button.
        /// </summary>
        public AppVersionUpdaterDialog()
        {
            this.showCancelButton(false);
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Fills in the running version.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            this.setText("Check for updates", KStyle.K_PORGRAM_NAME + " version " + KStyle.K_PORGRAM_VERSION + " is running."
                + Environment.NewLine + "No update source is configured.");
            base.OnLoad(e);
        }
        #endregion
    }
}
