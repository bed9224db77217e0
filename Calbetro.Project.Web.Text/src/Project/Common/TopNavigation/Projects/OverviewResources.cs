namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation.Projects {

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
    public class OverviewResources {
        /// <summary>
        /// Key is the namespace with dots as underscores, then "Overview" and "Name". Moving this
        /// class does not move the key, and the resource file entry must keep this exact spelling.
        /// </summary>
        public static String Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Overview_Name", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Each read calls GetString with LocalizationManager.Culture as it is at that moment, so a
        /// user's language change shows up on the next read without a restart.
        /// </summary>
        public static String Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Overview_Tip", LocalizationManager.Culture); }
        }
    }
}
