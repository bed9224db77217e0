/*
 * Records one changed predicate in an item's history, with the references it pointed to before and
 * after the change.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Platform.DomainModel
{
    public class HistoryChangedChange
    {
        public string Id { get; set; }
        public string ObjectId { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string File { get; set; }
        public DateTime? Date { get; set; }
    }
    public class HistoryChangeItem
    {
        public string Id { get; set; }
        public string Predicate { get; set; }
        public string PredicateType { get; set; }
        public string PredicateName { get; set; }
        /// <summary>
        /// HistoryChangedChange overrides neither Equals nor GetHashCode, so these sets keep
        /// entries distinct by reference, not by Id.
        /// </summary>
        public HashSet<HistoryChangedChange> OldObjectRef { get; set; }
        public HashSet<HistoryChangedChange> NewObjectRef { get; set; }
    }
}
