/*
 * Extends the Entities data context with entity sets for search parameters, search items, task
 * info and task container lists, each paired with static hook events typed for that entity. Every
 * event hands its handlers the context instance and the affected entity; the code here declares
 * the events but raises none, so when each one fires depends on wherever it is invoked. Because
 * the events are static, one subscription applies to every Entities instance in the process.
 */
namespace Calbetro.Platform.Core.Models.Data {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    /// <summary>
    /// Произвольный контекст данных модели "Entities"
    /// </summary>
    public partial class Entities : DbContext {

        /// <summary>
        /// Static, so a handler added here keeps its target object reachable until it is removed
        /// with -=, even after the subscribing context is disposed.
        /// </summary>
        public static event Action<Entities, SearchFieldMatch> OnPostSearchFieldMatchDeleted;

        /// <summary>
        /// Entity Framework assigns this set when the context is constructed, because the property
        /// has a public setter; every other DbSet property below is filled the same way.
        /// </summary>
        public DbSet<SearchParametersParameters> SearchParametersParameters { get; set; }

        /// <summary>
        /// Handlers get the same context that holds the entity, so they can read or change its
        /// other sets through it.
        /// </summary>
        public static event Action<Entities, SearchParametersParameters> OnPreSearchParametersParametersAdded;

        public static event Action<Entities, SearchParametersParameters> OnPostSearchParametersParametersAdded;

        public static event Action<Entities, SearchParametersParameters> OnPreSearchParametersParametersModified;

        public static event Action<Entities, SearchParametersParameters> OnPostSearchParametersParametersModified;

        public static event Action<Entities, SearchParametersParameters> OnPreSearchParametersParametersDeleted;

        public static event Action<Entities, SearchParametersParameters> OnPostSearchParametersParametersDeleted;

        public DbSet<SearchSearchItem> SearchSearchItem { get; set; }

        public static event Action<Entities, SearchSearchItem> OnPreSearchSearchItemAdded;

        public static event Action<Entities, SearchSearchItem> OnPostSearchSearchItemAdded;

        public static event Action<Entities, SearchSearchItem> OnPreSearchSearchItemModified;

        public static event Action<Entities, SearchSearchItem> OnPostSearchSearchItemModified;

        public static event Action<Entities, SearchSearchItem> OnPreSearchSearchItemDeleted;

        public static event Action<Entities, SearchSearchItem> OnPostSearchSearchItemDeleted;

        public DbSet<TaskInfoTaskInfo> TaskInfoTaskInfo { get; set; }

        public static event Action<Entities, TaskInfoTaskInfo> OnPreTaskInfoTaskInfoAdded;

        public static event Action<Entities, TaskInfoTaskInfo> OnPostTaskInfoTaskInfoAdded;

        public static event Action<Entities, TaskInfoTaskInfo> OnPreTaskInfoTaskInfoModified;

        public static event Action<Entities, TaskInfoTaskInfo> OnPostTaskInfoTaskInfoModified;

        public static event Action<Entities, TaskInfoTaskInfo> OnPreTaskInfoTaskInfoDeleted;

        public static event Action<Entities, TaskInfoTaskInfo> OnPostTaskInfoTaskInfoDeleted;

        public DbSet<TaskContainerList> TaskContainerList { get; set; }

        public static event Action<Entities, TaskContainerList> OnPreTaskContainerListAdded;

        public static event Action<Entities, TaskContainerList> OnPostTaskContainerListAdded;

        public static event Action<Entities, TaskContainerList> OnPreTaskContainerListModified;

        public static event Action<Entities, TaskContainerList> OnPostTaskContainerListModified;

        public static event Action<Entities, TaskContainerList> OnPreTaskContainerListDeleted;

        public static event Action<Entities, TaskContainerList> OnPostTaskContainerListDeleted;

        /// <summary>
        /// Only Added events are declared for this entity, so subscribers have no typed hook for
        /// its modification or deletion.
        /// </summary>
        public DbSet<TaskContainerListItem> TaskContainerListItem { get; set; }

        public static event Action<Entities, TaskContainerListItem> OnPreTaskContainerListItemAdded;

        public static event Action<Entities, TaskContainerListItem> OnPostTaskContainerListItemAdded;
    }
}
