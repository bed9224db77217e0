/*
 * Provides the localized description of the CanDeleteOnlyCreatedItems privilege, fetched by a
 * fixed key from LocalizationManager's resources in its current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property.Privileges
{
    public class CanDeleteOnlyCreatedItemsResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Privileges_CanDeleteOnlyCreatedItems_Description", LocalizationManager.Culture);
            }
        }
        public CanDeleteOnlyCreatedItemsResources()
        {
        }
    }
}
