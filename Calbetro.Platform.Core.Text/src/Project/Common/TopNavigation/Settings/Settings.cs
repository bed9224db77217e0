using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation.Settings {
    /// <summary>
    /// Holds the label and tip for the timesheet setup entry in the settings navigation. Each
    /// property looks its text up on every read, so a culture change takes effect on the next
    /// access.
    /// </summary>
    public class TimesheetsResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Settings.Timesheets.Name' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Timesheet &lt;br&gt;setup
        /// </remarks>
        public static string Name {
            // The lookup uses LocalizationManager.Culture at the moment of the call. A missing key
            // makes ResourceManager.GetString return null rather than throw, so callers should be
            // ready for null.
            get {
                // Only this key literal links the property to the stored text. Renaming the
                // property changes nothing, but editing the literal breaks the lookup. Per the
                // remarks, the value holds an encoded br tag, which splits the label over two
                // lines when it is rendered as HTML.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Settings_Timesheets_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Settings.Timesheets.Tip' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Set up a list of custom books for timesheets
        /// </remarks>
        public static string Tip {
            // The tip key follows the same flattened form as the name key: dots become underscores
            // and the Calbetro_Platform_Core_Text prefix is added.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Settings_Timesheets_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Label and tip for the WOPI clients settings entry. WOPI is kept as it stands in every
    /// language because it names a protocol.
    /// </summary>
    public class WopiResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Settings.Wopi.Name' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: WOPI &lt;br&gt;clients
        /// </remarks>
        public static string Name {
            // Per the remarks, the value contains a line-break tag. Code that shows this label as
            // plain text will print the tag literally.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Settings_Wopi_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Settings.Wopi.Tip' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Set up WOPI clients for opening and editing files
        /// </remarks>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Settings_Wopi_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The documented key has a space ("Work calendars"), but the stored key drops it
    /// ("WorkCalendars"). Search for the flattened form when tracing a value.
    /// </summary>
    public class WorkCalendarsResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Settings.Work calendars.Name' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Work &lt;br&gt;calendars
        /// </remarks>
        public static string Name {
            // Like every getter here, this reads the shared resource manager and caches nothing,
            // so each access repeats the lookup.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Settings_WorkCalendars_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Settings.Work calendars.Tip' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Use work calendars to define your company work time
        /// </remarks>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Settings_WorkCalendars_Tip", LocalizationManager.Culture);
            }
        }
    }
}
