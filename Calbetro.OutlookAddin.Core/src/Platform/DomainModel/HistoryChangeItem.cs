/*
 * One history change on a predicate. The old and new referenced values are kept as sets of
 * HistoryChangedChange, which compare by reference because that class overrides no equality.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Platform.DomainModel
{
    public class HistoryChangeItem
    {
        public string Id { get; set; }
        public string Predicate { get; set; }
        public string PredicateType { get; set; }
        public string PredicateName { get; set; }
        public HashSet<HistoryChangedChange> OldObjectRef { get; set; }
        public HashSet<HistoryChangedChange> NewObjectRef { get; set; }
    }
}
