namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation
{
    /// <summary>
    /// Resource generator for Dalnono.Ui.Js.Administration.Navigation.ExternalPages.
    /// </summary>
    public class ExternalPagesResources
    {
        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.ExternalPages.Description
        /// </summary>
        public static string Description { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_Description", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.ExternalPages.Groups
        /// </summary>
        public static string Groups { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_Groups", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.ExternalPages.Name
        /// </summary>
        public static string Name { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_Name", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.ExternalPages.PageSubtitle
        /// </summary>
        public static string PageSubtitle { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_PageSubtitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.ExternalPages.PageTitle
        /// </summary>
        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_PageTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.ExternalPages.SiteUrl
        /// </summary>
        public static string SiteUrl { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_SiteUrl", LocalizationManager.Culture); } }
    }
}
