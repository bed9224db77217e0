/*
 * Provides four localized strings keyed under WAttachments_Replace; three carry an Option prefix
 * in both property name and key, and one is plain Text. Each read is a separate lookup against
 * LocalizationManager in its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    public class ReplaceResources
    {
        /// <summary>
        /// The Option prefix belongs to the key literal itself, e.g. Replace_OptionCancel, so
        /// dropping it from the property name would not change the entry read.
        /// </summary>
        public static string OptionCancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionCancel", LocalizationManager.Culture); }
        }

        public static string OptionRename
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionRename", LocalizationManager.Culture); }
        }

        public static string OptionReplace
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionReplace", LocalizationManager.Culture); }
        }

        public static string Text
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_Text", LocalizationManager.Culture); }
        }

    }
}
