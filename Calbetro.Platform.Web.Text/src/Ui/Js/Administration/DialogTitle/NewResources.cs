/*
 * Provides the localized DialogTitle.New strings, one static property per name, such as Field,
 * Step, Transition or Workspace. Each getter looks up "..._Administration_DialogTitle_New_" plus
 * its name in LocalizationManager.ResourceManager for LocalizationManager.Culture at call time.
 * That prefix is the DialogTitleResources.New key with one more segment, but the entries are
 * independent. Warning 1591 is off.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.DialogTitle
{
    
    
    /// <summary>
    /// Класс New.
    /// <summary>
    public class NewResources
    {
        
        /// <summary>
        /// Gets the ExternalPage.
        /// </summary>
        public static string ExternalPage
        {
            get
            {
                // The key segment is "ExternalPage", singular and spelled differently from the
                // "ExpternalPages" segment used under CentralAdministration.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_ExternalPage", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Field.
        /// </summary>
        public static string Field
        {
            get
            {
                // The full key read here is
                // "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Field":
                // the namespace with underscores, the class name without "Resources", then the
                // property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Field", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Group.
        /// </summary>
        public static string Group
        {
            get
            {
                // Not the same entry as CentralAdministrationResources.Groups; this key is
                // singular and sits under "_DialogTitle_New_".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Group", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ItemGroup.
        /// </summary>
        public static string ItemGroup
        {
            get
            {
                // ItemGroup stays a separate entry from Group even though the names overlap.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_ItemGroup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Sharepoint.
        /// </summary>
        public static string Sharepoint
        {
            get
            {
                // Shares the word Sharepoint with CentralAdministrationResources.Sharepoint and
                // NavigationResources.Sharepoint, yet each of the three reads its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Sharepoint", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Step.
        /// </summary>
        public static string Step
        {
            get
            {
                // Step and Transition are looked up independently; nothing here ties one text to
                // the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Step", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Template.
        /// </summary>
        public static string Template
        {
            get
            {
                // The culture is taken from LocalizationManager at each call, so a title read
                // after a culture change comes out in the new language.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Template", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Transition.
        /// </summary>
        public static string Transition
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Transition", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the User.
        /// </summary>
        public static string User
        {
            get
            {
                // The key ends in "_New_User"; NavigationResources.Users and
                // CentralAdministrationResources.Users read different entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_User", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Workspace.
        /// </summary>
        public static string Workspace
        {
            get
            {
                // Last property; another name needs a property here plus a resource entry under
                // the "_DialogTitle_New_" prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Workspace", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
