/*
 * Supplies four localized strings keyed under EmailServerTab_ChangesDialog, each fetched by a
 * fixed key from LocalizationManager.ResourceManager using the current
 * LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ChangesDialogResources {
        
        /// <summary>
        /// Leave and Stay are separate keys; this class does not decide what follows either choice
        /// and only returns the text.
        /// </summary>
        public static string Leave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ChangesDialog_Leave", LocalizationManager.Culture);
            }
        }
        
        public static string Prompt {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ChangesDialog_Prompt", LocalizationManager.Culture);
            }
        }
        
        public static string Stay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ChangesDialog_Stay", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Title here resolves to ..._EmailServerTab_ChangesDialog_Title, which is kept apart from
        /// the other Title properties by its namespace and class segments.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ChangesDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
