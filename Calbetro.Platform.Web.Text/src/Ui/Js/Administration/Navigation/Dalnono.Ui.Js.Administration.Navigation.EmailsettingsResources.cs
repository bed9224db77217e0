namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation
{
    /// <summary>
    /// Resource generator for Dalnono.Ui.Js.Administration.Navigation.Emailsettings.
    /// </summary>
    public class EmailsettingsResources
    {
        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common
        /// </summary>
        public static string Common { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Configurepopimap
        /// </summary>
        public static string Configurepopimap { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Configurepopimap", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Configuresmtp
        /// </summary>
        public static string Configuresmtp { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Configuresmtp", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming
        /// </summary>
        public static string Incoming { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing
        /// </summary>
        public static string Outgoing { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing", LocalizationManager.Culture); } }
    }
}
