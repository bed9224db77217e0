/*
 * Returns the localized labels of the builder's edit-settings actions, one static property per
 * entry, each resolved through LocalizationManager.ResourceManager with the culture current at the
 * time of the read. Several keys here, such as the one behind AddToFavorites, are the prefix of
 * the Title keys read by the classes in the EditSettings namespace. The action label and its title
 * are therefore separate entries that can hold different text.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class EditSettingsResources
    {
        public static string AddToFavorites
        {
            get
            {
                // The literal must match an entry in the resource set. Renaming the property
                // leaves the key unchanged, while editing the string points the getter at another
                // entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_AddToFavorites", LocalizationManager.Culture);
            }
        }

        public static string Columns
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Columns", LocalizationManager.Culture);
            }
        }

        public static string Edit
        {
            get
            {
                // This property reads ..._EditSettings_Edit, EditResources.Title reads
                // ..._EditSettings_Edit_Title, and FilterActionsResources.Edit uses its own
                // FilterActions key, so the three are looked up independently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Edit", LocalizationManager.Culture);
            }
        }

        public static string RemoveFiltering
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveFiltering", LocalizationManager.Culture);
            }
        }

        public static string RemoveFromFavorites
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveFromFavorites", LocalizationManager.Culture);
            }
        }

        public static string RemoveGrouping
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveGrouping", LocalizationManager.Culture);
            }
        }
        
        public static string RestoreDefault
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RestoreDefault", LocalizationManager.Culture);
            }
        }
        
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// No state is kept; all members are static.
        /// </summary>
        public EditSettingsResources()
        {
        }
    }
}
