namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Texts for the followers dialog. The key segment is "WManageFollowers".
    /// </summary>
    public class WManageFollowersResources
    {
        /// <summary>
        /// No summary is given. The help topic identifier comes only from the resource entry and
        /// may differ by culture.
        /// </summary>
        public static string HelpTopicID
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_HelpTopicID"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Recepients field is empty
        /// </summary>
        public static string MessageText
        {
            // Named MessageText but it holds the empty-recipients warning, and the key follows the
            // property name.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_MessageText"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Please delete them from the state or click OK to remove them from autofollowing
        /// </summary>
        public static string Pagesubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_Pagesubtitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Not all auto followers are included to the current state
        /// </summary>
        public static string Pagetitle
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_Pagetitle"
                , LocalizationManager.Culture); }
        }

    }
}
