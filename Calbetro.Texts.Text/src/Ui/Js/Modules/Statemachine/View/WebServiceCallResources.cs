/*
 * Supplies the localized strings for the web service call view of the state machine module. Each
 * static property looks up a literal "WebServiceCall_" key for the culture that is current when it
 * is read, and returns the result unchanged.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class WebServiceCallResources
    {
        public static string Add => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Add", LocalizationManager.Culture);
        public static string Body => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Body", LocalizationManager.Culture);
        public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Delete", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Description", LocalizationManager.Culture);
        public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Edit", LocalizationManager.Culture);
        public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_EmptyText", LocalizationManager.Culture);
        /// <summary>
        /// This is a string property, not System.IO.Path. Inside this class, an unqualified Path
        /// refers to this property, so file path helpers would need the full type name here.
        /// </summary>
        public static string Path => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Path", LocalizationManager.Culture);
        public static string Settings => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Settings", LocalizationManager.Culture);
    }
}
