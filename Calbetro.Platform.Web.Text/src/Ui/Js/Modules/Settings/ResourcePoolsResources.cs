namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Settings
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class ResourcePoolsResources
    {
        ///<summary>
        ///  Looks up a localized string similar to Add.
        ///</summary>
        public static string Add
        {
            get
            {
                // The key is under "Settings_ResourcePools". WorkCalendarsResources.Add is a
                // separate entry with the same property name.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_Add",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to DefaultCaption.
        ///</summary>
        public static string DefaultCaption
        {
            get
            {
                // DefaultCaption, MakeDefault and SetDefault are three separate keys. A missing
                // one gives null only for that read.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_DefaultCaption",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to MakeDefault.
        ///</summary>
        public static string MakeDefault
        {
            get
            {
                // Each read looks the text up again in the current culture.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_MakeDefault",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Manager.
        ///</summary>
        public static string Manager
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_Manager",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to NewResPoolName.
        ///</summary>
        public static string NewResPoolName
        {
            get
            {
                // The "ResPool" abbreviation is part of the key and must match the entry.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_NewResPoolName",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to ResourcePoolMembers.
        ///</summary>
        public static string ResourcePoolMembers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_ResourcePoolMembers",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to SetDefault.
        ///</summary>
        public static string SetDefault
        {
            get
            {
                // This is a separate entry from MakeDefault, so the two texts can differ per
                // culture.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_SetDefault",
                    LocalizationManager.Culture
                );
            }
        }
    }
}
