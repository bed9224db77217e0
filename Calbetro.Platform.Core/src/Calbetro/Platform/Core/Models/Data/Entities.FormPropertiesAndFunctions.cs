/*
 * Declares the Entity Framework DbSet properties for the form-property and function entity types
 * on the Entities context. Alongside each set it declares static Action events that hand a
 * subscriber the context and the affected entity, with names pairing Pre and Post around add,
 * modify and delete. The DbSets are the query and change-tracking entry points, and the events are
 * hooks for outside code. Because the events are static, one subscription covers every Entities
 * instance rather than a single context.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Entity Framework 6 finds public DbSet properties with setters on a DbContext and assigns
        /// them when the context is constructed, so this needs no explicit initialization and is
        /// non-null on a built context.
        /// </summary>
        public DbSet<FormProperty> FormProperty { get; set; }
    
        /// <summary>
        /// A static event keeps its handlers for the life of the application domain, so a
        /// subscriber that never unsubscribes stays referenced. The first argument tells the
        /// handler which context instance the change came from, since the event itself is shared by
        /// all of them.
        /// </summary>
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FormProperty> OnPostFormPropertyAdded;
    
        /// <summary>
        /// A field-like event with no subscribers is null, so code inside Entities that raises it
        /// must use a null-conditional invoke or a null check to avoid a NullReferenceException.
        /// </summary>
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FormProperty> OnPreFormPropertyModified;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FormProperty> OnPostFormPropertyModified;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FormProperty> OnPreFormPropertyDeleted;
    
        /// <summary>
        /// Handlers on these events run synchronously on the invoking thread, so a slow or throwing
        /// handler affects whatever operation raises the event.
        /// </summary>
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FormProperty> OnPostFormPropertyDeleted;
    
        /// <summary>
        /// The same pattern as FormProperty: a context-discovered set plus static events typed to
        /// FormPropertyAccessType, which handlers for other entity types will not receive.
        /// </summary>
        public DbSet<FormPropertyAccessType> FormPropertyAccessType { get; set; }
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FormPropertyAccessType> OnPreFormPropertyAccessTypeAdded;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FormPropertyAccessType> OnPostFormPropertyAccessTypeAdded;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FormPropertyAccessType> OnPreFormPropertyAccessTypeModified;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FormPropertyAccessType> OnPostFormPropertyAccessTypeModified;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FormPropertyAccessType> OnPreFormPropertyAccessTypeDeleted;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FormPropertyAccessType> OnPostFormPropertyAccessTypeDeleted;
    
        /// <summary>
        /// Function categories follow the same set-plus-events pattern, with events typed to
        /// FunctionCategory.
        /// </summary>
        public DbSet<FunctionCategory> FunctionCategory { get; set; }
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionCategory> OnPreFunctionCategoryAdded;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionCategory> OnPostFunctionCategoryAdded;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionCategory> OnPreFunctionCategoryModified;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionCategory> OnPostFunctionCategoryModified;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionCategory> OnPreFunctionCategoryDeleted;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionCategory> OnPostFunctionCategoryDeleted;
    
        /// <summary>
        /// Events below are typed to FunctionFunction, so a handler attached here never sees
        /// changes to FunctionFunctionList entities, even though the names share a prefix.
        /// </summary>
        public DbSet<FunctionFunction> FunctionFunction { get; set; }
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionFunction> OnPreFunctionFunctionAdded;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionFunction> OnPostFunctionFunctionAdded;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionFunction> OnPreFunctionFunctionModified;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionFunction> OnPostFunctionFunctionModified;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionFunction> OnPreFunctionFunctionDeleted;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionFunction> OnPostFunctionFunctionDeleted;
    
        /// <summary>
        /// Set and events for FunctionFunctionList entities, following the same pattern as the sets
        /// above.
        /// </summary>
        public DbSet<FunctionFunctionList> FunctionFunctionList { get; set; }
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionFunctionList> OnPreFunctionFunctionListAdded;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionFunctionList> OnPostFunctionFunctionListAdded;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionFunctionList> OnPreFunctionFunctionListModified;
    
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionFunctionList> OnPostFunctionFunctionListModified;
    
        /// <summary>
        /// The handler receives both the context and the FunctionFunctionList entity, so it can
        /// read the entity's state or query related rows through the same context that owns the
        /// change.
        /// </summary>
        public static event System.Action<Calbetro.Platform.Core.Models.Data.Entities, Calbetro.Platform.Core.Models.Data.FunctionFunctionList> OnPreFunctionFunctionListDeleted;
    }
}
