/*
 * One referenced value in a history change: its ids, name, type, file and an optional date. It has
 * no JSON mapping.
 */
using System;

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
}
