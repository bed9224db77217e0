/*
 * Fetches the localized description of the CanModifyOnlyCreatedItems privilege, using a fixed key
 * and LocalizationManager.Culture, read afresh on each property access.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property.Privileges
{
    public class CanModifyOnlyCreatedItemsResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Privileges_CanModifyOnlyCreatedItems_Description", LocalizationManager.Culture);
            }
        }
        public CanModifyOnlyCreatedItemsResources()
        {
        }
    }
}
