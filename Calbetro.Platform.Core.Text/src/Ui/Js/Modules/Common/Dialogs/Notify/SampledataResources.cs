/*
 * Returns two strings by looking up fixed keys in LocalizationManager.ResourceManager for the
 * current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    /// <summary>
    /// The lowercase d in Sampledata appears in both the class name and the key segment, and the
    /// lookup uses the literal exactly as written.
    /// </summary>
    public class SampledataResources
    {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Sampledata_Create", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Sampledata_Delete", LocalizationManager.Culture); }
        }
    }
}
