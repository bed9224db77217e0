/*
 * Supplies localized text for the state dialog. Every access reads its key under the StateDialog
 * group through LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class StateDialogResources
    {
        /// <summary>
        /// The button suffixes are mixed: CancelButton and RemoveButton against SaveBtn. Each key
        /// must match its resource entry exactly, so do not make the names uniform without also
        /// updating the entries.
        /// </summary>
        public static string CancelButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_CancelButton", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                // Name and SystemName are two distinct keys, StateDialog_Name and
                // StateDialog_SystemName, and each is resolved on its own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_Name", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                // PageTitle exists in several classes of this namespace; the StateDialog segment
                // in the key keeps this one from colliding with StateResources.PageTitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string RemoveButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_RemoveButton", LocalizationManager.Culture);
            }
        }

        public static string SaveBtn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_SaveBtn", LocalizationManager.Culture);
            }
        }

        public static string SystemName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_SystemName", LocalizationManager.Culture);
            }
        }
    }
}
