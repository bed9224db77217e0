/*
 * Returns the localized description of the CanCreateItems privilege, looking its key up in
 * LocalizationManager's resource manager under LocalizationManager.Culture on every read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property.Privileges
{
    public class CanCreateItemsResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Privileges_CanCreateItems_Description", LocalizationManager.Culture);
            }
        }
        public CanCreateItemsResources()
        {
        }
    }
}
