/*
 * Returns localized Description, HelpTopicId and Name strings under the key stem
 * ..._View_Entity_Customization_ExportTemplate. That stem is also the full key of
 * CustomizationResources.ExportTemplate, which this class extends by one segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    public class ExportTemplateResources
    {
        public static string Description
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate_Description", Core.Text.LocalizationManager.Culture); }
        }

        public static string HelpTopicId
        {
            // HelpTopicId goes through the same culture-aware lookup, so its value may differ per
            // culture like any other string.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate_HelpTopicId", Core.Text.LocalizationManager.Culture); }
        }

        public static string Name
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate_Name", Core.Text.LocalizationManager.Culture); }
        }
    }
}
