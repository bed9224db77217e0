namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation
{
    public class ExternalPagesResources
    {
        
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Groups
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_Groups", LocalizationManager.Culture);
            }
        }
        
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_Name", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SiteUrl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_SiteUrl", LocalizationManager.Culture);
            }
        }
    }
}
