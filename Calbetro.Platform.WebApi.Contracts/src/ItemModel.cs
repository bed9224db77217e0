/*
 * Data contracts for a single item as read, with its metadata and property values, and for one
 * entry of a bulk edit.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    public class ItemModel
    {
        public string Id { get; set; }
        public string Application { get; set; }
        public string Prototype { get; set; }
        public ItemKind Type { get; set; }
        public UserModel Creator { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime LastModified { get; set; }
        /// <summary>
        /// Each key maps to a sequence of values, so single and multivalue properties share one
        /// shape.
        /// </summary>
        public Dictionary<string, IEnumerable<object>> Properties { get; set; } 
    }

    /// <summary>
    /// Pairs an item id with the properties to change; IItemsService.Put takes a sequence of these.
    /// </summary>
    public class EditItemModel
    {
        public string ItemId { get; set; }
        public Dictionary<string, IEnumerable<object>> Properties { get; set; } 
    }
}
