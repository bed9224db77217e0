/*
 * Exposes the dataset module's new-list dialog texts, one static property per entry. Each getter
 * passes its key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString
 * at the moment it is read, so the texts can be reread after a culture change without any reset
 * here. Keys are the namespace with dots as underscores, then NewListDialog, then the member name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset
{
    public class NewListDialogResources
    {
        public static string BtnCancel
        {
            get
            {
                // Traced through the pattern, BtnCancel resolves to
                // ..._Modules_Dataset_NewListDialog_BtnCancel. It is unrelated to
                // ButtonsResources.Cancel in the filter builder, which has its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnCancel", LocalizationManager.Culture);
            }
        }
        
        public static string BtnConfigure
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnConfigure", LocalizationManager.Culture);
            }
        }
        
        public static string BtnConfigurePrev
        {
            get
            {
                // BtnConfigurePrev and BtnConfigure are separate entries, neither derived from the
                // other, so changing one leaves the other as it is.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnConfigurePrev", LocalizationManager.Culture);
            }
        }

        public static string ColItemID
        {
            get
            {
                // ColItemID keeps the uppercase ID in both the property and the key. Renaming the
                // property alone does not change which entry is read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ColItemID", LocalizationManager.Culture);
            }
        }
        
        public static string ColItemName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ColItemName", LocalizationManager.Culture);
            }
        }

        public static string ItemGroupSubtitle
        {
            get
            {
                // The ItemGroup and Template pairs each read two independent keys, and nothing
                // here ties a subtitle to its title.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ItemGroupSubtitle", LocalizationManager.Culture);
            }
        }

        public static string ItemGroupTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ItemGroupTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_Subtitle", LocalizationManager.Culture);
            }
        }

        public static string TemplateSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_TemplateSubtitle", LocalizationManager.Culture);
            }
        }

        public static string TemplateTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_TemplateTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Title
        {
            get
            {
                // Title and Subtitle are the dialog-level pair, keyed without an ItemGroup or
                // Template segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Stateless; every member is static.
        /// </summary>
        public NewListDialogResources()
        {
        }
    }
}
