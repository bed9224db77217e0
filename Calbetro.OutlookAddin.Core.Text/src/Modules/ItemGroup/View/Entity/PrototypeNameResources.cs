/*
 * Returns localized strings under ..._View_Entity_PrototypeName, the full key of
 * EntityResources.PrototypeName. This class covers Library and Tracker only.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class PrototypeNameResources
    {
        public static string Library
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PrototypeName_Library", Core.Text.LocalizationManager.Culture); }
        }

        public static string Tracker
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PrototypeName_Tracker", Core.Text.LocalizationManager.Culture); }
        }
    }
}
