/*
 * Provides the localized description of the CanViewOnlyCreatedItems privilege, looked up by a
 * fixed key in LocalizationManager's current culture on every access.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property.Privileges
{
    public class CanViewOnlyCreatedItemsResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Privileges_CanViewOnlyCreatedItems_Description", LocalizationManager.Culture);
            }
        }
        public CanViewOnlyCreatedItemsResources()
        {
        }
    }
}
