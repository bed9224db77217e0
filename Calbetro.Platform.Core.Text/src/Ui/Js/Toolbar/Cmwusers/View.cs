/*
 * Supplies the Cmwusers toolbar's Showgroups label and, through ShowgroupsResources in the nested
 * View namespace, that entry's tooltip title and description, each fetched with
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers {
    public class ViewResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups
        public static string Showgroups
        {
            // The culture is read at call time, so a changed culture applies on the next access.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.View {
    /// <summary>
    /// These keys are the Showgroups label key with _TipDescription or _TipTitle appended, so both
    /// classes must change together if that key changes.
    /// </summary>
    public class ShowgroupsResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups_TipTitle", LocalizationManager.Culture); }
        }
    }
}
