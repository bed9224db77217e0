/*
 * Gives the SecuritySettings module's texts as static string properties. Each property builds no
 * state; it hands a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read. Keys share the prefix
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_ followed by the property name.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules
{
    public class SecuritySettingsResources
    {
        public static string ConfirmDeleteMsg
        {
            get
            {
                // ConfirmDeleteMsg and ConfirmDeleteTitle have separate keys, so a caller wanting
                // both the message and its title makes two lookups.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_ConfirmDeleteMsg", LocalizationManager.Culture);
            }
        }

        public static string ConfirmDeleteTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_ConfirmDeleteTitle", LocalizationManager.Culture);
            }
        }

        public static string DataAccessTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_DataAccessTab", LocalizationManager.Culture);
            }
        }

        public static string Grid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Grid", LocalizationManager.Culture);
            }
        }

        public static string Members
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Members", LocalizationManager.Culture);
            }
        }

        public static string MembersTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_MembersTab", LocalizationManager.Culture);
            }
        }

        public static string OwnersMembersMsg
        {
            get
            {
                // The key repeats the property name exactly, including the plural
                // OwnersMembersMsg. It is a different entry from Workspacesecurity's
                // OwnersMemberMsg, both because the module segment differs and because the final
                // segment is spelled differently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_OwnersMembersMsg", LocalizationManager.Culture);
            }
        }

        public static string PermissionsTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_PermissionsTab", LocalizationManager.Culture);
            }
        }

        public static string SaveFailure
        {
            get
            {
                // SaveFailure and SaveSuccess also exist in WorkspacesecurityResources. The
                // SecuritySettings segment keeps these keys distinct, so the two modules can word
                // them differently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_SaveFailure", LocalizationManager.Culture);
            }
        }

        public static string SaveSuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_SaveSuccess", LocalizationManager.Culture);
            }
        }

        public static string UserRoles
        {
            get
            {
                // UserRoles likewise has a namesake in WorkspacesecurityResources, resolved to a
                // separate entry through the module segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_UserRoles", LocalizationManager.Culture);
            }
        }
    }
}
