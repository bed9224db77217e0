namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login {
    
    
    /// <summary>
    /// This class has the same simple name as the Login.Banner namespace shown further down. A
    /// reference written from inside Calbetro.Texts.Text.Dalnono.Ui.Js.Login may need qualifying to
    /// tell the two apart.
    /// </summary>
    public class BannerResources {
        
        public static string DalnonoBannerLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_DalnonoBannerLink", LocalizationManager.Culture);
            }
        }
        
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
