/*
 * Returns localized labels for the group types offered in the save dialog. Each getter looks up
 * ..._SaveDialog_GroupType_ plus its property name with the culture current at the time of the
 * read, so the labels change with LocalizationManager.Culture without any reset here.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.SaveDialog {
    public class GroupTypeResources {
        /// <summary>
        /// ActiveItemGroup, Desktop, StaticItemGroup and TaskGroup each have their own entry. A new
        /// group type needs both a getter and a matching resource entry.
        /// </summary>
        public static string ActiveItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_ActiveItemGroup", LocalizationManager.Culture); }
        }

        public static string Desktop
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_Desktop", LocalizationManager.Culture); }
        }

        public static string StaticItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_StaticItemGroup", LocalizationManager.Culture); }
        }

        public static string TaskGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_TaskGroup", LocalizationManager.Culture); }
        }
    }
}
