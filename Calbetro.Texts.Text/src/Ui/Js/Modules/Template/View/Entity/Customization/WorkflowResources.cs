using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Customization
{
    /// <summary>
    /// Supplies the caption and description for the workflow section of a template's customization.
    /// </summary>
    public class WorkflowResources
    {
		/// <summary>
		///		Define start conditions for the template.
		///		If the start conditions are met, the template will be instantiated in document.
		/// </summary>
		public static string Description
		{
			get 
			{
				// The summary shows this text split over two lines only for readability. The
				// resource value itself comes from this one key.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Workflow_Description", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Workflow
		/// </summary>
		public static string Name
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Workflow_Name", LocalizationManager.Culture);
			}
		}
    }
}
