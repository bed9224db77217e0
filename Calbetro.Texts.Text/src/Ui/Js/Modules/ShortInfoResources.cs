/*
 * Gives the ShortInfo module's texts through static properties. Each property fetches a fixed key
 * for the current LocalizationManager.Culture on every read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules
{
    public class ShortInfoResources
    {
        public static string AssignedTo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ShortInfo_AssignedTo", LocalizationManager.Culture);
            }
        }

        public static string CurrentState
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ShortInfo_CurrentState", LocalizationManager.Culture);
            }
        }

        public static string ShowForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ShortInfo_ShowForm", LocalizationManager.Culture);
            }
        }

        public static string Status
        {
            get
            {
                // Status and CurrentState map to separate entries despite the similar names.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ShortInfo_Status", LocalizationManager.Culture);
            }
        }
    }
}
