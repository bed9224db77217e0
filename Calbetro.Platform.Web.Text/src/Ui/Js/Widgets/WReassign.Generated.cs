/*
 * Exposes a set of localized texts as static properties. Every getter looks up its own fixed key
 * in LocalizationManager.ResourceManager for LocalizationManager.Culture and returns the string
 * unchanged. No state is held between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WReassignResources
    {
        /// <summary>
        /// Available users
        /// </summary>
        public static string AvailableUsers
        {
            // Key example: the underscored namespace prefix, then WReassign, then AvailableUsers.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WReassign_AvailableUsers"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Cancel
        /// </summary>
        public static string BtnCancel
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnCancel"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reassign
        /// </summary>
        public static string BtnOK
        {
            // BtnOK here, in WNextStepResources and in WRichWindowResources are three separate
            // entries; the class segment in each key keeps them apart, so their wording may
            // differ.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnOK"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Steal task
        /// </summary>
        public static string BtnSteal
        {
            // BtnSteal follows the same pattern and shares no entry with the other buttons.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnSteal"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Comment
        /// </summary>
        public static string Comment
        {
            // Comment and CommentTitle read alike in their summaries but use different keys, so
            // each may be translated on its own.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WReassign_Comment"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Comment
        /// </summary>
        public static string CommentTitle
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WReassign_CommentTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// help-user-reassign
        /// </summary>
        public static string HelpTopicId
        {
            // HelpTopicId, spelled with a lower-case d, goes through the same culture-aware lookup
            // as the display texts.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WReassign_HelpTopicId"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Only a manager can steal tasks.
        /// </summary>
        public static string PageSubtitle
        {
            // This getter does not alter the text, so punctuation at its end is kept.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WReassign_PageSubtitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reassign tasks to another user
        /// </summary>
        public static string PageTitle
        {
            // The key segment PageTitle is matched exactly, and PageSubtitle above is a separate
            // entry.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WReassign_PageTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Task reassignment window
        /// </summary>
        public static string WindowTitle
        {
            // The last property, with a key ending in WReassign_WindowTitle.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WReassign_WindowTitle"
                , LocalizationManager.Culture); }
        }

    }
}
