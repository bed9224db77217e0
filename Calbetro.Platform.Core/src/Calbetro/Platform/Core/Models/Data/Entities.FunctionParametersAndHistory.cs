/*
 * Exposes several entity sets on the Entities context. For each set, it declares static events
 * whose handlers receive the context and a single entity. The events are named in pre and post
 * pairs for the added, modified and deleted operations, so a subscriber can pick one entity type
 * and one stage. Because the events are static, a handler attached once applies to every Entities
 * instance in the process.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Handlers get the context as the first argument, so they can query it or stage further
        /// changes in the same unit of work the entity belongs to.
        /// </summary>
        public static event Action<Entities, FunctionFunctionList> OnPostFunctionFunctionListDeleted;
    
        /// <summary>
        /// Entity Framework 6 fills public settable DbSet properties like this one when the context
        /// is constructed, so callers need not assign it.
        /// </summary>
        public DbSet<FunctionParameter> FunctionParameter { get; set; }
    
        /// <summary>
        /// Subscriptions to this static event outlive any single context, and a handler keeps
        /// receiving entities until it is detached with -=.
        /// </summary>
        public static event Action<Entities, FunctionParameter> OnPreFunctionParameterAdded;
    
        public static event Action<Entities, FunctionParameter> OnPostFunctionParameterAdded;
    
        public static event Action<Entities, FunctionParameter> OnPreFunctionParameterModified;
    
        public static event Action<Entities, FunctionParameter> OnPostFunctionParameterModified;
    
        public static event Action<Entities, FunctionParameter> OnPreFunctionParameterDeleted;
    
        public static event Action<Entities, FunctionParameter> OnPostFunctionParameterDeleted;
    
        /// <summary>
        /// Each DbSet here is followed by its own typed events, so a handler for one entity type
        /// never sees entities of another type.
        /// </summary>
        public DbSet<FunctionParameterType> FunctionParameterType { get; set; }
    
        public static event Action<Entities, FunctionParameterType> OnPreFunctionParameterTypeAdded;
    
        public static event Action<Entities, FunctionParameterType> OnPostFunctionParameterTypeAdded;
    
        public static event Action<Entities, FunctionParameterType> OnPreFunctionParameterTypeModified;
    
        public static event Action<Entities, FunctionParameterType> OnPostFunctionParameterTypeModified;
    
        public static event Action<Entities, FunctionParameterType> OnPreFunctionParameterTypeDeleted;
    
        public static event Action<Entities, FunctionParameterType> OnPostFunctionParameterTypeDeleted;
    
        public DbSet<GroupArchitectsItem> GroupArchitectsItem { get; set; }
    
        public static event Action<Entities, GroupArchitectsItem> OnPreGroupArchitectsItemAdded;
    
        public static event Action<Entities, GroupArchitectsItem> OnPostGroupArchitectsItemAdded;
    
        public static event Action<Entities, GroupArchitectsItem> OnPreGroupArchitectsItemModified;
    
        public static event Action<Entities, GroupArchitectsItem> OnPostGroupArchitectsItemModified;
    
        public static event Action<Entities, GroupArchitectsItem> OnPreGroupArchitectsItemDeleted;
    
        public static event Action<Entities, GroupArchitectsItem> OnPostGroupArchitectsItemDeleted;
    
        public DbSet<HistoryChange> HistoryChange { get; set; }
    
        public static event Action<Entities, HistoryChange> OnPreHistoryChangeAdded;
    
        public static event Action<Entities, HistoryChange> OnPostHistoryChangeAdded;
    
        public static event Action<Entities, HistoryChange> OnPreHistoryChangeModified;
    
        public static event Action<Entities, HistoryChange> OnPostHistoryChangeModified;
    
        public static event Action<Entities, HistoryChange> OnPreHistoryChangeDeleted;
    
        public static event Action<Entities, HistoryChange> OnPostHistoryChangeDeleted;
    
        /// <summary>
        /// The events for this set use the same handler signature as the others, with the context
        /// passed first.
        /// </summary>
        public DbSet<HistoryChangeChangedObject> HistoryChangeChangedObject { get; set; }
    
        public static event Action<Entities, HistoryChangeChangedObject> OnPreHistoryChangeChangedObjectAdded;
    
        public static event Action<Entities, HistoryChangeChangedObject> OnPostHistoryChangeChangedObjectAdded;
    }
}
