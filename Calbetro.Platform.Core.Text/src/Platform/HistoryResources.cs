/*
 * Resolves two history texts at read time from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture. Each key ends in the property name, so a property and its resource
 * entry must keep exactly the same spelling.
 */
using System.Collections.Concurrent;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    public class HistoryResources
    {
		
		public static string AttacmentRevisionText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_History_AttacmentRevisionText", LocalizationManager.Culture);
            }
        }
		
		public static string DeletedAttachmentText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_History_DeletedAttachmentText", LocalizationManager.Culture);
            }
        }
    }
}
