namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using Calbetro.Common;
    using Calbetro.Platform.Common.Errors;
    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Ontology.Entity;
    using Calbetro.Platform.Core.NS;
    using Calbetro.Platform.Core.NS_Core;
    using Calbetro.Platform.Core.NS_Logics;
    using Calbetro.Ontology.Exceptions;
    using Calbetro.Platform.Core.Utils;
    
    public partial class Entities : DbContext
    {

        /// <summary>
        /// Each table below is a DbSet paired with static hooks that fire before and after its rows
        /// are added, modified or deleted. Each hook gets this context and the affected entity.
        /// </summary>
        public System.Data.Entity.DbSet<Primitives.UseropUserOperationParam> UseropUserOperationParam { get; set; }
    /// <summary>
    /// This table has only a post-delete hook, so handlers cannot react to its adds or edits
    /// through this class.
    /// </summary>
    public static event System.Action<Entities, Primitives.UseropUserOperationParam> OnPostUseropUserOperationParamDeleted;
        public System.Data.Entity.DbSet<Primitives.UseropUserOperationsListForInstance> UseropUserOperationsListForInstance { get; set; }
    /// <summary>
    /// The events are static, so a handler added here fires for every Entities instance in the
    /// process and stays attached until it is removed. That keeps its target object alive and can
    /// run it on any thread that saves.
    /// </summary>
    public static event System.Action<Entities, Primitives.UseropUserOperationsListForInstance> OnPreUseropUserOperationsListForInstanceAdded;
    public static event System.Action<Entities, Primitives.UseropUserOperationsListForInstance> OnPostUseropUserOperationsListForInstanceAdded;
    /// <summary>
    /// Each record kind repeats the same six hooks in the same order: pre and post add, pre and
    /// post modify, then pre and post delete. Keep new kinds in that order so handlers can be found
    /// by name.
    /// </summary>
    public static event System.Action<Entities, Primitives.UseropUserOperationsListForInstance> OnPreUseropUserOperationsListForInstanceModified;
    public static event System.Action<Entities, Primitives.UseropUserOperationsListForInstance> OnPostUseropUserOperationsListForInstanceModified;
    public static event System.Action<Entities, Primitives.UseropUserOperationsListForInstance> OnPreUseropUserOperationsListForInstanceDeleted;
    public static event System.Action<Entities, Primitives.UseropUserOperationsListForInstance> OnPostUseropUserOperationsListForInstanceDeleted;
        public System.Data.Entity.DbSet<Primitives.UserProperty> UserProperty { get; set; }
    public static event System.Action<Entities, Primitives.UserProperty> OnPreUserPropertyAdded;
    public static event System.Action<Entities, Primitives.UserProperty> OnPostUserPropertyAdded;
    public static event System.Action<Entities, Primitives.UserProperty> OnPreUserPropertyModified;
    public static event System.Action<Entities, Primitives.UserProperty> OnPostUserPropertyModified;
    public static event System.Action<Entities, Primitives.UserProperty> OnPreUserPropertyDeleted;
    public static event System.Action<Entities, Primitives.UserProperty> OnPostUserPropertyDeleted;
        public System.Data.Entity.DbSet<Primitives.UserPrototypesList> UserPrototypesList { get; set; }
    public static event System.Action<Entities, Primitives.UserPrototypesList> OnPreUserPrototypesListAdded;
    public static event System.Action<Entities, Primitives.UserPrototypesList> OnPostUserPrototypesListAdded;
    public static event System.Action<Entities, Primitives.UserPrototypesList> OnPreUserPrototypesListModified;
    public static event System.Action<Entities, Primitives.UserPrototypesList> OnPostUserPrototypesListModified;
    public static event System.Action<Entities, Primitives.UserPrototypesList> OnPreUserPrototypesListDeleted;
    public static event System.Action<Entities, Primitives.UserPrototypesList> OnPostUserPrototypesListDeleted;
        public System.Data.Entity.DbSet<Primitives.UserTask> UserTask { get; set; }
    public static event System.Action<Entities, Primitives.UserTask> OnPreUserTaskAdded;
    public static event System.Action<Entities, Primitives.UserTask> OnPostUserTaskAdded;
    public static event System.Action<Entities, Primitives.UserTask> OnPreUserTaskModified;
    public static event System.Action<Entities, Primitives.UserTask> OnPostUserTaskModified;
    public static event System.Action<Entities, Primitives.UserTask> OnPreUserTaskDeleted;
    public static event System.Action<Entities, Primitives.UserTask> OnPostUserTaskDeleted;
        /// <summary>
        /// This table exposes only the add hooks and the pre-modify hook. Post-modify and both
        /// delete hooks are not declared for it here.
        /// </summary>
        public System.Data.Entity.DbSet<Primitives.ValueVariant> ValueVariant { get; set; }
    public static event System.Action<Entities, Primitives.ValueVariant> OnPreValueVariantAdded;
    public static event System.Action<Entities, Primitives.ValueVariant> OnPostValueVariantAdded;
    public static event System.Action<Entities, Primitives.ValueVariant> OnPreValueVariantModified;
    }
}
