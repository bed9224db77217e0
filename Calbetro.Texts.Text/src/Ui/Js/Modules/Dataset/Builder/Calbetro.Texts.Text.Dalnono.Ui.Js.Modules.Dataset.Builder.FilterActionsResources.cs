/*
 * Provides the localized labels of the actions on filter items in the dataset builder. Each label
 * is looked up by key with the current LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class FilterActionsResources
    {
        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Edit", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// GroupAND and GroupOR use keys distinct from NodesResources.AND and NodesResources.OR, so
        /// the action labels and the node labels are separate entries.
        /// </summary>
        public static string GroupAND
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_GroupAND", LocalizationManager.Culture);
            }
        }

        public static string GroupOR
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_GroupOR", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This is a different entry from ContextMenuResources.Remove, because the key carries
        /// FilterActions instead of ContextMenu.
        /// </summary>
        public static string Remove
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Remove", LocalizationManager.Culture);
            }
        }

        public static string Ungroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Ungroup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Stateless; every member is static.
        /// </summary>
        public FilterActionsResources()
        {
        }
    }
}
