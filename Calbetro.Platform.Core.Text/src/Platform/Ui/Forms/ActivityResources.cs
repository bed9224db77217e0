/*
 * Supplies twelve localized strings under the Forms_Activity key prefix, each getter handing a
 * literal key and the live LocalizationManager.Culture to ResourceManager.GetString. The class
 * holds no state, so every access repeats the lookup. It shares its name with
 * ExternalPages.Page.Form.ActivityResources, and a file that imports both namespaces has to
 * qualify the name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms
{
    public class ActivityResources
    {
        public static string Changed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Changed", LocalizationManager.Culture);
            }
        }

        public static string Comment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Comment", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CtrlEnter is a plain string lookup: it binds no keyboard handling and only returns
        /// whatever text the entry holds.
        /// </summary>
        public static string CtrlEnter
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_CtrlEnter", LocalizationManager.Culture);
            }
        }

        public static string EndOfStream
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_EndOfStream", LocalizationManager.Culture);
            }
        }

        public static string Events
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Follow and Unfollow are two separate keys, so each label is fetched on its own. They are
        /// also distinct from the EmailShortcuts Unfollow keys, which sit under a different prefix.
        /// </summary>
        public static string Follow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Follow", LocalizationManager.Culture);
            }
        }

        public static string Loading
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Loading", LocalizationManager.Culture);
            }
        }

        public static string NewCommentPlaceHolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_NewCommentPlaceHolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// No number is inserted here, so a percentage value has to be combined with this text by
        /// the caller.
        /// </summary>
        public static string PercentComplete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_PercentComplete", LocalizationManager.Culture);
            }
        }

        public static string ShowMore
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_ShowMore", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key traced: the Forms namespace with underscores, class stem Activity, and property To
        /// give ..._Ui_Forms_Activity_To. The short property name still maps to a full-length key.
        /// </summary>
        public static string To
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_To", LocalizationManager.Culture);
            }
        }

        public static string Unfollow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Unfollow", LocalizationManager.Culture);
            }
        }
    }
}
