namespace Calbetro.Platform.Web.Text.Dalnono.Project
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class CommonResources
    {
        ///<summary>
        ///Looks up a localized string similar to Dalnono Platform.
        ///</summary>
        public static string DalnonoLink
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DalnonoLink", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Dialogs.
        ///</summary>
        public static string Dialogs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Dialogs", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Disabled values.
        ///</summary>
        public static string DisabledValues
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DisabledValues", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Empty values.
        ///</summary>
        public static string EmptyValues
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_EmptyValues", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Errors.
        ///</summary>
        public static string Errors
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Form.
        ///</summary>
        public static string Form
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Form", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Format.
        ///</summary>
        public static string Format
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Loading....
        ///</summary>
        public static string Loading
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Loading", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Me.
        ///</summary>
        public static string Me
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Me", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Untitled.
        ///</summary>
        public static string NewItemDefaultNames
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_NewItemDefaultNames", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Person container list.
        ///</summary>
        public static string PersonContainerList
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PersonContainerList", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Plural forms.
        ///</summary>
        public static string PluralForms
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PluralForms", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Type any part of keyword and then press ENTER.
        ///</summary>
        public static string Search
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Search", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Top Navigation.
        ///</summary>
        public static string TopNavigation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Widget.
        ///</summary>
        public static string Widget
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget", LocalizationManager.Culture); }
        }
    }
}
