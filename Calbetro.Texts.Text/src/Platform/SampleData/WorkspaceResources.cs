/*
 * Gives the localized name and description of the sample workspace through two static getters that
 * query LocalizationManager's resource manager on every access.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.SampleData
{
    public class WorkspaceResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_Workspace_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Passes the same culture argument as the Description getter; only the Name suffix of its
        /// literal key sets it apart.
        /// </summary>
        static public string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_Workspace_Name", LocalizationManager.Culture);
            }
        }
        public WorkspaceResources()
        {
        }
    }
}
