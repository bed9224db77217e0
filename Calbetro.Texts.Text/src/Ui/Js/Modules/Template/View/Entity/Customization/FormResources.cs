using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Customization
{
    /// <summary>
    /// Supplies the caption and description for the form section of a template's customization.
    /// </summary>
    public class FormResources
    {
		/// <summary>
		///		Indicate a form to fill in with the use linked records and predefined information.
		/// </summary>
		public static string Description
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Form_Description", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Form
		/// </summary>
		public static string Name
		{
			get 
			{
				// The key is built on the same pattern as the Fields and Workflow classes.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Form_Name", LocalizationManager.Culture);
			}
		}
    }
}
