/*
 * Supplies Resolve step text; the Description key is the ResorceManagement namespace with
 * underscores, then _Resolve_Description, passed with LocalizationManager.Culture.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
{
    public class ResolveResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Resolve_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            // Title uses the same prefix, so both strings come from one family of resource
            // entries.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Resolve_Title", LocalizationManager.Culture); }
        }

    }
}
