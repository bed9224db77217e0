/*
 * Supplies a box label and a tooltip whose keys extend AttributesResources.Trackable's key with
 * _BoxLabel and _Tooltip. Both are read with LocalizationManager.Culture each time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
    public class TrackableResources
    {
        /// <summary>
        /// The suffixes are the same as in CreateGroupResources, but the _Trackable segment keeps
        /// these keys distinct.
        /// </summary>
        public static string BoxLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Trackable_BoxLabel", LocalizationManager.Culture);
            }
        }
        public static string Tooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Trackable_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
