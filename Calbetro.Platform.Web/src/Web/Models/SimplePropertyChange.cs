using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models
{
    /// <summary>
    /// One changed property of a history record, as the activity stream shows it: the predicate
    /// with its type and name, and the objects it held before and after.
    /// </summary>
    public class SimplePropertyChange
    {
        public SimplePropertyChange(HistoryChange change)
        {
            predicate = change.predicate;
            predicateType = change.predicateType;
            predicateName = change.predicateName;
            oldValue = change.oldObjectRef == null ? null : change.oldObjectRef.ToArray();
            newValue = change.newObjectRef == null ? null : change.newObjectRef.ToArray();
        }

        public string predicate { get; set; }
        public string predicateType { get; set; }
        public string predicateName { get; set; }
        public IEnumerable<HistoryChangeChangedObject> oldValue { get; set; }
        public IEnumerable<HistoryChangeChangedObject> newValue { get; set; }
    }
}
