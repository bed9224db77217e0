/*
 * Exposes user operation, property, prototype and task tables, plus a value-variant table, as sets
 * on the shared Entity Framework context. Each set comes with static hooks that receive the
 * context and the entity. Because the events are static, one subscription sees changes from every
 * Entities instance, and the context argument tells a handler which unit of work the row belongs
 * to. An event keeps its handlers referenced until they are removed, so a shorter-lived subscriber
 * must unsubscribe or it stays alive and keeps receiving calls.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using Calbetro.Common;
    using Calbetro.Platform.Core;
    
    public partial class Entities : DbContext
    {

        /// <summary>
        /// Each table below is a DbSet paired with static hooks that fire before and after its rows
        /// are added, modified or deleted. Each hook gets this context and the affected entity.
        /// </summary>
    /// <summary>
    /// This table has only a post-delete hook, so handlers cannot react to its adds or edits
    /// through this class.
    /// </summary>
    public static event System.Action<Entities, UseropUserOperationParam> OnPostUseropUserOperationParamDeleted;
        /// <summary>
        /// The public getter and setter let DbContext find this set and assign it when the context
        /// is built, so in normal use it is not null without any code here.
        /// </summary>
        public System.Data.Entity.DbSet<UseropUserOperationsListForInstance> UseropUserOperationsListForInstance { get; set; }
    public static event System.Action<Entities, UseropUserOperationsListForInstance> OnPreUseropUserOperationsListForInstanceAdded;
    public static event System.Action<Entities, UseropUserOperationsListForInstance> OnPostUseropUserOperationsListForInstanceAdded;
    public static event System.Action<Entities, UseropUserOperationsListForInstance> OnPreUseropUserOperationsListForInstanceModified;
    public static event System.Action<Entities, UseropUserOperationsListForInstance> OnPostUseropUserOperationsListForInstanceModified;
    public static event System.Action<Entities, UseropUserOperationsListForInstance> OnPreUseropUserOperationsListForInstanceDeleted;
    public static event System.Action<Entities, UseropUserOperationsListForInstance> OnPostUseropUserOperationsListForInstanceDeleted;
        /// <summary>
        /// A handler added here runs for every context in the process, possibly on several threads
        /// at once when contexts are used concurrently. It should therefore keep no per-instance
        /// state outside the context argument it is given.
        /// </summary>
        public System.Data.Entity.DbSet<UserProperty> UserProperty { get; set; }
    public static event System.Action<Entities, UserProperty> OnPreUserPropertyAdded;
    public static event System.Action<Entities, UserProperty> OnPostUserPropertyAdded;
    public static event System.Action<Entities, UserProperty> OnPreUserPropertyModified;
    public static event System.Action<Entities, UserProperty> OnPostUserPropertyModified;
    public static event System.Action<Entities, UserProperty> OnPreUserPropertyDeleted;
    public static event System.Action<Entities, UserProperty> OnPostUserPropertyDeleted;
        public System.Data.Entity.DbSet<UserPrototypesList> UserPrototypesList { get; set; }
    public static event System.Action<Entities, UserPrototypesList> OnPreUserPrototypesListAdded;
    public static event System.Action<Entities, UserPrototypesList> OnPostUserPrototypesListAdded;
    public static event System.Action<Entities, UserPrototypesList> OnPreUserPrototypesListModified;
    public static event System.Action<Entities, UserPrototypesList> OnPostUserPrototypesListModified;
    public static event System.Action<Entities, UserPrototypesList> OnPreUserPrototypesListDeleted;
    public static event System.Action<Entities, UserPrototypesList> OnPostUserPrototypesListDeleted;
        /// <summary>
        /// When one of these events is invoked as a multicast delegate, its handlers run in the
        /// order they subscribed. An exception from one handler stops the handlers after it.
        /// </summary>
        public System.Data.Entity.DbSet<UserTask> UserTask { get; set; }
    public static event System.Action<Entities, UserTask> OnPreUserTaskAdded;
    public static event System.Action<Entities, UserTask> OnPostUserTaskAdded;
    public static event System.Action<Entities, UserTask> OnPreUserTaskModified;
    public static event System.Action<Entities, UserTask> OnPostUserTaskModified;
    public static event System.Action<Entities, UserTask> OnPreUserTaskDeleted;
    public static event System.Action<Entities, UserTask> OnPostUserTaskDeleted;
        /// <summary>
        /// For this table only the two add hooks and the pre-modify hook are declared. Handlers
        /// here cannot observe its deletes or the completion of an edit.
        /// </summary>
        public System.Data.Entity.DbSet<ValueVariant> ValueVariant { get; set; }
    public static event System.Action<Entities, ValueVariant> OnPreValueVariantAdded;
    public static event System.Action<Entities, ValueVariant> OnPostValueVariantAdded;
    public static event System.Action<Entities, ValueVariant> OnPreValueVariantModified;
    }
}
