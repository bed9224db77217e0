/*
 * Returns localized Library, TaskContainer and Tracker strings under ..._View_Entity_Name. That
 * stem is the full key of EntityResources.Name, extended with the group kind.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class NameResources
    {
        public static string Library
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name_Library", Core.Text.LocalizationManager.Culture); }
        }

        public static string TaskContainer
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name_TaskContainer", Core.Text.LocalizationManager.Culture); }
        }

        public static string Tracker
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name_Tracker", Core.Text.LocalizationManager.Culture); }
        }
    }
}
