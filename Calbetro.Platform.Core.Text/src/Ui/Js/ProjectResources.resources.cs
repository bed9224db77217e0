/*
 * Returns three project strings, each read on every access from
 * LocalizationManager.ResourceManager using LocalizationManager.Culture and a literal key. The key
 * is the namespace with underscores, then Project, then the name, so Mywork reads
 * Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
  /// <summary>
  /// A strongly-typed resource class, for looking up localized strings, etc.
  /// </summary>
 public class ProjectResources {
        
        public static string Mywork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Mywork", LocalizationManager.Culture);
            }
        }
        
        public static string Structure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Structure", LocalizationManager.Culture);
            }
        }
        
        public static string Teamwork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Teamwork", LocalizationManager.Culture);
            }
        }
    }
}
