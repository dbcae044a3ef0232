/*
 * Stores per user, for each of seven resolution blocks, a label, the index of a chosen standard
 * resolution and a detailed timing string. All of them are read and written through the
 * ApplicationSettingsBase indexer, keyed by property name. The one Default instance is wrapped by
 * Synchronized, so callers share the same values and access from several threads is serialized.
 * Values set here live in memory until Save is called on the instance.
 */
namespace _840HXL_Controller.Properties
{
    /// <summary>
    /// The user's own resolutions: label, predefined resolution and detailed timing of each of the seven blocks.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class UserResolutionsSettings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Built once, when the type is first used; Synchronized returns a thread-safe wrapper
        /// around the new instance.
        /// </summary>
        private static UserResolutionsSettings defaultInstance = ((UserResolutionsSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new UserResolutionsSettings())));

        /// <summary>
        /// Reads and writes go through this instance so that every part of the program sees the
        /// same values.
        /// </summary>
        public static UserResolutionsSettings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        #region Labels
        /// <summary>
        /// Label of block 1; unlike the ResNum and Edid settings, the labels have no
        /// DefaultSettingValue.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Res1Name
        {
            // The string key must equal the property name. The base class throws
            // SettingsPropertyNotFoundException for a name it does not know, so renaming one
            // without the other breaks the lookup.
            get { return ((string)(this["Res1Name"])); }
            // Changes only the in-memory value; it reaches the user's settings file when Save is
            // called.
            set { this["Res1Name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Res2Name
        {
            get { return ((string)(this["Res2Name"])); }
            set { this["Res2Name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Res3Name
        {
            get { return ((string)(this["Res3Name"])); }
            set { this["Res3Name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Res4Name
        {
            get { return ((string)(this["Res4Name"])); }
            set { this["Res4Name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Res5Name
        {
            get { return ((string)(this["Res5Name"])); }
            set { this["Res5Name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Res6Name
        {
            get { return ((string)(this["Res6Name"])); }
            set { this["Res6Name"] = value; }
        }

        /// <summary>
        /// Block 7 is the last one; each block has exactly one Name, one ResNum and one Edid
        /// setting.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Res7Name
        {
            get { return ((string)(this["Res7Name"])); }
            set { this["Res7Name"] = value; }
        }
        #endregion

        #region Predefined resolutions
        /// <summary>
        /// 255 stands for no standard resolution. FrmUserResolutionConf preselects an entry only
        /// for values below 31, so a block never set opens with nothing chosen, while a stored 4
        /// preselects entry "5".
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res1ResNum
        {
            // The setting's type comes from the property, so the stored object is a byte and the
            // cast unboxes it.
            get { return ((byte)(this["Res1ResNum"])); }
            set { this["Res1ResNum"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res2ResNum
        {
            get { return ((byte)(this["Res2ResNum"])); }
            set { this["Res2ResNum"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res3ResNum
        {
            get { return ((byte)(this["Res3ResNum"])); }
            set { this["Res3ResNum"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res4ResNum
        {
            get { return ((byte)(this["Res4ResNum"])); }
            set { this["Res4ResNum"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res5ResNum
        {
            get { return ((byte)(this["Res5ResNum"])); }
            set { this["Res5ResNum"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res6ResNum
        {
            get { return ((byte)(this["Res6ResNum"])); }
            set { this["Res6ResNum"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res7ResNum
        {
            get { return ((byte)(this["Res7ResNum"])); }
            set { this["Res7ResNum"] = value; }
        }
        #endregion

        #region Detailed timings
        /// <summary>
        /// Detailed timing of block 1, stored as a string and empty until one is saved.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res1Edid
        {
            get { return ((string)(this["Res1Edid"])); }
            // Like the other setters, this takes effect in memory at once but is written out only
            // by Save.
            set { this["Res1Edid"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res2Edid
        {
            get { return ((string)(this["Res2Edid"])); }
            set { this["Res2Edid"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res3Edid
        {
            get { return ((string)(this["Res3Edid"])); }
            set { this["Res3Edid"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res4Edid
        {
            get { return ((string)(this["Res4Edid"])); }
            set { this["Res4Edid"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res5Edid
        {
            get { return ((string)(this["Res5Edid"])); }
            set { this["Res5Edid"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res6Edid
        {
            get { return ((string)(this["Res6Edid"])); }
            set { this["Res6Edid"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res7Edid
        {
            get { return ((string)(this["Res7Edid"])); }
            set { this["Res7Edid"] = value; }
        }
        #endregion
    }
}
