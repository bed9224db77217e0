/*
 * Returns localized Library, TaskContainer and Tracker strings under ..._View_Entity_Description.
 * That stem is the full key of EntityResources.Description, and each property adds the group kind
 * as the last key segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class DescriptionResources
    {
        public static string Library
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_Library", Core.Text.LocalizationManager.Culture); }
        }

        public static string TaskContainer
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_TaskContainer", Core.Text.LocalizationManager.Culture); }
        }

        public static string Tracker
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_Tracker", Core.Text.LocalizationManager.Culture); }
        }
    }
}
