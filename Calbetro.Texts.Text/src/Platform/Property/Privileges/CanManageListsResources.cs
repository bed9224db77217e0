/*
 * Returns the localized description for the CanManageLists privilege, read by a literal key from
 * LocalizationManager's resource manager in whatever culture it currently holds.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property.Privileges
{
    public class CanManageListsResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Privileges_CanManageLists_Description", LocalizationManager.Culture);
            }
        }
        public CanManageListsResources()
        {
        }
    }
}
