namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation
{
    public class ServersettingsResources
    {
        
        public static string Authentication
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication", LocalizationManager.Culture);
            }
        }
        
        public static string Logging
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Logging", LocalizationManager.Culture);
            }
        }
    }
}
