/*
 * Extends the Entities database context with queryable sets for prediction features, prediction
 * learning models and the other entity types named below, plus static events typed by entity. Each
 * event's add and remove accessors combine the handler into, or strip it from, a separately named
 * delegate member. Because the events are static, one subscription covers every Entities instance,
 * and handlers receive the context as well as the entity, so a single subscriber can tell contexts
 * apart.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// OutlookSyncOption gets only the post-modify event and both delete events in this file;
        /// no set for it is declared here.
        /// </summary>
        public static event Action<Entities, OutlookSyncOption> OnPostOutlookSyncOptionModified { add { cyy += value; } remove { cyy -= value; } }
        public static event Action<Entities, OutlookSyncOption> OnPreOutlookSyncOptionDeleted { add { cyz += value; } remove { cyz -= value; } }
        public static event Action<Entities, OutlookSyncOption> OnPostOutlookSyncOptionDeleted { add { cza += value; } remove { cza -= value; } }

        /// <summary>
        /// Entity Framework assigns public settable DbSet properties when the context is
        /// constructed, so no initializer is needed; queries and Add or Remove calls through the
        /// set stay bound to this context instance.
        /// </summary>
        public DbSet<PredictionFeature> PredictionFeature { get; set; }
        /// <summary>
        /// Each type's six events pair Pre and Post with Added, Modified and Deleted. Being static,
        /// a handler stays registered, and its target stays reachable, until it is removed.
        /// Removing a handler that was never added leaves the delegate unchanged, and one added
        /// twice must be removed twice.
        /// </summary>
        public static event Action<Entities, PredictionFeature> OnPrePredictionFeatureAdded { add { czb += value; } remove { czb -= value; } }
        public static event Action<Entities, PredictionFeature> OnPostPredictionFeatureAdded { add { czc += value; } remove { czc -= value; } }
        public static event Action<Entities, PredictionFeature> OnPrePredictionFeatureModified { add { czd += value; } remove { czd -= value; } }
        public static event Action<Entities, PredictionFeature> OnPostPredictionFeatureModified { add { cze += value; } remove { cze -= value; } }
        public static event Action<Entities, PredictionFeature> OnPrePredictionFeatureDeleted { add { czf += value; } remove { czf -= value; } }
        public static event Action<Entities, PredictionFeature> OnPostPredictionFeatureDeleted { add { czg += value; } remove { czg -= value; } }

        /// <summary>
        /// Same six-event pattern as PredictionFeature, each accessor writing its own delegate
        /// member, so subscribing here does not alter any other type's handlers.
        /// </summary>
        public DbSet<PredictionLearningModel> PredictionLearningModel { get; set; }
        public static event Action<Entities, PredictionLearningModel> OnPrePredictionLearningModelAdded { add { czh += value; } remove { czh -= value; } }
        public static event Action<Entities, PredictionLearningModel> OnPostPredictionLearningModelAdded { add { czi += value; } remove { czi -= value; } }
        public static event Action<Entities, PredictionLearningModel> OnPrePredictionLearningModelModified { add { czj += value; } remove { czj -= value; } }
        public static event Action<Entities, PredictionLearningModel> OnPostPredictionLearningModelModified { add { czk += value; } remove { czk -= value; } }
        public static event Action<Entities, PredictionLearningModel> OnPrePredictionLearningModelDeleted { add { czl += value; } remove { czl -= value; } }
        public static event Action<Entities, PredictionLearningModel> OnPostPredictionLearningModelDeleted { add { czm += value; } remove { czm -= value; } }

        /// <summary>
        /// Handlers for this type receive PrivilegePrivilege instances only.
        /// </summary>
        public DbSet<PrivilegePrivilege> PrivilegePrivilege { get; set; }
        public static event Action<Entities, PrivilegePrivilege> OnPrePrivilegePrivilegeAdded { add { czn += value; } remove { czn -= value; } }
        public static event Action<Entities, PrivilegePrivilege> OnPostPrivilegePrivilegeAdded { add { czo += value; } remove { czo -= value; } }
        public static event Action<Entities, PrivilegePrivilege> OnPrePrivilegePrivilegeModified { add { czp += value; } remove { czp -= value; } }
        public static event Action<Entities, PrivilegePrivilege> OnPostPrivilegePrivilegeModified { add { czq += value; } remove { czq -= value; } }
        public static event Action<Entities, PrivilegePrivilege> OnPrePrivilegePrivilegeDeleted { add { czr += value; } remove { czr -= value; } }
        public static event Action<Entities, PrivilegePrivilege> OnPostPrivilegePrivilegeDeleted { add { czs += value; } remove { czs -= value; } }

        public DbSet<PropertiesListItem> PropertiesListItem { get; set; }
        public static event Action<Entities, PropertiesListItem> OnPrePropertiesListItemAdded { add { czt += value; } remove { czt -= value; } }
        public static event Action<Entities, PropertiesListItem> OnPostPropertiesListItemAdded { add { czu += value; } remove { czu -= value; } }
        public static event Action<Entities, PropertiesListItem> OnPrePropertiesListItemModified { add { czv += value; } remove { czv -= value; } }
        public static event Action<Entities, PropertiesListItem> OnPostPropertiesListItemModified { add { czw += value; } remove { czw -= value; } }
        public static event Action<Entities, PropertiesListItem> OnPrePropertiesListItemDeleted { add { czx += value; } remove { czx -= value; } }
        public static event Action<Entities, PropertiesListItem> OnPostPropertiesListItemDeleted { add { czy += value; } remove { czy -= value; } }

        /// <summary>
        /// PropertyAttribute has a set but no events in this file.
        /// </summary>
        public DbSet<PropertyAttribute> PropertyAttribute { get; set; }
    }
}
