namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation
{
    /// <summary>
    /// Resource generator for Dalnono.Ui.Js.Administration.Navigation.AdIntegration.
    /// </summary>
    public class AdIntegrationResources
    {
        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.AdPassword
        /// </summary>
        public static string AdPassword { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdPassword", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.AdPasswordTip
        /// </summary>
        public static string AdPasswordTip { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdPasswordTip", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.AdSyncInterval
        /// </summary>
        public static string AdSyncInterval { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdSyncInterval", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.AdSyncIntervalTip
        /// </summary>
        public static string AdSyncIntervalTip { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdSyncIntervalTip", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.AdUser
        /// </summary>
        public static string AdUser { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdUser", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.AdUserTip
        /// </summary>
        public static string AdUserTip { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdUserTip", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.AutoSync
        /// </summary>
        public static string AutoSync { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AutoSync", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.AutoSyncTip
        /// </summary>
        public static string AutoSyncTip { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AutoSyncTip", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.BaseDn
        /// </summary>
        public static string BaseDn { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_BaseDn", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.BaseDnTip
        /// </summary>
        public static string BaseDnTip { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_BaseDnTip", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.DomainControllerHost
        /// </summary>
        public static string DomainControllerHost { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_DomainControllerHost", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.DomainControllerHostTip
        /// </summary>
        public static string DomainControllerHostTip { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_DomainControllerHostTip", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.FieldsNotValid
        /// </summary>
        public static string FieldsNotValid { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_FieldsNotValid", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.Groups
        /// </summary>
        public static string Groups { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.ImportUser
        /// </summary>
        public static string ImportUser { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.NotifyAboutSyncStart
        /// </summary>
        public static string NotifyAboutSyncStart { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_NotifyAboutSyncStart", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.PageSubTitle
        /// </summary>
        public static string PageSubTitle { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageSubTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.PageSubTitleHost
        /// </summary>
        public static string PageSubTitleHost { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageSubTitleHost", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.PageSubTitleSync
        /// </summary>
        public static string PageSubTitleSync { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageSubTitleSync", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.PageTitle
        /// </summary>
        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.PageTitleHost
        /// </summary>
        public static string PageTitleHost { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageTitleHost", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.PageTitleSync
        /// </summary>
        public static string PageTitleSync { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageTitleSync", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.UseAdAuthentication
        /// </summary>
        public static string UseAdAuthentication { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_UseAdAuthentication", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.AdIntegration.UseAdAuthenticationTip
        /// </summary>
        public static string UseAdAuthenticationTip { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_UseAdAuthenticationTip", LocalizationManager.Culture); } }
    }
}
