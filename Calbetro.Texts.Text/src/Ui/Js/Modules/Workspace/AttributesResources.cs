/*
 * Returns three localized strings: Description, Id and Name. Each getter hands a literal key and
 * LocalizationManager.Culture to the shared resource manager at the moment it is read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace
{
    public class AttributesResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Id is looked up like any other text, so its value comes from the resource entry for the
        /// active culture and can differ between cultures.
        /// </summary>
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Id", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _Attributes_Name, which keeps it apart from the Name keys in the View
        /// classes.
        /// </summary>
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes_Name", LocalizationManager.Culture);
            }
        }
    }
}
