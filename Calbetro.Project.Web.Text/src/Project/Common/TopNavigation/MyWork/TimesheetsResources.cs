namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation.MyWork {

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
    public class TimesheetsResources {
        /// <summary>
        /// Key is the namespace with dots as underscores, then "Timesheets" and "Name". Renaming
        /// the class or namespace leaves this string unchanged, so the resource entry must be
        /// renamed separately.
        /// </summary>
        public static String Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Timesheets_Name", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Looked up again on every read with the culture current at that moment, so nothing is
        /// cached here. The key must match the resource entry exactly.
        /// </summary>
        public static String Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Timesheets_Tip", LocalizationManager.Culture); }
        }
    }
}
