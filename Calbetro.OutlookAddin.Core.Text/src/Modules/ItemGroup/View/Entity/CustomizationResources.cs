/*
 * Returns localized labels for six entries, ExportTemplate, Fields, Form, Notifications, Security
 * and Workflow, under the key stem ..._View_Entity_Customization. That stem is itself the full key
 * of EntityResources.Customization, so the keys form a tree where each parent key names an entry
 * and child classes add a segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class CustomizationResources
    {
        public static string ExportTemplate
        {
            // The key ..._Customization_ExportTemplate is both this label and the stem that
            // ExportTemplateResources extends with _Description, _HelpTopicId and _Name. Fields
            // and Form work the same way.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate", Core.Text.LocalizationManager.Culture); }
        }

        public static string Fields
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Fields", Core.Text.LocalizationManager.Culture); }
        }

        public static string Form
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form", Core.Text.LocalizationManager.Culture); }
        }

        public static string Notifications
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications", Core.Text.LocalizationManager.Culture); }
        }

        public static string Security
        {
            // The key ..._View_Entity_Customization_Security is different from
            // ..._View_Entity_Security in EntityResources, so the two Security strings are
            // separate entries.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security", Core.Text.LocalizationManager.Culture); }
        }

        public static string Workflow
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Workflow", Core.Text.LocalizationManager.Culture); }
        }
    }
}
