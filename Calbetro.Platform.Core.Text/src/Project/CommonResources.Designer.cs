namespace Calbetro.Platform.Core.Text.Dalnono.Project {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CommonResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro.
        /// </summary>
        public static string DalnonoLink{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_DalnonoLink", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dialogs.
        /// </summary>
        public static string Dialogs{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_Dialogs", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to disabled.
        /// </summary>
        public static string DisabledValues{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_DisabledValues", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to empty.
        /// </summary>
        public static string EmptyValues{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Errors.
        /// </summary>
        public static string Errors{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to form.
        /// </summary>
        public static string Form{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_Form", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to %l:%M %p (for 12 hour) or %l:%M (for 24 hour).
        /// </summary>
        public static string Format{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading.
        /// </summary>
        public static string Loading{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_Loading", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to me.
        /// </summary>
        public static string Me{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_Me", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Column,Statuses,New Permission,New Entity,New Document Type,New Room,New Tag,New Topic,New Task,New Event,New Milestone,New Time,Workspace,Database Truncating.
        /// </summary>
        public static string NewItemDefaultNames{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_NewItemDefaultNames", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ==  0 ? raws_many : Math.abs(n%10)  == 1 || Math.abs(n%100) == 1 ? &amp;quot;[0]&amp;quot; : ((n%100 &amp;gt; 4 &amp;amp;&amp;amp; n%100 &amp;lt; 20 &amp;amp;&amp;amp; n%10 != 0 ) ?  raws_many : &amp;quot;[1]&amp;quot;).
        /// </summary>
        public static string PersonContainerList{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_PersonContainerList", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string PluralForms{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_PluralForms", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search.
        /// </summary>
        public static string Search{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_Search", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Navigation.
        /// </summary>
        public static string TopNavigation{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Widget.
        /// </summary>
        public static string Widget{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget", LocalizationManager.Culture);
            }
        }
    }
}
