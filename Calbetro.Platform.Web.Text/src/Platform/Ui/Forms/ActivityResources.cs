/*
 * Supplies localized strings for an activity stream on forms: comment input, follow and unfollow,
 * loading and show-more prompts, change entries and the end of the stream. Each getter calls
 * GetString on LocalizationManager.ResourceManager with a fixed key and
 * LocalizationManager.Culture every time. No value is stored in the class, and a culture switch
 * applies to the next read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms
{
    /// <summary>
    /// Shares its simple name with ActivityResources in the ExternalPages.Page.Form namespace. Code
    /// that imports both namespaces must qualify the name, and the keys of the two classes differ
    /// in their namespace part.
    /// </summary>
    public class ActivityResources
    {
        /// <summary>
        /// Changed and To are separate keys; any sentence built from them is assembled by callers,
        /// not here.
        /// </summary>
        public static string Changed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Changed", LocalizationManager.Culture);
            }
        }

        public static string Comment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Comment", LocalizationManager.Culture);
            }
        }

        public static string CtrlEnter
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_CtrlEnter", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key traced: namespace ...Ui.Forms becomes ..._Ui_Forms, then _Activity comes from the
        /// class name, then _EndOfStream.
        /// </summary>
        public static string EndOfStream
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_EndOfStream", LocalizationManager.Culture);
            }
        }

        public static string Events
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Follow and Unfollow use separate keys, so each state can be worded independently in
        /// every culture.
        /// </summary>
        public static string Follow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Follow", LocalizationManager.Culture);
            }
        }

        public static string Loading
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Loading", LocalizationManager.Culture);
            }
        }

        public static string NewCommentPlaceHolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_NewCommentPlaceHolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returned without formatting; if the text holds a placeholder for a number, the caller
        /// must fill it.
        /// </summary>
        public static string PercentComplete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_PercentComplete", LocalizationManager.Culture);
            }
        }

        public static string ShowMore
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_ShowMore", LocalizationManager.Culture);
            }
        }

        public static string To
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_To", LocalizationManager.Culture);
            }
        }

        public static string Unfollow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Unfollow", LocalizationManager.Culture);
            }
        }

    }
}
