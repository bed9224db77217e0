/*
 * Supplies localized labels for a group form: name, description, id, user count, and lists of
 * members, users and parents. Each getter looks its key up in LocalizationManager.ResourceManager
 * using LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms
{
    public class GroupResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Group_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// GroupMembers, GroupUsers and GroupParents each sit under their own key, so their wording
        /// can differ per culture.
        /// </summary>
        public static string GroupMembers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Group_GroupMembers", LocalizationManager.Culture);
            }
        }

        public static string GroupName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Group_GroupName", LocalizationManager.Culture);
            }
        }

        public static string GroupParents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Group_GroupParents", LocalizationManager.Culture);
            }
        }

        public static string GroupUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Group_GroupUsers", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ..._Forms_Group_Id differs from the ObjectResources.Id key ..._Forms_Object_Id,
        /// so the two Id labels can be translated apart.
        /// </summary>
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Group_Id", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UserCount returns only a label; no count is inserted here.
        /// </summary>
        public static string UserCount
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Group_UserCount", LocalizationManager.Culture);
            }
        }

    }
}
