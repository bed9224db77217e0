/*
 * Creates, edits, deletes, reads and lists libraries through ContainerManager.LibraryManager,
 * passing id and config with the inherited context.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;

    internal class Library : PlatformOperation
    {
        #region Properties

        public string id { get; set; }
        public IDictionary<string, object> config { get; set; }

        #endregion

        #region Operation methods

        public object Create()
        {
            // The trailing false is fixed, so callers of this operation cannot change it.
            return Application.Instance.ContainerManager.LibraryManager.Create(context, id, config, false);
        }

        public object Edit()
        {
            return Application.Instance.ContainerManager.LibraryManager.Edit(context, id, config);
        }

        public void Delete()
        {
            Application.Instance.ContainerManager.LibraryManager.Delete(context, id);
        }

        public object Get()
        {
            return Application.Instance.ContainerManager.LibraryManager.Get(context, id);
        }

        public object List()
        {
            // List passes id as well, instead of listing by the context alone.
            return Application.Instance.ContainerManager.LibraryManager.List(context, id);
        }

        #endregion
    }
}
