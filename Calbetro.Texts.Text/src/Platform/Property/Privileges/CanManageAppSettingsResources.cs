/*
 * Yields the localized description of the CanManageAppSettings privilege; the getter keeps no
 * copy, so a culture change on LocalizationManager shows on the next read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property.Privileges
{
    public class CanManageAppSettingsResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Privileges_CanManageAppSettings_Description", LocalizationManager.Culture);
            }
        }
        public CanManageAppSettingsResources()
        {
        }
    }
}
