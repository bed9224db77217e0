/*
 * Supplies the Common toolbar's ExportWord label through ExportGroupResources, and its tooltip
 * title and description through ExportWordResources in the nested ExportGroup namespace, each
 * looked up with LocalizationManager.Culture when read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class ExportGroupResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord
        public static string ExportWord
        {
            // The key is a literal, so renaming ExportWord leaves the lookup unchanged.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.ExportGroup {
    /// <summary>
    /// The label key ends ExportGroup_ExportWord, and this class's keys add _TipDescription or
    /// _TipTitle to it, matching the ExportGroup namespace and the ExportWord class stem.
    /// </summary>
    public class ExportWordResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord_TipTitle", LocalizationManager.Culture); }
        }
    }
}
