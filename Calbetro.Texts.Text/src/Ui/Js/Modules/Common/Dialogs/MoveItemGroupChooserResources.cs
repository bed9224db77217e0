/*
 * Supplies the localized labels for the group chooser used when moving an item. Each getter calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture at the time of
 * the read. The property names match CreateRelatedGroupChooserResources one for one, but each key
 * holds "_MoveItemGroupChooser_", so Cancel here resolves "..._MoveItemGroupChooser_Cancel" and
 * never the create chooser's text.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class MoveItemGroupChooserResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_Cancel", LocalizationManager.Culture);
            }
        }
        public static string GroupName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_GroupName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The help topic identifier comes from the resources, so each culture can point to its own
        /// topic.
        /// </summary>
        public static string HelpTopicID
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_HelpTopicID", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in "_MoveItemGroupChooser_MoveItem"; changing the string literal, not the
        /// property name, is what selects a different resource entry.
        /// </summary>
        public static string MoveItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_MoveItem", LocalizationManager.Culture);
            }
        }
        public static string Ok
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_Ok", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The spelling here is "PageSubtitle" with a lowercase t, which differs from
        /// SaveDialogResources, where the key uses "PageSubTitle".
        /// </summary>
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Read through the same GetString call and culture as every other label in this class.
        /// </summary>
        public static string SelectForNew
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_SelectForNew", LocalizationManager.Culture);
            }
        }
    }
}
