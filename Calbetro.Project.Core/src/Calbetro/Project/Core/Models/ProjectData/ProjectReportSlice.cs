/*
 * Stores one dated record for a project: nullable effort totals and task counts, plus a string key
 * and a navigation link to a ProjectProject. Create and Edit save a record by copying the
 * properties named in a set of EntityProperty values from a caller's object through one Set_
 * method per property, then calling SaveChanges. Every query and save goes through context.Data,
 * cast to ProjectEntities, so all of them share that data context and its change tracking. Find,
 * ExpandedFind and ExpandSet read records back. ExpandSet runs the query immediately and returns
 * an array.
 */
namespace Calbetro.Project.Core.Models.ProjectData
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Web.Script.Serialization;
    using Calbetro.Common;
    using Calbetro.Logics;
    using Calbetro.Logics.Formulae;
    using Calbetro.Platform.Core;
    using Newtonsoft.Json;
    
    [EfClass()]
    public class ProjectReportSlice
    {
        /// <summary>
        /// Both back-reference collections start as empty sets, so a new instance can be enumerated
        /// without a null check. Create sets them to null again before saving.
        /// </summary>
        public ProjectReportSlice()
        {
            projectReportDataActualReportSlicesBackRef = new HashSet<ProjectReportData>();
            projectReportDataForecastReportSlicesBackRef = new HashSet<ProjectReportData>();
        }
        
        /// <summary>
        /// One member per property. Sets of these values tell Create and Edit which properties to
        /// copy. reportProject is the string key, and reportProjectRef is the loaded ProjectProject
        /// behind it.
        /// </summary>
        public enum EntityProperty
        {
            id,
            reportProject,
            reportDate,
            totalRemainingEffort,
            totalLoggedEffort,
            totalActiveTasks,
            totalCompletedTasks,
            createdTasks,
            completedTasks,
            reportProjectRef,
        }
        
        /// <summary>
        /// Declared as IEnumerable but built as a HashSet. The two-argument Create casts it back to
        /// HashSet, so a value of any other type assigned here would make that cast throw. It
        /// leaves out reportProjectRef, so a default Create copies only the string key and not the
        /// navigation object.
        /// </summary>
        public static IEnumerable<ProjectReportSlice.EntityProperty> DefaultCreationProperties = new HashSet<ProjectReportSlice.EntityProperty>(new EntityProperty[] {
                    ProjectReportSlice.EntityProperty.id,
                    ProjectReportSlice.EntityProperty.reportDate,
                    ProjectReportSlice.EntityProperty.totalRemainingEffort,
                    ProjectReportSlice.EntityProperty.totalLoggedEffort,
                    ProjectReportSlice.EntityProperty.totalActiveTasks,
                    ProjectReportSlice.EntityProperty.totalCompletedTasks,
                    ProjectReportSlice.EntityProperty.createdTasks,
                    ProjectReportSlice.EntityProperty.completedTasks,
                    ProjectReportSlice.EntityProperty.reportProject});
        
        public string id
        {
            get;
            set;
        }
        
        /// <summary>
        /// The attribute's arguments name reportProjectRef, which is the navigation property that
        /// Set_reportProjectRef fills for this key.
        /// </summary>
        [EfIdProperty(false, false, "reportProjectRef", "reportProject")]
        public string reportProject
        {
            get;
            set;
        }
        
        public DateTime reportDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// This and the counters below are nullable, and their Set_ methods copy null as it is.
        /// Copying an empty value therefore clears a stored one.
        /// </summary>
        public TimeSpan? totalRemainingEffort
        {
            get;
            set;
        }
        
        public TimeSpan? totalLoggedEffort
        {
            get;
            set;
        }
        
        public Int32? totalActiveTasks
        {
            get;
            set;
        }
        
        public Int32? totalCompletedTasks
        {
            get;
            set;
        }
        
        public Int32? createdTasks
        {
            get;
            set;
        }
        
        public Int32? completedTasks
        {
            get;
            set;
        }
        
        [EfRefProperty(false, false, "reportProject", "reportProject", null, null)]
        public virtual ProjectProject reportProjectRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Both serializer attributes keep these collections out of JSON output. A serialized
        /// record does not carry the ProjectReportData objects that point back at it.
        /// </summary>
        [EfRefProperty(false, true, "projectReportDataActualReportSlicesBackRefIds", "projectReportDataActualReportSlicesBack", null, "dalnono.project.actualReportSlices")]
        [JsonIgnore()]
        [ScriptIgnore()]
        public virtual ICollection<ProjectReportData> projectReportDataActualReportSlicesBackRef
        {
            get;
            set;
        }
        
        [EfRefProperty(false, true, "projectReportDataForecastReportSlicesBackRefIds", "projectReportDataForecastReportSlicesBack", null, "dalnono.project.forecastReportSlices")]
        [JsonIgnore()]
        [ScriptIgnore()]
        public virtual ICollection<ProjectReportData> projectReportDataForecastReportSlicesBackRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Leaves out id, reportProject, reportDate and reportProjectRef. A default Edit changes
        /// only the two effort totals and the four task counts, and the record's project, date and
        /// key stay as stored. For example, an edit that sends a new reportDate has no effect
        /// unless the caller passes a set that contains reportDate.
        /// </summary>
        public static IEnumerable<ProjectReportSlice.EntityProperty> DefaultEditProperties = new HashSet<ProjectReportSlice.EntityProperty>(new EntityProperty[] {
                    ProjectReportSlice.EntityProperty.totalRemainingEffort,
                    ProjectReportSlice.EntityProperty.totalLoggedEffort,
                    ProjectReportSlice.EntityProperty.totalActiveTasks,
                    ProjectReportSlice.EntityProperty.totalCompletedTasks,
                    ProjectReportSlice.EntityProperty.createdTasks,
                    ProjectReportSlice.EntityProperty.completedTasks});
        
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public static ProjectReportSlice Create(RequestContext context, ProjectReportSlice obj)
        {
            // The cast succeeds only while DefaultCreationProperties still holds a HashSet.
            return ProjectReportSlice.Create(context, obj, (HashSet<ProjectReportSlice.EntityProperty>)DefaultCreationProperties);
        }
        
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public static ProjectReportSlice Create(RequestContext context, ProjectReportSlice obj, HashSet<ProjectReportSlice.EntityProperty> modifyProperties)
        {
            // Any id the caller supplied is discarded. Create has no id branch, so this holds even
            // when modifyProperties contains id.
            obj.id = null;
            // Target and source are the same object here, so the scalar Set_ calls copy each value
            // onto itself. Only Set_reportProjectRef changes anything: it swaps the caller's
            // ProjectProject for the instance loaded from context.Data.
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.reportProject))
            {
                ProjectReportSlice.Set_reportProject(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.reportDate))
            {
                ProjectReportSlice.Set_reportDate(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.totalRemainingEffort))
            {
                ProjectReportSlice.Set_totalRemainingEffort(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.totalLoggedEffort))
            {
                ProjectReportSlice.Set_totalLoggedEffort(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.totalActiveTasks))
            {
                ProjectReportSlice.Set_totalActiveTasks(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.totalCompletedTasks))
            {
                ProjectReportSlice.Set_totalCompletedTasks(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.createdTasks))
            {
                ProjectReportSlice.Set_createdTasks(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.completedTasks))
            {
                ProjectReportSlice.Set_completedTasks(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.reportProjectRef))
            {
                // If the caller's ProjectProject has an id that matches no stored entity, the
                // lookup returns null and the link is saved empty.
                ProjectReportSlice.Set_reportProjectRef(context, obj, obj, true);
            }
            
            // Nulled so that Add does not also bring any ProjectReportData objects attached by the
            // caller into the save.
            obj.projectReportDataActualReportSlicesBackRef = null;
            obj.projectReportDataForecastReportSlicesBackRef = null;
            // Add returns the entity it was given, and the reassignment keeps obj pointing at it.
            // Errors from SaveChanges propagate to the caller, and nothing is returned in that
            // case.
            obj = ((ProjectEntities)context.Data).ProjectReportSlice.Add(obj);
            context.Data.SaveChanges();
            return obj;
        }
        
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public static ProjectReportSlice Edit(RequestContext context, string id, ProjectReportSlice obj)
        {
            return ProjectReportSlice.Edit(context, id, obj, (HashSet<ProjectReportSlice.EntityProperty>)DefaultEditProperties);
        }
        
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public static ProjectReportSlice Edit(RequestContext context, string id, ProjectReportSlice obj, HashSet<ProjectReportSlice.EntityProperty> modifyProperties)
        {
            // SingleOrDefault returns null when no record has this id and throws when more than
            // one does. Only the null case reaches the not-found branch below.
            var @this = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (@this == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }
            
            // Runs only when the caller asks for id explicitly, because DefaultEditProperties does
            // not contain it.
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.id))
            {
                // From here on, target is the tracked record that was just loaded and source is
                // the caller's object. Each copy therefore changes the tracked record that
                // SaveChanges writes.
                ProjectReportSlice.Set_id(context, @this, obj, false);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.reportProject))
            {
                ProjectReportSlice.Set_reportProject(context, @this, obj, false);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.reportDate))
            {
                ProjectReportSlice.Set_reportDate(context, @this, obj, false);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.totalRemainingEffort))
            {
                ProjectReportSlice.Set_totalRemainingEffort(context, @this, obj, false);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.totalLoggedEffort))
            {
                ProjectReportSlice.Set_totalLoggedEffort(context, @this, obj, false);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.totalActiveTasks))
            {
                ProjectReportSlice.Set_totalActiveTasks(context, @this, obj, false);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.totalCompletedTasks))
            {
                ProjectReportSlice.Set_totalCompletedTasks(context, @this, obj, false);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.createdTasks))
            {
                ProjectReportSlice.Set_createdTasks(context, @this, obj, false);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.completedTasks))
            {
                ProjectReportSlice.Set_completedTasks(context, @this, obj, false);
            }
            
            if (modifyProperties.Contains(ProjectReportSlice.EntityProperty.reportProjectRef))
            {
                ProjectReportSlice.Set_reportProjectRef(context, @this, obj, false);
            }
            
            // A single save after all copies. A missing id throws before this point, so nothing is
            // written in that case.
            context.Data.SaveChanges();
            return @this;
        }
        
        /// <summary>
        /// Each Set_ method copies one property from source to target. Create calls them with the
        /// same object as both target and source, and Edit calls them with the tracked record and
        /// the caller's object.
        /// </summary>
        public static void Set_id(RequestContext context, ProjectReportSlice target, ProjectReportSlice source, bool create)
        {
            target.id = source.id;
        }
        
        public static void Set_reportProject(RequestContext context, ProjectReportSlice target, ProjectReportSlice source, bool create)
        {
            target.reportProject = source.reportProject;
        }
        
        public static void Set_reportDate(RequestContext context, ProjectReportSlice target, ProjectReportSlice source, bool create)
        {
            target.reportDate = source.reportDate;
        }
        
        public static void Set_totalRemainingEffort(RequestContext context, ProjectReportSlice target, ProjectReportSlice source, bool create)
        {
            target.totalRemainingEffort = source.totalRemainingEffort;
        }
        
        public static void Set_totalLoggedEffort(RequestContext context, ProjectReportSlice target, ProjectReportSlice source, bool create)
        {
            target.totalLoggedEffort = source.totalLoggedEffort;
        }
        
        public static void Set_totalActiveTasks(RequestContext context, ProjectReportSlice target, ProjectReportSlice source, bool create)
        {
            target.totalActiveTasks = source.totalActiveTasks;
        }
        
        public static void Set_totalCompletedTasks(RequestContext context, ProjectReportSlice target, ProjectReportSlice source, bool create)
        {
            target.totalCompletedTasks = source.totalCompletedTasks;
        }
        
        public static void Set_createdTasks(RequestContext context, ProjectReportSlice target, ProjectReportSlice source, bool create)
        {
            target.createdTasks = source.createdTasks;
        }
        
        public static void Set_completedTasks(RequestContext context, ProjectReportSlice target, ProjectReportSlice source, bool create)
        {
            target.completedTasks = source.completedTasks;
        }
        
        public static void Set_reportProjectRef(RequestContext context, ProjectReportSlice target, ProjectReportSlice source, bool create)
        {
            // The lookup searches ContainerContainer, filtered to ProjectProject, by the source
            // link's id. A null source link clears the target link, and an id with no match also
            // ends as null through FirstOrDefault. The string reportProject is not touched here,
            // so it changes only when reportProject is also in the property set.
            target.reportProjectRef = source.reportProjectRef == null ? null : context.Data.ContainerContainer.OfType<ProjectProject>().FirstOrDefault(o => o.id == source.reportProjectRef.id);
        }
        
        /// <summary>
        /// Returns the first match, or null if there is none, without going through ExpandSet.
        /// </summary>
        public static ProjectReportSlice Find(RequestContext context, string id)
        {
            return ((ProjectEntities)context.Data).ProjectReportSlice.FirstOrDefault(o => o.id == id);
        }
        
        /// <summary>
        /// Filters by id, runs ExpandSet, then applies SingleOrDefault to the resulting array. The
        /// result is null for no match, and duplicates throw.
        /// </summary>
        public static ProjectReportSlice ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context, ((ProjectEntities)context.Data).ProjectReportSlice.Where(o => o.id == id)).SingleOrDefault();
        }
        
        /// <summary>
        /// Runs ExpandSet over every stored record.
        /// </summary>
        public static ProjectReportSlice[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, ((ProjectEntities)context.Data).ProjectReportSlice);
        }
        
        public static ProjectReportSlice[] ExpandSet(RequestContext context, IQueryable<ProjectReportSlice> source)
        {
            return ExpandUnownedMultivalueProperties(context, source);
        }
        
        /// <summary>
        /// ToArray runs the query, so the returned objects are already loaded. The loop then calls
        /// ToQName on each id and discards the result.
        /// </summary>
        private static ProjectReportSlice[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<ProjectReportSlice> source)
        {
            var res = source.ToArray();
            foreach (var obj in res)
            {
                obj.id.ToQName();
            }
            
            return res;
        }
        
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private static IQueryable<ProjectReportSlice> ExpandedSetForEdit(RequestContext context, HashSet<ProjectReportSlice.EntityProperty> modifyProperties)
        {
            // Returns the full stored set whatever modifyProperties holds. Edit then narrows it by
            // id.
            IQueryable<ProjectReportSlice> result = ((ProjectEntities)context.Data).ProjectReportSlice;
            return result;
        }
    }
}
