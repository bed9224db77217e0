/*
 * Provides a set of localized texts as static properties. Each read calls
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture
 * and returns the result unchanged, with nothing stored between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WTimeSpentResources
    {
        /// <summary>
        /// Comment
        /// </summary>
        public static string Comment
        {
            // Key example: the underscored namespace prefix followed by WTimeSpent_Comment.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Separator
        /// </summary>
        public static string CommentsSeparator
        {
            // This getter does not trim the separator text, so whatever spacing the resource
            // manager returns reaches the caller.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_CommentsSeparator"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Edit time
        /// </summary>
        public static string Edittitle
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Edittitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Log time
        /// </summary>
        public static string Form
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// No summary is given, so the text lives only in the entry keyed WTimeSpent_Header.
        /// </summary>
        public static string Header
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Please Wait
        /// </summary>
        public static string LoadingMask
        {
            // Has the same property name as the LoadingMask in WHistoryResources,
            // WObjectSearchResources and WWorkflowViewerResources, but the WTimeSpent key segment
            // makes it a separate entry.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_LoadingMask"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Remove time
        /// </summary>
        public static string Removetitle
        {
            // The key segment Removetitle is spelled with a lower-case t, as is Edittitle, and the
            // lookup uses it exactly.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Removetitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Time spent
        /// </summary>
        public static string Title
        {
            // The last property, with a key ending in WTimeSpent_Title.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Title"
                , LocalizationManager.Culture); }
        }

    }
}
