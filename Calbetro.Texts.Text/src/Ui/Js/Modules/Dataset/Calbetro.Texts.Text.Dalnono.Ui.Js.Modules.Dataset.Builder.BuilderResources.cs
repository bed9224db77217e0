/*
 * Serves the dataset builder's top-level localized strings, such as section titles, descriptions
 * and placeholder texts. Each static property calls LocalizationManager.ResourceManager.GetString
 * with its own key and LocalizationManager.Culture on every read, so nothing is cached and the
 * text follows the culture current at that moment. Several keys here are also the common prefix of
 * the keys read by the classes in the Builder namespace, yet each is looked up as an entry of its
 * own.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset
{
    public class BuilderResources
    {
        public static string ColumnsDescription
        {
            get
            {
                // The class sits in the Dataset namespace, but its keys carry a Builder segment.
                // The pattern is Dataset, then Builder, then the member name, giving
                // ..._Modules_Dataset_Builder_ColumnsDescription.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ColumnsDescription", LocalizationManager.Culture);
            }
        }
        
        public static string ColumnsTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ColumnsTitle", LocalizationManager.Culture);
            }
        }

        public static string ContextMenu
        {
            get
            {
                // The key ..._Dataset_Builder_ContextMenu is a standalone entry and also the
                // prefix of every key read by ContextMenuResources, such as
                // ..._ContextMenu_AddFilter. The two are looked up separately.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultName
        {
            get
            {
                // DefaultName follows the same pattern as ContextMenu. DefaultNameResources reads
                // ..._DefaultName_MultiTemplates and ..._DefaultName_SingleTemplate, while this
                // property reads the bare ..._DefaultName entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName", LocalizationManager.Culture);
            }
        }

        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Description", LocalizationManager.Culture);
            }
        }
        
        public static string DropPlaceHolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DropPlaceHolder", LocalizationManager.Culture);
            }
        }

        public static string EditListName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditListName", LocalizationManager.Culture);
            }
        }
        
        public static string EditSettings
        {
            get
            {
                // Reads the bare EditSettings entry, which is distinct from the eight keys in
                // EditSettingsResources that extend it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyName
        {
            get
            {
                // Unrelated to EmptyResources, whose keys use Dataset_Empty rather than
                // Dataset_Builder_EmptyName.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EmptyName", LocalizationManager.Culture);
            }
        }

        public static string FieldsPlaceHolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FieldsPlaceHolder", LocalizationManager.Culture);
            }
        }

        public static string FieldsTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FieldsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string FilterActions
        {
            get
            {
                // FilterActions, Nodes and Notify follow the same scheme. Each reads a bare key
                // whose extensions are served by FilterActionsResources, NodesResources and
                // NotifyResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions", LocalizationManager.Culture);
            }
        }
        
        public static string FiltersDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FiltersDescription", LocalizationManager.Culture);
            }
        }
        
        public static string FiltersTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FiltersTitle", LocalizationManager.Culture);
            }
        }

        public static string GroupsDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_GroupsDescription", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_GroupsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Name", LocalizationManager.Culture);
            }
        }
        
        public static string NewList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_NewList", LocalizationManager.Culture);
            }
        }

        public static string Nodes
        {
            get
            {
                // Reads the bare Nodes entry; the AND and OR node texts sit under keys extending
                // it and are read by NodesResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes", LocalizationManager.Culture);
            }
        }
        
        public static string Notify
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify", LocalizationManager.Culture);
            }
        }
        
        public static string SortDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_SortDescription", LocalizationManager.Culture);
            }
        }
        
        public static string SortTitle
        {
            get
            {
                // Every getter reads LocalizationManager.ResourceManager and
                // LocalizationManager.Culture anew. If the culture switches between two property
                // reads, the two texts can come back in different languages.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_SortTitle", LocalizationManager.Culture);
            }
        }
        
        public static string TemplatesTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_TemplatesTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// All properties are static, so an instance carries no data and readers call members such
        /// as BuilderResources.SortTitle directly on the type.
        /// </summary>
        public BuilderResources()
        {
        }
    }
}
