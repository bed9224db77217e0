/*
 * Returns the CreateSuccess and EditSuccess texts, fetched on every read under keys beginning
 * Messages_ after the widget namespace, in the culture held by LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class MessagesResources
    {
        public static string CreateSuccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Messages_CreateSuccess", LocalizationManager.Culture); }
        }
		public static string EditSuccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Messages_EditSuccess", LocalizationManager.Culture); }
        }
    }
}
