/*
 * Returns four localized strings, each fetched from LocalizationManager.ResourceManager by a fixed
 * key with the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup
{
    public class AttributesResources
    {
        public static string Id => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Id", LocalizationManager.Culture);

        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Name", LocalizationManager.Culture);

        public static string Template => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Template", LocalizationManager.Culture);

        /// <summary>
        /// The key ends in _ItemGroup_Attributes_Type. The literal and the resource entry must
        /// change together if either is renamed.
        /// </summary>
        public static string Type => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Type", LocalizationManager.Culture);
    }
}
