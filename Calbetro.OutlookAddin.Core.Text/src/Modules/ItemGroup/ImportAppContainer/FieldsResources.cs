/*
 * Returns localized labels under the ImportAppContainer_Fields key stem for Dashboards, Email,
 * Fields, Form, Lists, Security, Template and Wf. Another class named FieldsResources exists under
 * View.Entity.Customization. The two do not clash because each key carries its full namespace
 * path, ..._ImportAppContainer_Fields_ here and ..._View_Entity_Customization_Fields_ there.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.ImportAppContainer
{
    public class FieldsResources
    {
        public static string Dashboards
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Dashboards", Core.Text.LocalizationManager.Culture); }
        }

        public static string Email
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Email", Core.Text.LocalizationManager.Culture); }
        }

        public static string Fields
        {
            // Because both the class stem and the property are named Fields, the key ends in
            // _Fields_Fields.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Fields", Core.Text.LocalizationManager.Culture); }
        }

        public static string Form
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Form", Core.Text.LocalizationManager.Culture); }
        }

        public static string Lists
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Lists", Core.Text.LocalizationManager.Culture); }
        }

        public static string Security
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Security", Core.Text.LocalizationManager.Culture); }
        }

        public static string Template
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Template", Core.Text.LocalizationManager.Culture); }
        }

        public static string Wf
        {
            // The property name Wf is used as is in the key, which ends in _Fields_Wf.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Wf", Core.Text.LocalizationManager.Culture); }
        }
    }
}
