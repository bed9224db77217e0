namespace Calbetro.Texts.Text.Dalnono.Ui.Ios {
    using System;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class FormatResources {
        public static string AltTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_AltTime", LocalizationManager.Culture);
            }
        }
        
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Date", LocalizationManager.Culture);
            }
        }
        
        public static string DateGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup", LocalizationManager.Culture);
            }
        }
        
        public static string DateLicensePopup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateLicensePopup", LocalizationManager.Culture);
            }
        }
        
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateTime", LocalizationManager.Culture);
            }
        }
        
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidTimeTextError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_InvalidTimeTextError", LocalizationManager.Culture);
            }
        }
        
        public static string License {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_License", LocalizationManager.Culture);
            }
        }
        
        public static string MaxTextTimeError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_MaxTextTimeError", LocalizationManager.Culture);
            }
        }
        
        public static string MinTextTimeError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_MinTextTimeError", LocalizationManager.Culture);
            }
        }
        
        public static string PluralForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_PluralForm", LocalizationManager.Culture);
            }
        }
        
        public static string SingleTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_SingleTime", LocalizationManager.Culture);
            }
        }
        
        public static string Size {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Size", LocalizationManager.Culture);
            }
        }
        
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Users", LocalizationManager.Culture);
            }
        }
    }
}
