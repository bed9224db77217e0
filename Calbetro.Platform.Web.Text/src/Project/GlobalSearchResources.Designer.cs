namespace Calbetro.Platform.Web.Text.Dalnono.Project
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class GlobalSearchResources
    {
        ///<summary>
        ///Looks up a localized string similar to No results were found for this Search.
        ///</summary>
        public static string NothingFound
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_NothingFound", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Search.
        ///</summary>
        public static string Search
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Search", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Results.
        ///</summary>
        public static string Tabs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Tabs", LocalizationManager.Culture); }
        }
    }
}
