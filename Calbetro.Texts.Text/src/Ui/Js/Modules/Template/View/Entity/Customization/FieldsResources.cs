/*
 * Exposes the name and description texts of a template customization section, looking each up by
 * key in LocalizationManager.Culture whenever the property is read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Customization
{
    public class FieldsResources
    {
		/// <summary>
		///		Indicate the needed fields for document completion.
		/// </summary>
		public static string Description
		{
			get 
			{
				// Keys are the namespace, the class name without Resources, and the property name,
				// joined by underscores.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Fields_Description", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Start conditions
		/// </summary>
		public static string Name
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Fields_Name", LocalizationManager.Culture);
			}
		}
    }
}
