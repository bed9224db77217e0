/*
 * Returns localized priority captions through static properties. Each one reads a key under
 * Calbetro_Texts_Text_OutlookAddin_Priorities_ from LocalizationManager.ResourceManager, using
 * LocalizationManager.Culture as it stands at the moment of each read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.OutlookAddin
{
    public class PrioritiesResources
    {
        /// <summary>
        /// High, Low and Medium are declared alphabetically, so their order here carries no
        /// ranking.
        /// </summary>
        public static string PriorityHigh
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Priorities_PriorityHigh", LocalizationManager.Culture);
            }
        }
        public static string PriorityLow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Priorities_PriorityLow", LocalizationManager.Culture);
            }
        }
        public static string PriorityMedium
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Priorities_PriorityMedium", LocalizationManager.Culture);
            }
        }
        
        public PrioritiesResources()
        {
        }
    }
}
