/*
 * Supplies three strings keyed under Atm_DefaultForm. Unlike the other classes, its namespace and
 * keys sit directly below Ui_Js rather than under Administration_Navigation.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm
{
    public class DefaultFormResources
    {
        /// <summary>
        /// Each getter calls GetString anew; none stores its result.
        /// </summary>
        public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions", LocalizationManager.Culture);

        public static string Messages => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages", LocalizationManager.Culture);

        public static string Tabs => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs", LocalizationManager.Culture);
    }
}
