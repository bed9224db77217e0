/*
 * Returns the group-level entries of the OutlookAddin.Project.Ui key tree, with one lookup per
 * read in the current lookup culture.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project
{
    public class UiResources
    {
        /// <summary>
        /// Ui and Integration both have Exceptions and Forms properties. Their keys differ in the
        /// Ui or Integration segment, so the two pairs never return each other's text.
        /// </summary>
        public static string Exceptions => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Exceptions", LocalizationManager.Culture);

        public static string Forms => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms", LocalizationManager.Culture);

        public static string MessageBox => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_MessageBox", LocalizationManager.Culture);

        public static string StandardDialog => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_StandardDialog", LocalizationManager.Culture);

        public static string Views => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views", LocalizationManager.Culture);
    }
}
