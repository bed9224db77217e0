/*
 * Supplies two localized texts under the key stem ..._Statemachine_View_Triggers_Types. Each is
 * looked up with LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers
{
    public class TypesResources
    {
        public static string Clear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Types_Clear", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NotSet reads ..._Triggers_Types_NotSet. It is separate from the strings NotsetResources
        /// reads under ..._Subtask_Types_Notset.
        /// </summary>
        public static string NotSet
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Types_NotSet", LocalizationManager.Culture);
            }
        }
    }
}
