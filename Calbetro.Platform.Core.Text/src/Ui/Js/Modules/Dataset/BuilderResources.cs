using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class BuilderResources
    { 
        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_ColumnsDescription resource.
        /// </summary>
        public static string ColumnsDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ColumnsDescription", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_ColumnsTitle resource.
        /// </summary>
        public static string ColumnsTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ColumnsTitle", LocalizationManager.Culture); } }
        
        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_ContextMenu resource.
        /// </summary>
        public static string ContextMenu { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_DefaultName resource.
        /// </summary>
        public static string DefaultName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_Description resource.
        /// </summary>
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Description", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_DropPlaceHolder resource.
        /// </summary>
        public static string DropPlaceHolder { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DropPlaceHolder", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_EditListName resource.
        /// </summary>
        public static string EditListName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditListName", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_EditSettings resource.
        /// </summary>
        public static string EditSettings { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_EmptyName resource.
        /// </summary>
        public static string EmptyName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EmptyName", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_FieldsPlaceHolder resource.
        /// </summary>
        public static string FieldsPlaceHolder { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FieldsPlaceHolder", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_FieldsTitle resource.
        /// </summary>
        public static string FieldsTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FieldsTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_FilterActions resource.
        /// </summary>
        public static string FilterActions { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_FiltersDescription resource.
        /// </summary>
        public static string FiltersDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FiltersDescription", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_FiltersTitle resource.
        /// </summary>
        public static string FiltersTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FiltersTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_GroupsDescription resource.
        /// </summary>
        public static string GroupsDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_GroupsDescription", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_GroupsTitle resource.
        /// </summary>
        public static string GroupsTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_GroupsTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_Name resource.
        /// </summary>
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Name", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_NewList resource.
        /// </summary>
        public static string NewList { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_NewList", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_Nodes resource.
        /// </summary>
        public static string Nodes { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_Notify resource.
        /// </summary>
        public static string Notify { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_SortDescription resource.
        /// </summary>
        public static string SortDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_SortDescription", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_SortTitle resource.
        /// </summary>
        public static string SortTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_SortTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Modules_Dataset_Builder_TemplatesTitle resource.
        /// </summary>
        public static string TemplatesTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_TemplatesTitle", LocalizationManager.Culture); } }
    }
}
