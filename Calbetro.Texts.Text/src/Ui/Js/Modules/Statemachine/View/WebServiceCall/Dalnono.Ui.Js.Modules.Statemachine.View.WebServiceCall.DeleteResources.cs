/*
 * Message and Title are two independent lookups, with keys ending "_WebServiceCall_Delete_Message"
 * and "_WebServiceCall_Delete_Title", each made with LocalizationManager's current Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.WebServiceCall
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class DeleteResources
    {
        public static string Message
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Delete_Message", LocalizationManager.Culture); }
        }
        
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall_Delete_Title", LocalizationManager.Culture); }
        }
    }
}
