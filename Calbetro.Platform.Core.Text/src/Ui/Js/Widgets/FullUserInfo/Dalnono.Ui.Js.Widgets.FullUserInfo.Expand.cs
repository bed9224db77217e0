/*
 * Reads the two localized labels of the FullUserInfo expand control by key, using
 * LocalizationManager's resource manager and its current culture each time a property is read.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.FullUserInfo
{
    public class ExpandResources
    {
        /// <summary>
        /// The key is the namespace with its dots turned into underscores, followed by Expand and
        /// then the property name.
        /// </summary>
        public static string Collapse { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Expand_Collapse", LocalizationManager.Culture); } }
        public static string Expand { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Expand_Expand", LocalizationManager.Culture); } }
    }

}
