/*
 * Returns the localized Description and Name for the form customization entry, looking each up
 * afresh on every read so a culture change takes effect on the next access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    public class FormResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form_Description", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form_Name", LocalizationManager.Culture);
    }
}
