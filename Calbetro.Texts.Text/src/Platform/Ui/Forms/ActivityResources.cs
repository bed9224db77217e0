/*
 * Collects the localized texts of the activity form, twelve labels from Changed to Unfollow, each
 * a static getter that asks LocalizationManager's resource manager for one fixed key in the
 * current culture. No value is kept, so a culture change shows on the next read. Keys join the
 * namespace, with dots turned to underscores, to Activity_ and the property name.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms
{
    public class ActivityResources
    {
        /// <summary>
        /// Worked key: Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms becomes
        /// Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms, then Activity_Changed is appended; a new
        /// label must follow the same rule by hand, since keys are literals.
        /// </summary>
        static public string Changed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Changed", LocalizationManager.Culture);
            }
        }
        static public string Comment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Comment", LocalizationManager.Culture);
            }
        }
        static public string CtrlEnter
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_CtrlEnter", LocalizationManager.Culture);
            }
        }
        static public string EndOfStream
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_EndOfStream", LocalizationManager.Culture);
            }
        }
        static public string Events
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Events", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Follow and Unfollow are two separate entries; neither text is derived from the other.
        /// </summary>
        static public string Follow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Follow", LocalizationManager.Culture);
            }
        }
        static public string Loading
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Loading", LocalizationManager.Culture);
            }
        }
        static public string NewCommentPlaceHolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_NewCommentPlaceHolder", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Distinct from the task PercentComplete description key, so editing one text leaves the
        /// other as it is.
        /// </summary>
        static public string PercentComplete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_PercentComplete", LocalizationManager.Culture);
            }
        }
        static public string ShowMore
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_ShowMore", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// A one-word property still uses the full prefixed key, ending in Forms_Activity_To.
        /// </summary>
        static public string To
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_To", LocalizationManager.Culture);
            }
        }
        static public string Unfollow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Unfollow", LocalizationManager.Culture);
            }
        }
        public ActivityResources()
        {
        }
    }
}
