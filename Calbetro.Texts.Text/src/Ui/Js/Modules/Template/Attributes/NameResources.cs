using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
    /// <summary>
    /// Supplies the localized tooltip text for a template's name attribute.
    /// </summary>
    public class NameResources
    {
		/// <summary>
		///		Displays the name of a template.
		/// </summary>
		public static string Tooltip
		{
			get 
			{
				// The key is the namespace with dots turned into underscores, then the class name
				// without "Resources", then the property name. Renaming any of these without
				// renaming the resource entry makes GetString return null instead of throwing.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Name_Tooltip", LocalizationManager.Culture);
			}
		}
    }
}
