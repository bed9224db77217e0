/*
 * Extends the Entities Entity Framework context with a queryable set for several Outlook-related
 * entity types, plus static Action events typed to each entity for add, modify and delete
 * notifications. Each event passes both the context instance and the affected entity, so a single
 * subscriber can serve every context and still tell which one it came from.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class Entities : DbContext
    {
        /// <summary>
        /// Because these events are static, every Entities instance shares them, and a handler
        /// added once stays referenced by the delegate, and so kept alive, until it is removed with
        /// -=.
        /// </summary>
        public static event Action<Entities, ObjectInfoObjectInfo> OnPostObjectInfoObjectInfoAdded;

        public static event Action<Entities, ObjectInfoObjectInfo> OnPreObjectInfoObjectInfoModified;

        public static event Action<Entities, ObjectInfoObjectInfo> OnPostObjectInfoObjectInfoModified;

        public static event Action<Entities, ObjectInfoObjectInfo> OnPreObjectInfoObjectInfoDeleted;

        public static event Action<Entities, ObjectInfoObjectInfo> OnPostObjectInfoObjectInfoDeleted;







        /// <summary>
        /// Entity Framework's DbContext constructor assigns a DbSet to each public settable DbSet
        /// property, so this property is already non-null on a new context without being assigned
        /// here.
        /// </summary>
        public System.Data.Entity.DbSet<OutlookCodeMethod> OutlookCodeMethod { get; set; }

        /// <summary>
        /// The first argument is the context that holds the entity, which lets a handler query
        /// other sets in that same context.
        /// </summary>
        public static event Action<Entities, OutlookCodeMethod> OnPreOutlookCodeMethodAdded;

        public static event Action<Entities, OutlookCodeMethod> OnPostOutlookCodeMethodAdded;

        public static event Action<Entities, OutlookCodeMethod> OnPreOutlookCodeMethodModified;

        public static event Action<Entities, OutlookCodeMethod> OnPostOutlookCodeMethodModified;

        public static event Action<Entities, OutlookCodeMethod> OnPreOutlookCodeMethodDeleted;

        public static event Action<Entities, OutlookCodeMethod> OnPostOutlookCodeMethodDeleted;





        public System.Data.Entity.DbSet<OutlookObjectType> OutlookObjectType { get; set; }

        public static event Action<Entities, OutlookObjectType> OnPreOutlookObjectTypeAdded;

        public static event Action<Entities, OutlookObjectType> OnPostOutlookObjectTypeAdded;

        public static event Action<Entities, OutlookObjectType> OnPreOutlookObjectTypeModified;

        public static event Action<Entities, OutlookObjectType> OnPostOutlookObjectTypeModified;

        public static event Action<Entities, OutlookObjectType> OnPreOutlookObjectTypeDeleted;

        public static event Action<Entities, OutlookObjectType> OnPostOutlookObjectTypeDeleted;





        /// <summary>
        /// Each event is typed to its own entity, so a handler subscribed for OutlookSyncArgs never
        /// receives any other entity type.
        /// </summary>
        public System.Data.Entity.DbSet<OutlookSyncArgs> OutlookSyncArgs { get; set; }

        public static event Action<Entities, OutlookSyncArgs> OnPreOutlookSyncArgsAdded;

        public static event Action<Entities, OutlookSyncArgs> OnPostOutlookSyncArgsAdded;

        public static event Action<Entities, OutlookSyncArgs> OnPreOutlookSyncArgsModified;

        public static event Action<Entities, OutlookSyncArgs> OnPostOutlookSyncArgsModified;

        public static event Action<Entities, OutlookSyncArgs> OnPreOutlookSyncArgsDeleted;

        public static event Action<Entities, OutlookSyncArgs> OnPostOutlookSyncArgsDeleted;





        public System.Data.Entity.DbSet<OutlookSyncOption> OutlookSyncOption { get; set; }

        public static event Action<Entities, OutlookSyncOption> OnPreOutlookSyncOptionAdded;

        public static event Action<Entities, OutlookSyncOption> OnPostOutlookSyncOptionAdded;

        /// <summary>
        /// A static event is null until something subscribes, so any code that raises it has to
        /// check for null first, for example with ?.Invoke.
        /// </summary>
        public static event Action<Entities, OutlookSyncOption> OnPreOutlookSyncOptionModified;
    }
}
