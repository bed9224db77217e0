/*
 * Gives the Workspacesecurity module's texts through static string properties. Each getter sends a
 * fixed key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, keeping nothing between reads. Several names
 * match SecuritySettingsResources, but the Workspacesecurity segment gives each its own entry.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules
{
    public class WorkspacesecurityResources
    {
        public static string Members
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_Members", LocalizationManager.Culture);
            }
        }

        public static string OwnersMemberMsg
        {
            get
            {
                // OwnersMemberMsg here is singular in both the property and the key.
                // SecuritySettingsResources uses OwnersMembersMsg. The two point to different
                // entries and are not interchangeable.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_OwnersMemberMsg", LocalizationManager.Culture);
            }
        }

        public static string SaveFailure
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_SaveFailure", LocalizationManager.Culture);
            }
        }

        public static string SaveSuccess
        {
            get
            {
                // SaveSuccess and SaveFailure resolve to ...Modules_Workspacesecurity_SaveSuccess
                // and ...Modules_Workspacesecurity_SaveFailure. They are separate from the
                // SecuritySettings pair of the same names.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_SaveSuccess", LocalizationManager.Culture);
            }
        }

        public static string UserRoles
        {
            get
            {
                // UserRoles ends the set and likewise has its own entry under the
                // Workspacesecurity segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_UserRoles", LocalizationManager.Culture);
            }
        }
    }
}
