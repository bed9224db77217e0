/*
 * Tag operations passed to the application's tag manager with the inherited context: listing by
 * type and nameStart, deleting one tag by id, and merging the tags in ids.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Operations
{
    class Tag : PlatformOperation
    {
        #region query arguments

        public string id { get; set; }

        public string type { get; set; }

        public string nameStart { get; set; }

        public IEnumerable<string> ids { get; set; }

        #endregion

        #region API methods

        /// <summary>
        /// Models.Data.Tag is qualified because this operation class is also named Tag.
        /// </summary>
        public IEnumerable<Models.Data.Tag> List()
        {
            return Application.Instance.TagManager.List(context, type, nameStart);
        }

        public void Delete()
        {
            Application.Instance.TagManager.Delete(context, id);
        }

        public void Merge()
        {
            Application.Instance.TagManager.Merge(context, ids);
        }

        #endregion
    }
}
