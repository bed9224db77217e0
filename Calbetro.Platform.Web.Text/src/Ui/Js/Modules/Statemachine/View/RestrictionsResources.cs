/*
 * Exposes the restrictions view texts as static getters. Each getter requests one key under the
 * Restrictions segment from LocalizationManager.ResourceManager, passing
 * LocalizationManager.Culture. Because every read repeats the lookup, a change of that culture
 * shows up on the next access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class RestrictionsResources
    {
        public static string Custom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom", LocalizationManager.Culture);
            }
        }
        public static string FieldName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_FieldName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Mandatory and Custom are looked up independently. Reading one does not load or keep the
        /// other anywhere in this class.
        /// </summary>
        public static string Mandatory
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Type here resolves to ..._Restrictions_Type and StateResources.Type resolves to
        /// ..._State_Type. The same member name in two classes never shares a key, because the
        /// group segment differs.
        /// </summary>
        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The culture passed is LocalizationManager.Culture, read anew on each access, so that
        /// setting alone chooses which language the returned value comes from.
        /// </summary>
        public static string Value
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Value", LocalizationManager.Culture);
            }
        }
    }
}
