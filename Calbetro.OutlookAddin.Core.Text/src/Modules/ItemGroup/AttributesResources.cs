/*
 * Returns localized names for four item group attributes (id, name, template, type), each looked
 * up on read under LocalizationManager.Culture through LocalizationManager.ResourceManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup {
    
    
    /// <summary>
    /// Keys have the form of the stem ending in _Modules_ItemGroup_Attributes_ plus the property
    /// name. This Id key is distinct from ReferencePropertyFormatsResources.Id, which sits under
    /// Import_Csv, so the two can carry different text in any language.
    /// </summary>
    public class AttributesResources {
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Id", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Template {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Template", LocalizationManager.Culture);
            }
        }
        
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Type", LocalizationManager.Culture);
            }
        }
    }
}
