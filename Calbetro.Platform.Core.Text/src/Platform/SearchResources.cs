/*
 * Returns the Search_ExcludedWords text as one string on each read; this class does not split or
 * parse it.
 */
using System.Collections.Concurrent;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    public class SearchResources
    {
		
		public static string ExcludedWords {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Search_ExcludedWords", LocalizationManager.Culture);
            }
        }
    }
}
