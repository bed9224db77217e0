/*
 * Returns the localized description for the UserType property, read from LocalizationManager's
 * resource manager under the culture set there at call time.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property
{
    public class UserTypeResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_UserType_Description", LocalizationManager.Culture);
            }
        }
        public UserTypeResources()
        {
        }
    }
}
