/*
 * Gives the localized description of the CanViewItems privilege, looked up on each read under the
 * culture LocalizationManager holds at that time.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property.Privileges
{
    public class CanViewItemsResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Privileges_CanViewItems_Description", LocalizationManager.Culture);
            }
        }
        public CanViewItemsResources()
        {
        }
    }
}
