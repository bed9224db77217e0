/*
 * Exposes the dataset builder's context-menu texts as static string properties. Each property
 * calls LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture. Nothing is
 * cached here, so every read is a fresh lookup and a culture change shows up on the next get.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class ContextMenuResources
    {
        public static string AddFilter
        {
            get
            {
                // Keys are built from the namespace with dots turned into underscores, then
                // ContextMenu, then the member name. For example, AddFilter becomes
                // Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddFilter.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddFilter", LocalizationManager.Culture);
            }
        }
        
        public static string AddToColumns
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToColumns", LocalizationManager.Culture);
            }
        }
        
        public static string AddToGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToGroup", LocalizationManager.Culture);
            }
        }
        
        public static string AddToSort
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToSort", LocalizationManager.Culture);
            }
        }

        public static string Remove
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_Remove", LocalizationManager.Culture);
            }
        }

        public static string Text
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_Text", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Instances carry no state because every member is static, so no instance is needed to
        /// read a text.
        /// </summary>
        public ContextMenuResources()
        {
        }
    }
}
