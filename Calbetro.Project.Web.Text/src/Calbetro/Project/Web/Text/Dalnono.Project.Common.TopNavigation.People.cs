/*
 * Gives the People menu entries their localized caption and tooltip text. Each property is an
 * expression-bodied getter that passes one fixed key and the current LocalizationManager.Culture
 * to LocalizationManager.ResourceManager.GetString. No state is held here, so a culture change
 * shows on the next read. The Name and Tip keys of a class differ only in their last segment.
 */
using System.Resources;
 
namespace Calbetro.Project.Web.Text
{
    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.People
    {
        /// <summary>
        /// Texts for the org chart entry under People.
        /// </summary>
        public class OrgChartResources
        {

            /// <summary>
            /// The key is the common prefix, then People, then OrgChart, then Name. The class name
            /// loses its Resources suffix in the key.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People_OrgChart_Name", LocalizationManager.Culture);

            /// <summary>
            /// Returns whatever the lookup returns. No fallback text is supplied here if the Tip
            /// entry is missing.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People_OrgChart_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.People
    {
        /// <summary>
        /// The class name repeats its namespace, so the key holds "People" twice:
        /// ..._People_People_Name. Dropping either segment breaks the lookup.
        /// </summary>
        public class PeopleResources
        {

            /// <summary>
            /// Both properties of this class must keep the doubled segment. Changing only one
            /// splits the pair across different key paths.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People_People_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People_People_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.People
    {
        /// <summary>
        /// Texts for the workload entry under People.
        /// </summary>
        public class WorkloadResources
        {

            /// <summary>
            /// Workload keys sit beside the OrgChart and People keys under the same prefix. Only
            /// the segment before Name or Tip tells them apart.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People_Workload_Name", LocalizationManager.Culture);

            /// <summary>
            /// Read with the culture in force at access time. A copy kept by a caller does not
            /// follow later culture changes.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People_Workload_Tip", LocalizationManager.Culture);

        }
    }

    #endregion

}
