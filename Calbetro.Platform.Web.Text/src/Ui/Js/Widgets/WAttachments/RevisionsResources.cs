/*
 * Serves four localized strings from keys beginning WAttachments_Revisions, looked up on every
 * access through LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    public class RevisionsResources
    {
        public static string Author
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Author", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Date and Version return plain text from the resource store; no date or number formatting
        /// is applied in this getter.
        /// </summary>
        public static string Date
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Date", LocalizationManager.Culture); }
        }

        /// <summary>
        /// RevisionsTooltip repeats the Revisions segment in its key, giving
        /// Revisions_RevisionsTooltip.
        /// </summary>
        public static string RevisionsTooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_RevisionsTooltip", LocalizationManager.Culture); }
        }

        public static string Version
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Version", LocalizationManager.Culture); }
        }

    }
}
