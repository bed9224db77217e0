/*
 * Supplies the title and the message shown when a required title is missing; each getter reads
 * LocalizationManager.Culture at call time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class RequiredTitleResources
    {
        public static string RequiredMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RequiredTitle_RequiredMessage", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key "_RequiredTitle_Title" repeats "Title" because it is the class segment followed
        /// by the property name.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RequiredTitle_Title", LocalizationManager.Culture);
            }
        }
    }
}
