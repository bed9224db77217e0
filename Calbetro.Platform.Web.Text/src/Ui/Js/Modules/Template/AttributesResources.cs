/*
 * Supplies nine localized attribute labels. Each getter passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every read. Six
 * of these keys also serve as stems for the per-attribute classes in the Attributes namespace:
 * CreateGroup, Description, Id, Name, Trackable and Workspace.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template
{
    public class AttributesResources
    {
        public static string CreatedBy
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreatedBy", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// CreatedBy and CreatedOn are plain lookups with no formatting arguments. The stored text
        /// reaches the caller as is, and any value shown beside it is added elsewhere.
        /// </summary>
        public static string CreatedOn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreatedOn", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Worked key: ..._Template_Attributes plus _CreateGroup. CreateGroupResources appends
        /// _BoxLabel or _Tooltip to this same text, so renaming this key alone leaves those entries
        /// on the old stem.
        /// </summary>
        public static string CreateGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreateGroup", LocalizationManager.Culture);
            }
        }
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ..._Template_Attributes_Id is also the stem of IdResources.Tooltip's key.
        /// </summary>
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Id", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Name", LocalizationManager.Culture);
            }
        }
        public static string Trackable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Trackable", LocalizationManager.Culture);
            }
        }
        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Type", LocalizationManager.Culture);
            }
        }
        public static string Workspace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Workspace", LocalizationManager.Culture);
            }
        }
    }
}
