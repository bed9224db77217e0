/*
 * Supplies the localized labels for a group chooser dialog that creates related items. Each getter
 * calls LocalizationManager.ResourceManager.GetString with the culture current at the moment of
 * the read. MoveItemGroupChooserResources has the same property names, but its keys carry
 * "_MoveItemGroupChooser_" instead of "_CreateRelatedGroupChooser_". For example, Ok here reads
 * "..._CreateRelatedGroupChooser_Ok" while the other reads "..._MoveItemGroupChooser_Ok", so the
 * two dialogs can be worded apart in any language.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class CreateRelatedGroupChooserResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_Cancel", LocalizationManager.Culture);
            }
        }
        public static string GroupName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_GroupName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The help topic identifier is read from the resources like the visible labels, so the
        /// topic it names can differ per culture.
        /// </summary>
        public static string HelpTopicID
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_HelpTopicID", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in "_CreateRelatedGroupChooser_MoveItem", even though the property name
        /// matches the one in the move item chooser.
        /// </summary>
        public static string MoveItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_MoveItem", LocalizationManager.Culture);
            }
        }
        public static string Ok
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_Ok", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Subtitle and title are separate entries, "_PageSubtitle" and "_PageTitle", so either can
        /// change without touching the other.
        /// </summary>
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like every key in this class, this literal ends in the property name, "_SelectForNew",
        /// after the class segment.
        /// </summary>
        public static string SelectForNew
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_SelectForNew", LocalizationManager.Culture);
            }
        }
    }
}
