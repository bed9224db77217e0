namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class SkillsResources
    {
        ///<summary>
        ///Looks up a localized string similar to Skills.
        ///</summary>
        public static string Name
        {
            // The label is looked up in the current culture, falling back to the neutral resources
            // if no translation exists.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Skills_Name", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Tooltip text for the Skills settings entry, kept under its own key apart from Name.
        /// </summary>
        public static string Tip
        {
            // The key ends in Tip and must match the resource entry exactly, or the lookup gives
            // null.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Skills_Tip", LocalizationManager.Culture); }
        }
    }
}
