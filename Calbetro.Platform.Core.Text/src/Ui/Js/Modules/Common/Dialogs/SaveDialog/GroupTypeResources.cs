/*
 * Provides four strings read from LocalizationManager.ResourceManager, each under a hard-coded key
 * and for the culture in LocalizationManager.Culture at the moment of reading. The keys carry the
 * SaveDialog_GroupType_ segment followed by the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.SaveDialog
{
    public class GroupTypeResources
    {
        public static string ActiveItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_ActiveItemGroup", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Desktop uses the key ending in GroupType_Desktop, while the other three members end in
        /// Group in both name and key.
        /// </summary>
        public static string Desktop
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_Desktop", LocalizationManager.Culture); }
        }

        public static string StaticItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_StaticItemGroup", LocalizationManager.Culture); }
        }

        public static string TaskGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_TaskGroup", LocalizationManager.Culture); }
        }
    }
}
