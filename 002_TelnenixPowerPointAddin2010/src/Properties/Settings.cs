/*
 * Keeps the add-in's toolbar placement as typed, user-scoped settings: a position, a row index,
 * top and left coordinates, and a flag for whether placement was stored. Each property reads and
 * writes the base class indexer under its own name. Until a value is set, a read returns the
 * default from its attribute: 1 for ToolbarPosition, 0 for the coordinates and row, and False for
 * the flag.
 */
namespace Telnenix_PowerPointAddin_2010.Properties
{
    /// <summary>
    /// The toolbar position, kept per user between sessions.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single instance so that access from different threads is
        /// serialised, and Default hands the same wrapper to every caller. Values set through it
        /// are written to the user's configuration only when Save is called.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ToolbarPosition
        {
            get { return ((int)(this["ToolbarPosition"])); }
            set { this["ToolbarPosition"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ToolbarRowIndex
        {
            get { return ((int)(this["ToolbarRowIndex"])); }
            set { this["ToolbarRowIndex"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ToolbarTop
        {
            get { return ((int)(this["ToolbarTop"])); }
            set { this["ToolbarTop"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ToolbarLeft
        {
            get { return ((int)(this["ToolbarLeft"])); }
            set { this["ToolbarLeft"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ToolbarSaved
        {
            get { return ((bool)(this["ToolbarSaved"])); }
            set { this["ToolbarSaved"] = value; }
        }
    }
}
