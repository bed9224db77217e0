/*
 * Returns the localized labels for the Welcome section of the file menu, with one getter per
 * entry. Each getter passes a fixed key and LocalizationManager.Culture to the shared resource
 * manager. Each key ends at the entry name and is the prefix of the keys read by the matching
 * class in the Welcome namespace, such as CreateSampleDataResources or WalkmeResources. Renaming
 * an entry therefore means changing its key text here, in that class, and in the resource table
 * together.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu
{
    public class WelcomeResources
    {
        /// <summary>
        /// Worked key: the namespace with dots as underscores ends in _FileMenu. Adding the class
        /// stem Welcome and then AdditionalTools gives a key ending
        /// _FileMenu_Welcome_AdditionalTools.
        /// </summary>
        public static string AdditionalTools
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_AdditionalTools", LocalizationManager.Culture);
            }
        }
        public static string CreateSampleData
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData", LocalizationManager.Culture);
            }
        }
        public static string DeploySolution
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution", LocalizationManager.Culture);
            }
        }
        public static string GetOutlook
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_GetOutlook", LocalizationManager.Culture);
            }
        }
        public static string InviteUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers", LocalizationManager.Culture);
            }
        }
        public static string OtherResources
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources", LocalizationManager.Culture);
            }
        }
        public static string QuickSetup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup", LocalizationManager.Culture);
            }
        }
        public static string RemoveSampleData
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_RemoveSampleData", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// TakeATour and TakeAVideoTour are distinct keys, and each getter reads only its own
        /// entry.
        /// </summary>
        public static string TakeATour
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour", LocalizationManager.Culture);
            }
        }
        public static string TakeAVideoTour
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key is the prefix of nine keys in WalkmeResources, including the four tutorial
        /// entries.
        /// </summary>
        public static string Walkme
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme", LocalizationManager.Culture);
            }
        }
        public static string WelcomeTo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_WelcomeTo", LocalizationManager.Culture);
            }
        }
    }
}
