namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class ResourcePoolsResources
    {
        ///<summary>
        ///Looks up a localized string similar to Resource Pools.
        ///</summary>
        public static string Name
        {
            // ResourcePools is written as one segment with no separator, so the entry in the
            // resource file must spell it the same way.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_ResourcePools_Name", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Resource Pools.
        ///</summary>
        public static string Tip
        {
            // The culture is fetched fresh on each read, so the tooltip follows the current
            // culture without any reload.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_ResourcePools_Tip", LocalizationManager.Culture); }
        }
    }
}
