/*
 * Exposes localized strings under four ItemGroup attribute names. Each one is read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup
{
    public class AttributesResources
    {
        public static string Id { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Id", LocalizationManager.Culture); } }
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Name", LocalizationManager.Culture); } }
        public static string Template { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Template", LocalizationManager.Culture); } }
        /// <summary>
        /// Inside this class a bare Type resolves to this string property and not to System.Type,
        /// because member lookup comes first. Code added here that needs the framework type has to
        /// qualify it.
        /// </summary>
        public static string Type { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Type", LocalizationManager.Culture); } }
    }
}
