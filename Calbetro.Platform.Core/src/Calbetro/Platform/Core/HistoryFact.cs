/*
 * Bundles an event, its subject and its changeset items with a Main flag, which the constructor
 * always sets to false.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Logics.Raw;

namespace Calbetro.Platform.Core
{
    internal class HistoryFact
    {
        public QName Event;
        public QName Subject;
        public IEnumerable<ChangesetItem> Changes;
        public bool Main;
        public HistoryFact(QName evt, QName subject, IEnumerable<ChangesetItem> changes)
        {
            Event = evt;
            Subject = subject;
            Changes = changes;
            Main = false;
        }
    }
}
