/*
 * Provides four localized strings under the WAttachments_Templates_Replace prefix, each looked up
 * anew from LocalizationManager under its current culture; the keys extend the one read by
 * TemplatesResources.Replace.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    public class ReplaceResources
    {
        /// <summary>
        /// The member names match the WAttachments ReplaceResources class, but the keys here carry
        /// the Templates segment, so the two can resolve to different text.
        /// </summary>
        public static string OptionCancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionCancel", LocalizationManager.Culture); }
        }

        public static string OptionRename
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionRename", LocalizationManager.Culture); }
        }

        public static string OptionReplace
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionReplace", LocalizationManager.Culture); }
        }

        public static string Text
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_Text", LocalizationManager.Culture); }
        }

    }
}
