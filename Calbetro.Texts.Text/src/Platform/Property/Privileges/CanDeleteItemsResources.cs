/*
 * Gives the localized description for the CanDeleteItems privilege; each read repeats the resource
 * lookup using the culture LocalizationManager holds at that moment.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property.Privileges
{
    public class CanDeleteItemsResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Privileges_CanDeleteItems_Description", LocalizationManager.Culture);
            }
        }
        public CanDeleteItemsResources()
        {
        }
    }
}
