using System.Globalization;
using System.Resources;

namespace Calbetro.OutlookAddin.Project.Core.Text
{
    /// <summary>
    /// Holds the single key one level below the Dalnono prefix; the key must match the resource
    /// file exactly, since lookup is by string.
    /// </summary>
    public class DalnonoResources
    {
        public static string Common => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_Dalnono_Common", LocalizationManager.Culture);
    }

    public class OutlookAddinResources
    {
        public static string Project => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project", LocalizationManager.Culture);
    }

    /// <summary>
    ///     The Main Localization Manager
    /// </summary>
    public class LocalizationManager
    {
        /// <summary>
        /// Runs once before the first use of any member, so every resource class below finds
        /// ResourceManager set without calling anything first.
        /// </summary>
        static LocalizationManager()
        {
            // Looks up the base name "Default" in this assembly; if no such resource set is
            // embedded, GetString throws MissingManifestResourceException instead of returning
            // null.
            ResourceManager = new ResourceManager("Default", typeof(LocalizationManager).Assembly);
        }

        /// <summary>
        ///     The .NET Resource Manager handling the resource lookup.
        /// </summary>
        public static ResourceManager ResourceManager { get; set; }

        /// <summary>
        ///     The default culture to use for resource lookup
        /// </summary>
        public static CultureInfo Culture
        {
            // When no culture has been set, each lookup reads CurrentUICulture at call time, so a
            // thread's UI culture change takes effect at once.
            get { return culture ?? CultureInfo.CurrentUICulture; }
            // Setting null goes back to following the current thread culture.
            set { culture = value; }
        }
        private static CultureInfo culture;
    }
}
