namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Format {
    public class SizeResources {
        
        public static string B {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Size_B", LocalizationManager.Culture);
            }
        }
        
        public static string Eb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Size_Eb", LocalizationManager.Culture);
            }
        }
        
        public static string Gb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Size_Gb", LocalizationManager.Culture);
            }
        }
        
        public static string Kb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Size_Kb", LocalizationManager.Culture);
            }
        }
        
        public static string Mb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Size_Mb", LocalizationManager.Culture);
            }
        }
        
        public static string Pb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Size_Pb", LocalizationManager.Culture);
            }
        }
        
        public static string Tb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Size_Tb", LocalizationManager.Culture);
            }
        }
    }
}
