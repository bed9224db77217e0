/*
 * Lists, fills and empties the trash through TrashManager. MoveToTrash sends one id with
 * moveSubtasks, while the restore and delete actions take the ids collection.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;
    using System.Linq;


    internal sealed class Trash : PlatformOperation
    {
        #region Properties

        public string id { get; set; }
        /// <summary>
        /// Items must be strings, because RestoreFromTrash and DeleteFromTrash both cast them and
        /// Cast throws when it enumerates a non-string.
        /// </summary>
        public IEnumerable<object> ids { get; set; }
        public bool moveSubtasks { get; set; }

        #endregion

        #region Operation methods

        public object List()
        {
            return Application.Instance.TrashManager.List(context);
        }

        public void MoveToTrash()
        {
            Application.Instance.TrashManager.MoveToTrash(context, id, moveSubtasks);
        }

        public void RestoreFromTrash()
        {
            Application.Instance.TrashManager.RestoreFromTrash(context, ids.Cast<string>());
        }

        public void DeleteFromTrash()
        {
            Application.Instance.TrashManager.DeleteFromTrash(context, ids.Cast<string>());
        }

        #endregion
    }
}
