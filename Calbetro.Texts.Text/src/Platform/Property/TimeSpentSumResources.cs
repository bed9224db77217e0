/*
 * Supplies the localized description for the TimeSpentSum property; every read queries
 * LocalizationManager's resource manager again with the culture current at that moment.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Property
{
    public class TimeSpentSumResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_TimeSpentSum_Description", LocalizationManager.Culture);
            }
        }
        public TimeSpentSumResources()
        {
        }
    }
}
