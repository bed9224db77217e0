/*
 * Resolves one localized string by a fixed key. The class name ActivityResources also appears in
 * the Forms namespace, so a file that imports both namespaces must qualify the name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.ExternalPages.Page.Form
{
    public class ActivityResources
    {
        public static string AddComment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Activity_AddComment", LocalizationManager.Culture);
            }
        }
    }
}
