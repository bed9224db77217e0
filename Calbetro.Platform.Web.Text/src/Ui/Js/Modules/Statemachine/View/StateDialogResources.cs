/*
 * Serves the state dialog texts as static properties. Each property asks
 * LocalizationManager.ResourceManager for a fixed key under the StateDialog segment in the current
 * LocalizationManager.Culture, and nothing is kept between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class StateDialogResources
    {
        /// <summary>
        /// The button members are named unevenly as CancelButton, RemoveButton and SaveBtn. Each
        /// key copies its property name exactly, for example ..._StateDialog_SaveBtn.
        /// </summary>
        public static string CancelButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_CancelButton", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_Name", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key segment is StateDialog rather than State. These titles therefore stay distinct
        /// from StateResources.PageTitle and PageSubTitle even though the member names are the
        /// same.
        /// </summary>
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string RemoveButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_RemoveButton", LocalizationManager.Culture);
            }
        }
        public static string SaveBtn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_SaveBtn", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SystemName and Name use separate keys. The StateDialog segment also keeps Name apart
        /// from TransitionResources.Name.
        /// </summary>
        public static string SystemName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_SystemName", LocalizationManager.Culture);
            }
        }
    }
}
