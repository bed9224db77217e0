namespace Calbetro.Platform.Web.Text.Dalnono.Project
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class LoadingResources
    {
        ///<summary>
        ///Looks up a localized string similar to Starting Project!.
        ///</summary>
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Loading_Title", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Setting up your Calbetro Platform environment. This may take some time, so please be patient..
        ///</summary>
        public static string UpgradeDb
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Loading_UpgradeDb", LocalizationManager.Culture); }
        }
    }
}
