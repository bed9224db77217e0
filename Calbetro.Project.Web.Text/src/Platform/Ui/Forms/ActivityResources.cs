/*
 * Holds the strings for the forms activity view: change and comment wording, a Ctrl+Enter hint,
 * end-of-stream, loading and show-more messages, follow and unfollow labels, and a
 * percent-complete label. Every getter is an expression-bodied property, so each read performs a
 * new lookup keyed by a fixed string and the culture current at that moment.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.Forms.Activity views.
    /// </summary>
    public class ActivityResources
    {
        /// <summary>
        /// Keys here use the Forms_Activity segment, unlike the ExternalPages class of the same
        /// name with its Page_Form_Activity segment, so the two never share entries.
        /// </summary>
        public static string Changed => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Changed", LocalizationManager.Culture);

        public static string Comment => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Comment", LocalizationManager.Culture);

        public static string CtrlEnter => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_CtrlEnter", LocalizationManager.Culture);

        public static string EndOfStream => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_EndOfStream", LocalizationManager.Culture);

        public static string Events => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events", LocalizationManager.Culture);

        /// <summary>
        /// Follow and Unfollow are independent keys; changing one translation does not affect the
        /// other.
        /// </summary>
        public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Follow", LocalizationManager.Culture);

        public static string Loading => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Loading", LocalizationManager.Culture);

        /// <summary>
        /// The comment box placeholder has its own entry, separate from the Comment label.
        /// </summary>
        public static string NewCommentPlaceHolder => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_NewCommentPlaceHolder", LocalizationManager.Culture);

        public static string PercentComplete => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_PercentComplete", LocalizationManager.Culture);

        public static string ShowMore => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_ShowMore", LocalizationManager.Culture);

        /// <summary>
        /// Returned as stored; any joining with other text happens in callers.
        /// </summary>
        public static string To => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_To", LocalizationManager.Culture);

        public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Unfollow", LocalizationManager.Culture);
    }
}
