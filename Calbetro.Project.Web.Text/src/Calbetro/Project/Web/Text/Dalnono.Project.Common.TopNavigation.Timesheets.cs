/*
 * Provides Name and Tip strings for two entries in the Timesheets namespace, each read on demand
 * from LocalizationManager.ResourceManager for LocalizationManager.Culture. These classes sit one
 * namespace below the TopNavigation ones, so their keys carry an extra Timesheets_ segment.
 */
using System.Resources;
 
namespace Calbetro.Project.Web.Text
{
    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Timesheets
    {
        /// <summary>
        /// This class shares its simple name with TopNavigation.ReportsResources, and a reference
        /// to ReportsResources binds according to the using directives or qualification in the
        /// calling code. The keys ..._Timesheets_Reports_Name and ..._TopNavigation_Reports_Name
        /// never overlap.
        /// </summary>
        public class ReportsResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Reports_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Reports_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Timesheets
    {
        /// <summary>
        /// Its Name key, ..._Timesheets_Submit_Name, differs from the ..._Timesheets_Submit key of
        /// TimesheetsResources.Submit only by the trailing _Name.
        /// </summary>
        public class SubmitResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Submit_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Submit_Tip", LocalizationManager.Culture);

        }
    }

    #endregion

}
