namespace Calbetro.Texts.Text.Installers {
    using System.Resources;
    
    
    public class ProductsStartMenuResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Administration.
        /// </summary>
        public static string AdminPageShortcutTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_ProductsStartMenu_AdminPageShortcutTitle", LocalizationManager.Culture);
            }
        }
        
        public static string LinkToDocumentationShortcutLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_ProductsStartMenu_LinkToDocumentationShortcutLink", LocalizationManager.Culture);
            }
        }
        
        public static string LinkToFaqShortcutLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_ProductsStartMenu_LinkToFaqShortcutLink", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frequently Asked Questions (FAQ).
        /// </summary>
        public static string LinkToFaqShortcutTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_ProductsStartMenu_LinkToFaqShortcutTitle", LocalizationManager.Culture);
            }
        }
        
        public static string LinkToKBShortcutLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_ProductsStartMenu_LinkToKBShortcutLink", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Knowledge Base.
        /// </summary>
        public static string LinkToKBShortcutTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_ProductsStartMenu_LinkToKBShortcutTitle", LocalizationManager.Culture);
            }
        }
        
        public static string LinkToSupportShortcutLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_ProductsStartMenu_LinkToSupportShortcutLink", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Support.
        /// </summary>
        public static string LinkToSupportShortcutTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_ProductsStartMenu_LinkToSupportShortcutTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Home.
        /// </summary>
        public static string StartPageShortcutTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_ProductsStartMenu_StartPageShortcutTitle", LocalizationManager.Culture);
            }
        }
    }
}
