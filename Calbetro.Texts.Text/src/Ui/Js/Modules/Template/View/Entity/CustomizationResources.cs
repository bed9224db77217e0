using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.View.Entity
{
    /// <summary>
    /// Supplies the short descriptions of the three customization sections of a template.
    /// </summary>
    public class CustomizationResources
    {
		/// <summary>
		///		Indicate the needed fields for document completion.
		/// </summary>
		public static string Fields
		{
			get 
			{
				// This matches FieldsResources.Description but comes from a different key, so the
				// two texts can diverge per culture.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Fields", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Indicate a form to fill in with the use linked records and predefined information.
		/// </summary>
		public static string Form
		{
			get 
			{
				// This matches FormResources.Description but comes from a different key.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Form", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Define start conditions for the template. If the start conditions are met, the template will be instantiated in document.
		/// </summary>
		public static string Workflow
		{
			get 
			{
				// This matches WorkflowResources.Description but comes from a different key.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Workflow", LocalizationManager.Culture);
			}
		}
    }
}
