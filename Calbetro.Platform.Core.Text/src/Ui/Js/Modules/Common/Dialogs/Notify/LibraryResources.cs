/*
 * Supplies two strings, each fetched from LocalizationManager.ResourceManager with a fixed key and
 * LocalizationManager.Culture whenever the property is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class LibraryResources
    {
        /// <summary>
        /// There is no Delete member here, so only the Library_Create and Library_Edit keys are
        /// ever read.
        /// </summary>
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Library_Create", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Library_Edit", LocalizationManager.Culture); }
        }
    }
}
