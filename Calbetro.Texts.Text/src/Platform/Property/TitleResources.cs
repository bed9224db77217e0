/*
 * Gives the localized description of the Title property, fetched by a fixed key from
 * LocalizationManager in its current culture on each read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property
{
    public class TitleResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Title_Description", LocalizationManager.Culture);
            }
        }
        public TitleResources()
        {
        }
    }
}
