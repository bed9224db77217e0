namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js
{
    using System;
    
    public class FormatResources
    {
        public static string AltTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_AltTime", LocalizationManager.Culture);
            }
        }
        
        public static string CodePages
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_CodePages", LocalizationManager.Culture);
            }
        }
        
        public static string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Date", LocalizationManager.Culture);
            }
        }
        
        public static string DateGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup", LocalizationManager.Culture);
            }
        }
        
        public static string DateLicensePopup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateLicensePopup", LocalizationManager.Culture);
            }
        }
        
        public static string DateTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateTime", LocalizationManager.Culture);
            }
        }
        
        public static string DaysOfWeekFull
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DaysOfWeekFull", LocalizationManager.Culture);
            }
        }
        
        public static string DaysOfWeekShort
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DaysOfWeekShort", LocalizationManager.Culture);
            }
        }
        
        public static string Duration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidTimeTextError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_InvalidTimeTextError", LocalizationManager.Culture);
            }
        }
        
        public static string License
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_License", LocalizationManager.Culture);
            }
        }
        
        public static string LongDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_LongDate", LocalizationManager.Culture);
            }
        }
        
        public static string MaxTextTimeError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_MaxTextTimeError", LocalizationManager.Culture);
            }
        }
        
        public static string MinTextTimeError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_MinTextTimeError", LocalizationManager.Culture);
            }
        }
        
        public static string MonthFull
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_MonthFull", LocalizationManager.Culture);
            }
        }
        
        public static string MonthShort
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_MonthShort", LocalizationManager.Culture);
            }
        }
        
        public static string PluralForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_PluralForm", LocalizationManager.Culture);
            }
        }
        
        public static string Scales
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Scales", LocalizationManager.Culture);
            }
        }
        
        public static string SingleTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_SingleTime", LocalizationManager.Culture);
            }
        }
        
        public static string Size
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Size", LocalizationManager.Culture);
            }
        }
        
        public static string Timezones
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones", LocalizationManager.Culture);
            }
        }
        
        public static string Users
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Users", LocalizationManager.Culture);
            }
        }
    }
}
