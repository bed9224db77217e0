/*
 * Returns whatever HistoryManager gives back for the item named by id, passed as a raw string.
 */
using Calbetro.Platform.Core.Models.Data;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform.Core.Operations
{
    internal class History : PlatformOperation
    {
        public string id { get; set; }

        public string objectId { get; set; }

        public string parentId { get; set; }

        public string comment { get; set; }

        public object Read()
        {
            return Application.Instance.HistoryManager.GetHistory(context, id);
        }
    }
}
