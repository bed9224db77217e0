using System.Linq;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
    /// <summary>
    /// Supplies the label and tooltip for a template's trackable attribute. Every getter looks the
    /// text up again on each call, so a culture change takes effect on the next read.
    /// </summary>
    public class TrackableResources
    {
		/// <summary>
		///		Create documents via macro/api only if these calls have belonged to the defined date period
		/// </summary>
		public static string BoxLabel
		{
			get 
			{
				// The culture is passed explicitly. When LocalizationManager.Culture is null,
				// ResourceManager falls back to the current UI culture of the thread.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Trackable_BoxLabel", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		By enabling this feature, you will restrict users for creating documents from predefined date period or
		///		date of call. Only administrator has a permission to control.
		/// </summary>
		public static string Tooltip
		{
			get 
			{
				// A key that is missing for the requested culture resolves through the parent
				// cultures to the neutral resources, and only then yields null.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Trackable_Tooltip", LocalizationManager.Culture);
			}
		}
    }
}
