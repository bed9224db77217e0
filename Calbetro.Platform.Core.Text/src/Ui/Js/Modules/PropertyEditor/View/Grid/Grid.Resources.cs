/*
 * Two single-entry classes whose keys extend, by one more segment (SysProperty and UserProperty),
 * the View_Grid_SysProperties and View_Grid_UserProperties keys read by View.GridResources. Each
 * value is read anew in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View.Grid
{
    public class SysPropertiesResources
    {
        public static string SysProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_SysProperties_SysProperty", LocalizationManager.Culture);
            }
        }
    }

    public class UserPropertiesResources
    {
        public static string UserProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_UserProperties_UserProperty", LocalizationManager.Culture);
            }
        }
    }
}
