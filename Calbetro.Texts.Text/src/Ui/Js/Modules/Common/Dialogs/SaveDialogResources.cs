/*
 * Supplies the localized labels of the save dialog, from page title and subtitle to the name,
 * group, public, favorites and move options and the save and cancel buttons. Each getter calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture at the moment of
 * the read, so the texts follow a culture change on the next access. Every key is the literal
 * "..._Dialogs_SaveDialog_" plus the property name, so renaming a property leaves its key as it
 * was.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class SaveDialogResources
    {
        /// <summary>
        /// The key is "_SaveDialog_AddToFavorites"; it is unrelated to the favorites keys under
        /// Captions and Tooltips.
        /// </summary>
        public static string AddToFavorites
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_AddToFavorites", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This Cancel is separate from the Cancel texts of the chooser dialogs and
        /// DatasetList.ButtonsResources, because its key holds "_SaveDialog_".
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Desktop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Desktop", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// GroupId, GroupName and GroupType are three distinct keys, each returning a localized
        /// string, not an identifier value.
        /// </summary>
        public static string GroupId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupId", LocalizationManager.Culture);
            }
        }
        public static string GroupName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupName", LocalizationManager.Culture);
            }
        }
        public static string GroupType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Move has its own key, "_SaveDialog_Move", apart from the MoveItem texts in the chooser
        /// classes.
        /// </summary>
        public static string Move
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Move", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Name", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key keeps a capital T, "_SaveDialog_PageSubTitle", unlike "PageSubtitle" in the
        /// chooser and dataset list classes, so the resource entry must use that spelling.
        /// </summary>
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string Public
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Public", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Save, SaveAsName and SaveAsNew are three keys under "_SaveDialog_", so each save label
        /// can be worded on its own.
        /// </summary>
        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Save", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key "_SaveDialog_SaveAsName" is distinct from "_SaveDialog_Name", which the Name
        /// property reads.
        /// </summary>
        public static string SaveAsName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_SaveAsName", LocalizationManager.Culture);
            }
        }
        public static string SaveAsNew
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_SaveAsNew", LocalizationManager.Culture);
            }
        }
    }
}
