namespace Calbetro.Platform.Web.Text.Dalnono.Project
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class ModelDataResources
    {
        ///<summary>
        ///Looks up a localized string similar to Default pool.
        ///</summary>
        public static string DefaultResourcePool
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ModelData_DefaultResourcePool", LocalizationManager.Culture); }
        }
    }
}
