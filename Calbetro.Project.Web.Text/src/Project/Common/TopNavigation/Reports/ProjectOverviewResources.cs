namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation.Reports {

    using System;

    /// <summary>
    /// Localized text repository.
    /// </summary>
    /// <remarks>
    /// Main purpose of this class is to provide localization support for java script which doesn't support [embedded resource](http://msdn.microsoft.com/en-us/library/7k989cfy.aspx).
    /// Class is separated from concrete <see cref="System.Resources.ResourceManager">resource manager</see> implementation allowing developers to change
    /// architectural decisions at some point.
    /// Resources are written in English to Russian direction.
    /// Main code may use either logical id (english text) or physical id (xpath like location in resource file).
    /// Note that resources are transformed to web friendly data format in the backend before sending to client side.
    /// See backend localization implementation for details.
    /// </remarks>
    public class ProjectOverviewResources {
        /// <summary>
        /// The key ends "Reports_ProjectOverview_Name" because of the namespace plus class name.
        /// This differs from the Projects "Overview" key, and the two entries must stay distinct.
        /// </summary>
        public static String Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Reports_ProjectOverview_Name", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The getter evaluates on every read against LocalizationManager.Culture. The string
        /// literal, not the class name, ties it to the resource entry, so keep the two in step when
        /// renaming.
        /// </summary>
        public static String Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Reports_ProjectOverview_Tip", LocalizationManager.Culture); }
        }
    }
}
