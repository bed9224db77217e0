/*
 * Holds the localized Description, HelpTopicId and Name for the security customization entry, each
 * a getter that queries LocalizationManager.ResourceManager on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    public class SecurityResources
    {
        /// <summary>
        /// This property reads the key ending in ..._Customization_Security_Description, so
        /// renaming the class or moving it to another namespace changes the key it asks for.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security_Description", LocalizationManager.Culture);
        public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security_HelpTopicId", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security_Name", LocalizationManager.Culture);
    }
}
