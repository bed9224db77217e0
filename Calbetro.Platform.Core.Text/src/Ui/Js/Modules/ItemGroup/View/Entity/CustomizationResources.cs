/*
 * Gives one localized label per customization entry, six in all, each fetched from
 * LocalizationManager.ResourceManager under the current culture when read. Each key here, such as
 * ..._Customization_ExportTemplate, is the exact prefix of the keys read by the matching class in
 * the Customization namespace, which appends _Description, _Name or _HelpTopicId.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class CustomizationResources
    {
        /// <summary>
        /// This key and the one behind ExportTemplateResources.Name are different strings, so they
        /// name different resource entries and are looked up separately.
        /// </summary>
        public static string ExportTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate", LocalizationManager.Culture);
        public static string Fields => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Fields", LocalizationManager.Culture);
        public static string Form => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form", LocalizationManager.Culture);
        public static string Notifications => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications", LocalizationManager.Culture);
        public static string Security => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security", LocalizationManager.Culture);
        public static string Workflow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Workflow", LocalizationManager.Culture);
    }
}
