/*
 * Manages workspaces through ContainerManager.WorkspaceManager and workspace templates through
 * WorkspaceTemplateManager. Create is the only action that converts id to a QName and turns the
 * returned identifier back into a client string; the rest pass id as a raw string.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;

    using Calbetro.Platform.Infrastructure;

    internal class Workspace : PlatformOperation
    {
        #region Properties

        public string id { get; set; }
        public IDictionary<string, object> workspaceTemplate { get; set; }
        public IDictionary<string, object> config { get; set; }
        public bool exportItems { get; set; }

        #endregion

        #region Operation methods

        public string Create()
        {
            // Reads workspaceTemplate together with config and passes a fixed false; the result is
            // converted with ToClientString before it is returned.
            var newWorkspaceId = Application.Instance.ContainerManager.WorkspaceManager.Create(context, id.ToQName(), workspaceTemplate, config, false);
            return newWorkspaceId.ToClientString();
        }

        public object Edit()
        {
            return Application.Instance.ContainerManager.WorkspaceManager.Edit(context, id, config);
        }

        public void Delete()
        {
            Application.Instance.ContainerManager.WorkspaceManager.Delete(context, id);
        }

        public object Get()
        {
            return Application.Instance.ContainerManager.WorkspaceManager.Get(context, id);
        }

        public object List()
        {
            return Application.Instance.ContainerManager.WorkspaceManager.List(context);
        }

        /// <summary>
        /// List and ListAll both use only the context, but they call different manager methods.
        /// </summary>
        public object ListAll()
        {
            return Application.Instance.ContainerManager.WorkspaceManager.ListAll(context);
        }

        public object ListTemplates()
        {
            return Application.Instance.ContainerManager.WorkspaceTemplateManager.ListWorkspaceTemplates(context);
        }

        public void DeleteSampleData()
        {
            // Passes id to the template manager, not the workspace manager.
            Application.Instance.ContainerManager.WorkspaceTemplateManager.DeleteSampleDataWorkspace(context, id);
        }

        #endregion
    }
}
