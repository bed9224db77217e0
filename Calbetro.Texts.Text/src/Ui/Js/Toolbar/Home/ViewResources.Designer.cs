namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Home {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class ViewResources {
        public static string Fullscreen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View_Fullscreen", LocalizationManager.Culture);
            }
        }

        public static string Hide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View_Hide", LocalizationManager.Culture);
            }
        }

        public static string Historypane {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View_Historypane", LocalizationManager.Culture);
            }
        }

        public static string Navigationpane {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View_Navigationpane", LocalizationManager.Culture);
            }
        }

        public static string Readpane {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View_Readpane", LocalizationManager.Culture);
            }
        }

        public static string Ribbon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View_Ribbon", LocalizationManager.Culture);
            }
        }

        public static string Show {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View_Show", LocalizationManager.Culture);
            }
        }

        public static string Sidebyside {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View_Sidebyside", LocalizationManager.Culture);
            }
        }

        public static string Viewmode {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View_Viewmode", LocalizationManager.Culture);
            }
        }
    }
}
