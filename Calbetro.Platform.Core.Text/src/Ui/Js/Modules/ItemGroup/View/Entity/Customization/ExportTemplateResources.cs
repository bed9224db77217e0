/*
 * Exposes three localized strings for the export template customization entry, each read through
 * LocalizationManager.ResourceManager with whatever LocalizationManager.Culture holds at the
 * moment of access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    public class ExportTemplateResources
    {
        /// <summary>
        /// The key is the namespace with dots turned into underscores, then ExportTemplate_ and the
        /// property name.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate_Description", LocalizationManager.Culture);
        public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate_HelpTopicId", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate_Name", LocalizationManager.Culture);
    }
}
