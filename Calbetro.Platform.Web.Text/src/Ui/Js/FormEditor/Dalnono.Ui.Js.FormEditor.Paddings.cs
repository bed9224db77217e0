/*
 * Gives localized labels for Bottom, Left, Px, Right and Top, each looked up on read from
 * LocalizationManager in its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class PaddingsResources
    {
        public static string Bottom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Paddings_Bottom", LocalizationManager.Culture);
        /// <summary>
        /// Left here resolves ..._Paddings_Left, separate from AlignmentResources.Left.
        /// </summary>
        public static string Left => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Paddings_Left", LocalizationManager.Culture);
        public static string Px => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Paddings_Px", LocalizationManager.Culture);
        public static string Right => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Paddings_Right", LocalizationManager.Culture);
        public static string Top => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Paddings_Top", LocalizationManager.Culture);
    }
}
