/*
 * Returns the Starttask entry's status message plus tooltip title and description; like its
 * Defertask and Resolvetask siblings, each property performs a fresh resource lookup.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Manage
{
    public class StarttaskResources
    {
        public static string StatusMsg
        {
            // The label for this entry is ManageResources.Starttask, whose key is this one without
            // the _StatusMsg suffix.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_StatusMsg", LocalizationManager.Culture); }
        }

        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask_TipTitle", LocalizationManager.Culture); }
        }
    }
}
