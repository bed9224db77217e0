/*
 * Provides the localized description of the Viewer property; no value is kept, so each access
 * repeats the keyed lookup in LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property
{
    public class ViewerResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Viewer_Description", LocalizationManager.Culture);
            }
        }
        public ViewerResources()
        {
        }
    }
}
