/*
 * Returns the localized description for the CanViewContainer privilege by key from
 * LocalizationManager's resource manager, passing the culture that is current when read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property.Privileges
{
    public class CanViewContainerResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Privileges_CanViewContainer_Description", LocalizationManager.Culture);
            }
        }
        public CanViewContainerResources()
        {
        }
    }
}
