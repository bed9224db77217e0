using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
    /// <summary>
    /// Supplies the tooltip for a template's workspace attribute.
    /// </summary>
    public class WorkspaceResources
    {
		/// <summary>
		///		Joins to the defined workspace the document
		/// </summary>
		public static string Tooltip
		{
			get 
			{
				// The key must match the resource entry exactly, and the lookup is case-sensitive.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Workspace_Tooltip", LocalizationManager.Culture);
			}
		}
    }
}
