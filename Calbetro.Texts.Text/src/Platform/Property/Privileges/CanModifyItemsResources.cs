/*
 * Supplies the localized description of the CanModifyItems privilege; the key is a string literal,
 * so renaming the class or property leaves the lookup unchanged.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property.Privileges
{
    public class CanModifyItemsResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Privileges_CanModifyItems_Description", LocalizationManager.Culture);
            }
        }
        public CanModifyItemsResources()
        {
        }
    }
}
