/*
 * Supplies two localized strings under the stem ..._Template_Dialogs. Each is read with
 * LocalizationManager.Culture every time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template
{
    public class DialogsResources
    {
        /// <summary>
        /// This key is the exact text that ImportConflictsResources extends with one suffix per
        /// entry, for example _Title.
        /// </summary>
        public static string ImportConflicts
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key differs from the Taskcontainer RemoveConfirm key only in its _Template segment.
        /// </summary>
        public static string RemoveConfirm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}
