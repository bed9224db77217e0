/*
 * Supplies the localized texts of the group form: a description, labels for group members, name,
 * parents and users, plus Id and UserCount, each fetched by a literal key in LocalizationManager's
 * current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms
{
    public class GroupResources
    {
        /// <summary>
        /// Its key ends in Forms_Group_Description, separate from the FormsResources.Group entry,
        /// which ends in Forms_Group with no suffix.
        /// </summary>
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Group_Description", LocalizationManager.Culture);
            }
        }
        static public string GroupMembers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Group_GroupMembers", LocalizationManager.Culture);
            }
        }
        static public string GroupName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Group_GroupName", LocalizationManager.Culture);
            }
        }
        static public string GroupParents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Group_GroupParents", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// GroupUsers and UserCount are separate keys; neither text is built from the other in this
        /// class.
        /// </summary>
        static public string GroupUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Group_GroupUsers", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Even a short label like Id is a full keyed lookup on each read, not a constant.
        /// </summary>
        static public string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Group_Id", LocalizationManager.Culture);
            }
        }
        static public string UserCount
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Group_UserCount", LocalizationManager.Culture);
            }
        }
        public GroupResources()
        {
        }
    }
}
