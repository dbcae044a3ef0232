// Stand-in for the maker's KMain library (not available): KStyle, the colour scheme and the program's name, version and date.
namespace KMain
{
    /// <summary>
    /// The look of the K controls and the program data that About and SplashScreen show.
    /// </summary>
    public static class KStyle
    {
        #region Enums
        /// <summary>
        /// The colour schemes the program chooses from.
        /// </summary>
        public enum K_STYLES
        {
            STYLE5,
            Highlight
        }

        /// <summary>
        /// What a colour scheme applies to.
        /// </summary>
        public enum K_CATEGORY
        {
            STYLE1,
            CONTROLS
        }
        #endregion

        #region Properties
        /// <summary>
        /// The program's name.
        /// </summary>
        public static string K_PORGRAM_NAME { get; set; } = string.Empty;

        /// <summary>
        /// The program's version.
        /// </summary>
        public static string K_PORGRAM_VERSION { get; set; } = string.Empty;

        /// <summary>
        /// The program's release date.
        /// </summary>
        public static string K_PORGRAM_RELEASE_DATE { get; set; } = string.Empty;
        #endregion

        #region Public Methods
        /// <summary>
        /// Chooses a colour scheme; this stand-in has a single scheme, so the choice has no effect.
        /// </summary>
        public static void SetStyle(K_STYLES style, K_CATEGORY category)
        {
        }
        #endregion
    }
}
