/*
 * Creates, edits, deletes, reads and lists task containers through
 * ContainerManager.TaskContainerManager. Every action passes the id string, and create and edit
 * also pass the config dictionary.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;

    internal class TaskContainer : PlatformOperation
    {
        #region Properties

        public string id { get; set; }
        public IDictionary<string, object> config { get; set; }

        #endregion

        #region Operation methods

        public object Create()
        {
            return Application.Instance.ContainerManager.TaskContainerManager.Create(context, id, config);
        }

        public object Edit()
        {
            return Application.Instance.ContainerManager.TaskContainerManager.Edit(context, id, config);
        }

        public void Delete()
        {
            Application.Instance.ContainerManager.TaskContainerManager.Delete(context, id);
        }

        public object Get()
        {
            return Application.Instance.ContainerManager.TaskContainerManager.Get(context, id);
        }

        public object List()
        {
            // List passes id as well, unlike Workspace.List, which uses the context alone.
            return Application.Instance.ContainerManager.TaskContainerManager.List(context, id);
        }

        #endregion
    }
}
