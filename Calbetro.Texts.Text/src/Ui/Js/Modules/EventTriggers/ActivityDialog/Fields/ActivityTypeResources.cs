/*
 * Returns ten localized activity-type names, one per static getter. Each name is looked up by a
 * literal key in LocalizationManager.ResourceManager with the culture current at that call. The
 * getters share no state beyond LocalizationManager, so they can be read in any order, and every
 * read costs one lookup.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    /// <summary>
    /// Each key is the namespace written with underscores, then ActivityType, then the property
    /// name. For example, CommentActivity reads ..._Fields_ActivityType_CommentActivity.
    /// </summary>
    public class ActivityTypeResources
    {
        public static string CommentActivity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_CommentActivity", LocalizationManager.Culture);
            }
        }
        
        public static string EmailActivity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_EmailActivity", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectPropertyActivity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_ObjectPropertyActivity", LocalizationManager.Culture);
            }
        }
        
        public static string ReassignActivity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_ReassignActivity", LocalizationManager.Culture);
            }
        }
        
        public static string ReferenceObjectActivity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_ReferenceObjectActivity", LocalizationManager.Culture);
            }
        }
        
        public static string RestrictionActivity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_RestrictionActivity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ServiceCallActivity uses the spelling Service, while ServicaCallResources uses a
        /// ServicaCall key segment. The two spellings belong to different entries, so a search for
        /// one will not find the other.
        /// </summary>
        public static string ServiceCallActivity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_ServiceCallActivity", LocalizationManager.Culture);
            }
        }
        
        public static string SourceAttachmentActivity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_SourceAttachmentActivity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TransitionActivity has its own key, separate from the OnTransition text in
        /// TriggerTypeResources, though both are read the same way.
        /// </summary>
        public static string TransitionActivity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_TransitionActivity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UploadAttachmentActivity ends the alphabetical run of getters. Each getter returns
        /// whatever LocalizationManager.ResourceManager yields for its key, and this class supplies
        /// no fallback text of its own.
        /// </summary>
        public static string UploadAttachmentActivity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_UploadAttachmentActivity", LocalizationManager.Culture);
            }
        }
    }
}
