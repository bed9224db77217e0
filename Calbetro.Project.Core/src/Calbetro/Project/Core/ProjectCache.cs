/*
 * Keeps an in-memory index of projects, their active and completed or deferred tasks, task
 * assignees and resource allocations. The index is loaded once in the background after application
 * initialization and then kept current by the reload, delete and reorder calls. Id sets are
 * separate ObjectCaches keyed by id, whose values are always 0, while the Project, Task and
 * ResourceAllocation values themselves live in the request's cache under their ids. Most public
 * entry points first call PrepareCache so nothing reads the index before the initial load
 * finishes. Mutating paths snapshot the items they touch into a ProjectChange;
 * FinalizeProjectChange then re-reads the current values and raises ProjectChangeEvent with
 * old/new pairs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Remoting.Contexts;
using Calbetro.Common;
using Calbetro.Common.Caching;
using Calbetro.Common.Caching.Source;
using Calbetro.Interop;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Project.Core.Models.ProjectData;
using Calbetro.Project.Core.ProjectModel;
using Calbetro.Project.Core.Time;

namespace Calbetro.Project.Core
{
    using Project = Calbetro.Project.Core.ProjectModel.Project;
    using Task = Calbetro.Project.Core.ProjectModel.Task;
    using TaskStatus = Calbetro.Project.Core.ProjectModel.Task.TaskStatus;
    using ObjectNotFoundException = Calbetro.Platform.Core.ObjectNotFoundException;
    using Exception = System.Exception;

    public class ProjectCache : IDisposable
    {
        /// <summary>
        /// Single scheduler instance that DoCalculateProjectSchedule uses for every project.
        /// </summary>
        ProjectScheduler scheduler = new ProjectScheduler();

        /// <summary>
        /// Both background tasks are created without being started. The initial load starts only
        /// when the application raises OnInitializationComplete, and DoLoadAll starts the
        /// reschedule task after its load commits.
        /// </summary>
        public ProjectCache()
        {
            loadAllTask = new System.Threading.Tasks.Task(DoLoadAll);
            rescheduleTask = new System.Threading.Tasks.Task(DoRescheduleAll);

            Application.OnInitializationComplete += a => LoadAll();
        }

        /// <summary>
        /// Blocks the caller until the initial load has run. Because loadAllTask is created
        /// unstarted, a call made before initialization completes waits until LoadAll starts it.
        /// DoLoadAll catches its own exceptions, so this wait returns even when the load failed.
        /// </summary>
        void PrepareCache()
        {
            loadAllTask.Wait();
        }

        /// <summary>
        /// The change object is created before loading, so its snapshot holds the pre-reload
        /// project. Rescheduling then runs on the freshly loaded tasks and SaveTasks persists the
        /// new dates and priorities. Finalizing comes last, so the event's new values include the
        /// schedule.
        /// </summary>
        public void ReloadProject(RequestContext context, string projectId, bool reloadTasks = true)
        {
            PrepareCache();

            var projectChange = CreateProjectChange(projectId);
            LoadProject(context, projectId, projectChange, reloadTasks);
            RescheduleProject(context, projectId);

            SaveTasks(context, projectId);

            FinalizeProjectChange(context, projectChange, this);
        }

        /// <summary>
        /// Yields the keys of an id set and ignores the int values. As an iterator, it opens the
        /// cache scope at the first MoveNext and disposes it only when enumeration ends or the
        /// enumerator is disposed, which is why most callers materialize the result with ToList or
        /// ToArray.
        /// </summary>
        internal static IEnumerable<string> EnumCache(RequestContext context, ObjectCache idCache)
        {
            using (var caches = context.Cache[idCache])
            {
                var pairs = caches.Target.ReadCachedValues<string, int>();
                while (pairs.MoveNext())
                {
                    yield return pairs.Current.Key;
                }
            }
        }

        /// <summary>
        /// Builds a new per-project id set backed by a BasicStorage, registers it with the
        /// application's CacheHolder and stores each id from source with the placeholder value 0.
        /// </summary>
        internal static ObjectCache CreateIdCache(RequestContext context, IEnumerable<string> source)
        {
            var cache = new ObjectCache(((Storage)new BasicStorage()).AutoDispose(), false, false);
            Application.Instance.CacheHolder.TakeControl(cache.AutoDispose());

            using (var caches = context.Cache[cache])
            {
                foreach (string id in source)
                {
                    caches.Target.WriteValue<string, int>(id, 0);
                }
            }

            return cache;
        }

        /// <summary>
        /// Rebuilds one project from the data model. It first unlinks the previously cached
        /// project, and with reloadTasks also that project's tasks, from the global sets. It then
        /// either keeps the old per-project id sets or queries all tasks again. Returns
        /// default(Project) when the model has no such project.
        /// </summary>
        Project LoadProject(RequestContext context, string id, ProjectChange projectChange, bool reloadTasks)
        {
            Project project = Project.Query(context.Model, id);
            // The cached copy is read before anything changes so it can serve as the old side of
            // the change record; a null Id means the project was not cached.
            Project oldProject = context.Cache.ReadValueOrDefault<string, Project>(id);

            using (var activeTaskCache = context.Cache[activeTasks])
            using (var completedTaskCache = context.Cache[completedTasks])
            using (var projectCache = context.Cache[projects])
            using (var resourceCache = context.Cache[resources])
            {
                if (oldProject.Id != null)
                {
                    if (reloadTasks)
                    {
                        // Old task ids leave the global active and completed sets only when the
                        // tasks will be queried again; with reloadTasks false the same ids are
                        // reused below.
                        foreach (string taskId in EnumCache(context, oldProject.ActiveTaskIds))
                        {
                            activeTaskCache.Target.RemoveValue<string, int>(taskId);
                        }

                        foreach (string taskId in EnumCache(context, oldProject.CompletedTaskIds))
                        {
                            completedTaskCache.Target.RemoveValue<string, int>(taskId);
                        }
                    }
                }

                if (oldProject.Id != null)
                {
                    // The project id leaves the global project set here and is added back at the
                    // end only if the model still has the project.
                    projectCache.Target.RemoveValue<string, int>(id);
                }

                // Recorded even when the model no longer has the project, so the change carries
                // the old value against an empty new one.
                projectChange.AddChangedProject(oldProject, project);

                if (project.Id == null)
                {
                    // Project an error and no actual project data exists
                    return default(Project);
                }

                // Without reloading, the new project value takes over the old id sets as they are.
                // A project that was not cached before keeps the sets from its queried value.
                if (!reloadTasks)
                {
                    if (oldProject.Id != null)
                    {
                        project.ActiveTaskIds = oldProject.ActiveTaskIds;
                        project.CompletedTaskIds = oldProject.CompletedTaskIds;
                    }
                }
                else
                {
                    // Active means any status other than the completed and deferred values. The
                    // second query takes exactly those two, so every task of the project lands in
                    // exactly one of the two lists.
                    var activeTasks = Task.Query(from t in context.Data.UserTask
                                                 where t.container == id && t.taskStatus != "dalnono.taskStatus.completed" && t.taskStatus != "dalnono.taskStatus.deferred"
                                                 select t).ToList();

                    var completedTaskList = Task.Query(from t in context.Data.UserTask
                                                       where t.container == id && (t.taskStatus == "dalnono.taskStatus.completed" || t.taskStatus == "dalnono.taskStatus.deferred")
                                                       select t).ToList();

                    // Fresh per-project id sets replace the old ones.
                    project.ActiveTaskIds = CreateIdCache(context, activeTasks.Select(t => t.Id));
                    project.CompletedTaskIds = CreateIdCache(context, completedTaskList.Select(t => t.Id));

                    for (var i = 0; i < activeTasks.Count; i++)
                    {
                        var task = activeTasks[i];
                        // Priority is read from the task's TaskPriority axiom as a decimal and
                        // truncated to long.
                        long priority = (long)Axioms.GetAxiom(context.Model, task.Id.ToQName(), ProjectManager.Names.TaskPriority).GetValueOrDefault<decimal>();
                        task.Priority = priority;
                        if (task.Assignee != null)
                        {
                            resourceCache.Target.WriteValue<string, int>(task.Assignee, 0);
                        }
                        // The edited task is stored back into the list so the sort and work
                        // roll-up below see the new priority.
                        activeTasks[i] = task;
                        activeTaskCache.Target.WriteValue<string, int>(task.Id, 0);
                    }

                    // Sorting by priority, then previous index, and renumbering Index from 0
                    // happens before the roll-up and before any task is written to the cache.
                    SortProjectTasks(activeTasks);
                    UpdateWorkingTime(activeTasks);
                    //Write active tasks to cache after updating working time
                    foreach (var task in activeTasks)
                    {
                        context.Cache.WriteValue<string, Task>(task.Id, task);
                    }

                    // Completed and deferred tasks are cached as read, without priority or work
                    // roll-up. Each is also removed from the global active set in case an earlier
                    // state put it there.
                    foreach (var task in completedTaskList)
                    {
                        context.Cache.WriteValue<string, Task>(task.Id, task);
                        completedTaskCache.Target.WriteValue<string, int>(task.Id, 0);
                        activeTaskCache.Target.RemoveValue<string, int>(task.Id);
                    }
                }
                    
                // The project value is written last, after its id sets are filled, and its id
                // rejoins the global project set.
                context.Cache.WriteValue<string, Project>(project.Id, project);
                projectCache.Target.WriteValue<string, int>(project.Id, 0);
                return project;
            }            
        }

        /// <summary>
        /// Rolls Work up the hierarchy within one list. Every ancestor found in the list gets
        /// SubtasksWork, starting from zero when it has none, plus the Work of each descendant that
        /// has no children and no SubtasksWork. With A parent of B (2h) and C (3h), R parent of A,
        /// and no SubtasksWork set at the start, A and R both total 5h. An ancestor id not in the
        /// list ends the walk.
        /// </summary>
        private static void UpdateWorkingTime(List<Task> tasks)
        {
            for (var j = 0; j < tasks.Count; j++)
            {
                var task = tasks[j];

                // A task with children of its own gets a zero SubtasksWork, which keeps its own
                // Work out of its ancestors' totals in the check below.
                if (tasks.Any(t => t.ParentId == task.Id))
                {
                    task.SubtasksWork = TimeSpan.Zero;
                }

                var parentId = task.ParentId;
                while (parentId != null)
                {
                    var parent = default(Task);
                    int k;
                    // Linear search for the parent by id; k ends equal to Count when the parent is
                    // not in the list.
                    for (k = 0; k < tasks.Count; k++)
                    {
                        parent = tasks[k];
                        if (parent.Id == parentId)
                        {
                            break;
                        }
                    }

                    if (k >= tasks.Count)
                    {
                        break;
                    }

                    if (!parent.SubtasksWork.HasValue)
                    {
                        parent.SubtasksWork = TimeSpan.Zero;
                    }

                    if (task.Work.HasValue && !task.SubtasksWork.HasValue)
                    {
                        parent.SubtasksWork += task.Work.Value;
                    }

                    // The updated ancestor is stored back so later tasks in the outer loop add
                    // onto the same running total.
                    tasks[k] = parent;

                    parentId = parent.ParentId;
                }

                if (task.ParentId != null)
                {
                    continue;
                }

                task.SubtasksWork = null;
            }
        }

        /// <summary>
        /// Adds addTime, which may be negative, to the SubtasksWork of parentId and of every cached
        /// ancestor above it, recording each ancestor's prior value in change when one is given. An
        /// ancestor with no SubtasksWork starts from zero, so adding −2h to a parent at 5h leaves
        /// 3h. The walk stops at a task without a parent or one that is not cached, because that
        /// default value has no ParentId.
        /// </summary>
        private static void UpdateWorkingTime(RequestContext context, ProjectChange change, TimeSpan addTime, string parentId)
        {

            while (parentId != null)
            {
                Task parentTask = context.Cache.ReadValueOrDefault<string, Task>(parentId);
                if (!parentTask.IsDefault)
                {
                    if (change != null)
                    {
                        change.AddChangedTask(parentTask);
                    }
                    if (!parentTask.SubtasksWork.HasValue)
                    {
                        parentTask.SubtasksWork = TimeSpan.Zero;
                    }
                    parentTask.SubtasksWork = parentTask.SubtasksWork + addTime;
                    context.Cache.WriteValue(parentTask.Id, parentTask);
                }
                parentId = parentTask.ParentId;
            }
        }

        /// <summary>
        /// Orders by Priority and breaks ties by the current Index. Two tasks at priority 100 with
        /// Index 4 and 2 sort with the Index 2 task first, which keeps equal priorities in their
        /// existing order.
        /// </summary>
        class CompareByPriority : IComparer<Task>
        {
            #region IComparer<Task> Members

            public int Compare(Task x, Task y)
            {
                var result = x.Priority.CompareTo(y.Priority);
                if (result == 0)
                {
                    result = x.Index.CompareTo(y.Index);
                }
                return result;
            }

            #endregion
        }

        /// <summary>
        /// Stateless comparer shared by both SortProjectTasks overloads and ReorderTask's list
        /// sorts.
        /// </summary>
        static readonly CompareByPriority compareByPriority = new CompareByPriority();

        /// <summary>
        /// Reloads one task from the data model under its own change record. When affectedProjects
        /// is not null, it receives the task's project id and, after a move, the previous project's
        /// id.
        /// </summary>
        public void ReloadTask(RequestContext context, string taskId, HashSet<string> affectedProjects)
        {
            PrepareCache();

            DoReloadTask(context, taskId, null, affectedProjects);
        }

        /// <summary>
        /// Adds one id to an id set, opening and closing the set's scope for this single write.
        /// </summary>
        static void AddToIdCache(RequestContext context, ObjectCache idCache, string element)
        {
            using (var caches = context.Cache[idCache])
            {
                caches.Target.WriteValue<string, int>(element, 0);
            }
        }

        /// <summary>
        /// Removes one id from an id set within its own short scope.
        /// </summary>
        static void RemoveFromIdCache(RequestContext context, ObjectCache idCache, string element)
        {
            using (var caches = context.Cache[idCache])
            {
                caches.Target.RemoveValue<string, int>(element);
            }
        }

        /// <summary>
        /// Re-sorts the project's cached active tasks by priority. It rewrites Index only for tasks
        /// whose position changed, snapshotting each into projectChange first so the event shows
        /// the old index. Tasks already in place are neither written nor recorded.
        /// </summary>
        void SortProjectTasks(RequestContext context, ref Project project, ProjectChange projectChange)
        {
            // Sort tasks by priority
            var activeTasks = project.GetActiveTasks(context).ToArray();
            Array.Sort(activeTasks, compareByPriority);
            for (int i = 0; i < activeTasks.Length; i++)
            {
                if (activeTasks[i].Index != i)
                {
                    projectChange.AddChangedTask(activeTasks[i]);
                    activeTasks[i].Index = i;
                    context.Cache.WriteValue(activeTasks[i].Id, activeTasks[i]);
                }
            }
        }

        /// <summary>
        /// Sorts the list in place and renumbers Index from 0 to Count−1 to match, writing each
        /// edited task back into the list; nothing goes to the cache.
        /// </summary>
        private static void SortProjectTasks(List<Task> tasks)
        {
            tasks.Sort(compareByPriority);
            for (int i = 0; i < tasks.Count; i++)
            {
                var task = tasks[i];
                task.Index = i;
                tasks[i] = task;
            }
        }

        /// <summary>
        /// Brings one cached task in line with the data model. It moves the task's id between the
        /// active and completed sets of the old and new project, keeps or resets its ordering, and
        /// shifts its work contribution from old to new ancestors. New or reactivated tasks are
        /// placed by ReorderTask. A null projectChange means this method owns the change record and
        /// must finalize it.
        /// </summary>
        void DoReloadTask(RequestContext context, string taskId, ProjectChange projectChange, HashSet<string> affectedPeojects)
        {
            var u = context.Data.UserTask;
            // FirstOrDefault yields a Task with a null Id when the model has no matching row,
            // which the next check treats as nothing to reload.
            var task = Task.Query(u.Where(t => t.id == taskId)).FirstOrDefault();
            if (task.Id == null)
            {
                //Гипотетически может быть если уже удалили задачу, а потом вызвали ReloadTask
                return;
            }

            // True when the caller passed no change. Only then does this method create, and later
            // finalize, change records for both the new and the previous project.
            var projectChangeExternal = projectChange == null;
            if (projectChangeExternal)
            {
                projectChange = CreateProjectChange(task.ProjectId);
            }

            // A task whose project is not cached is skipped entirely, so no id set changes.
            var project = context.Cache.ReadValueOrDefault<string, Project>(task.ProjectId);
            if (project.Id == null)
            {
                return;
            }

            // The cached copy, or default when the task is new to the cache, supplies the old
            // snapshot and the previous project, parent, status and ordering.
            var existingTask = context.Cache.ReadValue(taskId, (c, id) => default(Task));
            if (!existingTask.IsDefault)
            {
                projectChange.AddChangedTask(existingTask);
            }

            var oldProject = existingTask.ProjectId != null ? context.Cache.ReadValueOrDefault<string, Project>(existingTask.ProjectId) : default(Project);
            ProjectChange oldProjectChange = null;
            var projectWasReassigned = false;
            // Reassignment means the cached task belonged to a different cached project. The old
            // project gets its own change record only when this call owns the changes; otherwise
            // updates to its old ancestors go into the shared record.
            if (!oldProject.IsDefault && oldProject.Id != project.Id)
            {
                projectWasReassigned = true;
                if (projectChangeExternal)
                {
                    oldProjectChange = CreateProjectChange(oldProject.Id);
                    oldProjectChange.AddChangedTask(existingTask);
                }
            }

            var mustCheckSorting = false;
            // A task that stays active in the same project keeps its cached priority and index.
            // Otherwise it gets long.MaxValue and int.MaxValue so it sorts after every other task,
            // leaves both of the new project's sets, and mustCheckSorting makes ReorderTask place
            // it below.
            if (task.Status != TaskStatus.Completed && task.Status != TaskStatus.Deferred)
            {
                if (!projectWasReassigned && existingTask.Id != null && existingTask.IsActive)
                {
                    task.Priority = existingTask.Priority;
                    task.Index = existingTask.Index;
                }
                else
                {
                    task.Priority = long.MaxValue;
                    task.Index = int.MaxValue;

                    RemoveFromIdCache(context, project.ActiveTaskIds, task.Id);
                    RemoveFromIdCache(context, project.CompletedTaskIds, task.Id);

                    mustCheckSorting = true;
                }
            }

            // A cached task that changed project or active state leaves the global set and the old
            // project's set that matched its previous state.
            if (existingTask.Id != null)
            {
                if (oldProject.Id != project.Id || existingTask.IsActive != task.IsActive)
                {
                    // Remove from active/completed cache of deferred/completed task and its parent project
                    if (existingTask.IsActive)
                    {
                        RemoveFromIdCache(context, activeTasks, task.Id);
                        RemoveFromIdCache(context, oldProject.ActiveTaskIds, task.Id);
                    }
                    else
                    {
                        RemoveFromIdCache(context, completedTasks, task.Id);
                        RemoveFromIdCache(context, oldProject.CompletedTaskIds, task.Id);
                    }
                }
            }

            // A new task, or one that changed project or active state, joins the global set and
            // the new project's set that match its current state.
            if (existingTask.Id == null || existingTask.IsActive != task.IsActive || oldProject.Id != project.Id)
            {
                // Add to cache for completed/deferred or active tasks if new, project reassigned or active check changed
                if (task.IsActive)
                {
                    AddToIdCache(context, activeTasks, task.Id);
                    AddToIdCache(context, project.ActiveTaskIds, task.Id);
                }
                else
                {
                    AddToIdCache(context, completedTasks, task.Id);
                    AddToIdCache(context, project.CompletedTaskIds, task.Id);
                }
            }

            // The rolled-up SubtasksWork comes from the cached copy, not from the queried one; a
            // task new to the cache starts with none.
            if (existingTask.Id != null)
            {
                task.SubtasksWork = existingTask.SubtasksWork;
            }
            else
            {
                task.SubtasksWork = null;
            }

            // The amount this task contributes to its ancestors is its SubtasksWork when set, else
            // its own Work, else zero. A leaf with Work 3h gives 3h; a parent with SubtasksWork 5h
            // gives 5h whatever its own Work.
            var workToAdd = task.SubtasksWork.HasValue ? task.SubtasksWork.Value : (task.Work.HasValue ? task.Work.Value : TimeSpan.Zero);

            // When the cached version was an active child, its previous contribution is subtracted
            // from its previous ancestors before the new one is added below. The subtraction is
            // recorded under the old project's change when there is one.
            if (existingTask.Id != null && existingTask.ParentId != null
                && existingTask.Status == TaskStatus.Active)
            {
                // Remove task working time from parent
                var timeToRemove = existingTask.SubtasksWork.HasValue ? existingTask.SubtasksWork.Value : (existingTask.Work.HasValue ? existingTask.Work.Value : TimeSpan.Zero);
                UpdateWorkingTime(context, oldProjectChange ?? projectChange, -timeToRemove, existingTask.ParentId);
            }

            // Only active tasks with a parent add work upward; completed and deferred ones add
            // nothing.
            if (task.ParentId != null && task.Status == TaskStatus.Active)
            {
                // Add task working time to parent

                // Remove old parent working time
                var existingParent = context.Cache.ReadValue(task.ParentId, (c, id) => default(Task));
                // If the new parent was a leaf whose own Work counted in its ancestors, that Work
                // is taken out first, because its contribution becomes its subtasks' total. With
                // parent Work 2h and child Work 3h, the grandparent gets −2h and then +3h, a net
                // +1h.
                if (!existingParent.SubtasksWork.HasValue && existingParent.ParentId != null && existingParent.Work.HasValue)
                {
                    UpdateWorkingTime(context, projectChange, -existingParent.Work.Value, existingParent.ParentId);
                }

                UpdateWorkingTime(context, projectChange, workToAdd, task.ParentId);
            }

            // The task and project values are written only after the id sets and parent totals are
            // updated.
            context.Cache.WriteValue<string, Task>(task.Id, task);

            context.Cache.WriteValue<string, Project>(project.Id, project);

            // After a move between projects, the old project value is written back too.
            if (!oldProject.IsDefault && project.Id != oldProject.Id)
            {
                context.Cache.WriteValue<string, Project>(oldProject.Id, oldProject);
            }

            // If the previous parent was left without active children, because the task changed
            // parent or status, its SubtasksWork is cleared. Its own Work, if any, is then added
            // back to its ancestors, so it counts as a leaf again.
            if (existingTask.Id != null && existingTask.ParentId != null && (existingTask.ParentId != task.ParentId || task.Status != existingTask.Status))
            {
                // Check if previous parent has still any active tasks
                if (!project.GetActiveTasks(context).Any(t => t.ParentId == existingTask.ParentId))
                {
                    // Remove its parent working time
                    var parentTask = context.Cache.ReadValue<string, Task>(existingTask.ParentId, (c, id) => default(Task));
                    projectChange.AddChangedTask(parentTask);
                    parentTask.SubtasksWork = null;
                    if (parentTask.Work.HasValue)
                    {
                        UpdateWorkingTime(context, projectChange, parentTask.Work.Value, parentTask.ParentId);
                    }
                    context.Cache.WriteValue<string, Task>(parentTask.Id, parentTask);
                }
            }

            // The sentinel priority sorts the task to the end of the list. ReorderTask, with no
            // explicit position, then places it, and the whole project's indexes are rewritten
            // from the new priorities.
            if (mustCheckSorting)
            {
                var activeTaskList = project.GetActiveTasks(context).ToList();
                SortProjectTasks(activeTaskList);

                // Reorder task and sort all tasks
                ReorderTask(context, null, activeTaskList, task.Id, projectChange);
                SortProjectTasks(context, ref project, projectChange);
                context.Cache.WriteValue<string, Project>(project.Id, project);
            }

            // Every assignee seen here joins the global resource set used by scheduling.
            if (task.Assignee != null)
            {
                AddToIdCache(context, resources, task.Assignee);
            }

            // Finalizing re-reads every recorded item, so it must follow all writes above; the old
            // project's change is finalized separately.
            if (projectChangeExternal)
            {
                FinalizeProjectChange(context, projectChange, this);

                if (oldProjectChange != null)
                {
                    FinalizeProjectChange(context, oldProjectChange, this);
                }
            }

            if (affectedPeojects != null)
            {
                affectedPeojects.Add(project.Id);
                if (!oldProject.IsDefault && project.Id != oldProject.Id)
                {
                    affectedPeojects.Add(oldProject.Id);
                }
            }
        }

        /// <summary>
        /// For each assignee, reloads every globally active task assigned to them, with one change
        /// record per project. Afterwards each touched project is rescheduled once, its dates and
        /// priorities are saved and its change is finalized.
        /// </summary>
        public void ReloadTasksForAssignees(RequestContext context, IEnumerable<string> assignees)
        {
            var projectChangeWriters = new Dictionary<string, ProjectChange>();

            PrepareCache();

            foreach (string assignee in assignees)
            {
                // Lazy query, evaluated when grouped below: it walks the whole global active set
                // and reads each task from the cache, once per assignee.
                var allProjectTasks = from t in EnumCache(context, activeTasks).Select(t => context.Cache.ReadValueOrDefault<string, Task>(t))
                                      let assigned = t.Assignee == assignee
                                      where assigned
                                      select t;

                foreach (var projectTasks in allProjectTasks.GroupBy(t => t.ProjectId))
                {
                    var projectChange = CreateProjectChange(projectTasks.Key);
                    foreach (var projectTask in projectTasks)
                    {
                        DoReloadTask(context, projectTask.Id, projectChange, null);
                    }
                    // One change record is kept per project id; the loop below reschedules and
                    // finalizes once per key.
                    projectChangeWriters[projectTasks.Key] = projectChange;
                }
            }

            foreach (var projectChangeWriter in projectChangeWriters)
            {
                DoRescheduleProject(context, projectChangeWriter.Key, projectChangeWriter.Value);
                SaveTasks(context, projectChangeWriter.Key);
                FinalizeProjectChange(context, projectChangeWriter.Value, this);
            }
        }

        /// <summary>
        /// Removes a cached task, adjusts its parent's work totals and unlinks it from the global
        /// and project id sets. Returns the id of its cached project, or null when the task or its
        /// project is not cached.
        /// </summary>
        public string DeleteTask(RequestContext context, string taskId)
        {
            PrepareCache();

            var task = context.Cache.ReadValueOrDefault<string, Task>(taskId);
            string affectedProject = null;
            if (task.Id != null)
            {
                var project = context.Cache.ReadValueOrDefault<string, Project>(task.ProjectId);

                // For an active leaf with a parent and its own Work, that Work is subtracted by a
                // walk that starts at the task's own id and continues up its ancestors. No change
                // record is kept.
                if (task.Work.HasValue && !task.SubtasksWork.HasValue && task.ParentId != null && task.Status == TaskStatus.Active)
                {
                    UpdateWorkingTime(context, null, -task.Work.Value, task.Id);
                }

                // If no other active task of the project shares the parent, the parent reverts to
                // a leaf: its SubtasksWork is cleared and its own Work is added back to its
                // ancestors.
                if (project.Id != null && task.ParentId != null && !project.GetActiveTasks(context).Any(t => t.ParentId == task.ParentId && t.Id != task.Id))
                {
                    var parentTask = context.Cache.ReadValue(task.ParentId, (c, id) => default(Task));
                    parentTask.SubtasksWork = null;
                    if (parentTask.Work.HasValue)
                    {
                        UpdateWorkingTime(context, null, parentTask.Work.Value, parentTask.ParentId);
                    }
                    context.Cache.WriteValue<string, Task>(parentTask.Id, parentTask);
                }

                // The id is removed from both global sets, so there is no need to check which one
                // held it.
                RemoveFromIdCache(context, activeTasks, task.Id);
                RemoveFromIdCache(context, completedTasks, task.Id);

                if (project.Id != null)
                {
                    affectedProject = project.Id;
                    RemoveFromIdCache(context, project.ActiveTaskIds, task.Id);
                    RemoveFromIdCache(context, project.CompletedTaskIds, task.Id);
                    context.Cache.WriteValue<string, Project>(project.Id, project);
                }

                // The task value itself is dropped last, after every read of it above.
                context.Cache.RemoveValue<string, Task>(taskId);
            }

            return affectedProject;
        }

        /// <summary>
        /// Drops a cached project, every task in its two id sets and its entry in the global
        /// project set. No change record or event is produced, and nothing happens when the project
        /// is not cached.
        /// </summary>
        public void DeleteProject(RequestContext context, string projectId)
        {
            PrepareCache();

            var project = context.Cache.ReadValueOrDefault<string, Project>(projectId);
            if (project.Id != null)
            {
                RemoveFromIdCache(context, projects, projectId);

                foreach (string taskId in EnumCache(context, project.ActiveTaskIds))
                {
                    RemoveFromIdCache(context, activeTasks, taskId);
                    context.Cache.RemoveValue<string, Task>(taskId);
                }

                foreach (string taskId in EnumCache(context, project.CompletedTaskIds))
                {
                    RemoveFromIdCache(context, completedTasks, taskId);
                    context.Cache.RemoveValue<string, Task>(taskId);
                }

                context.Cache.RemoveValue<string, Project>(projectId);
            }
        }

        /// <summary>
        /// Background load and reschedule tasks, both created unstarted in the constructor.
        /// </summary>
        System.Threading.Tasks.Task loadAllTask;
        System.Threading.Tasks.Task rescheduleTask;

        /// <summary>
        /// Global id sets, all created in DoLoadAll: cached projects, task assignees, active tasks,
        /// completed or deferred tasks, and resource allocations. ReloadAllocations swaps
        /// resourceAllocations for a new set.
        /// </summary>
        ObjectCache projects;
        ObjectCache resources;
        ObjectCache activeTasks;
        ObjectCache completedTasks;
        ObjectCache resourceAllocations;

        /// <summary>
        /// Runs from OnInitializationComplete. Starting and then waiting makes the initialization
        /// handler block until the load, but not the rescheduling, has finished.
        /// </summary>
        void LoadAll()
        {
            loadAllTask.Start();
            loadAllTask.Wait();
        }

        /// <summary>
        /// Creates every id set, then loads each project with its tasks and all resource
        /// allocations in one system transaction. It commits and then starts rescheduling in the
        /// background. The per-project change records are never finalized, so the initial load
        /// raises no ProjectChangeEvent. Errors are logged as warnings and not rethrown.
        /// </summary>
        void DoLoadAll()
        {
            try
            {
                using (var context = Application.Instance.CreateSystemTransactionContext())
                {
                    var cacheHolder = Application.Instance.CacheHolder;
                    projects = new BasicObjectCache(false);
                    cacheHolder.TakeControl(projects.AutoDispose());

                    resources = new BasicObjectCache(false);
                    cacheHolder.TakeControl(resources.AutoDispose());

                    activeTasks = new BasicObjectCache(false);
                    cacheHolder.TakeControl(activeTasks.AutoDispose());

                    completedTasks = new BasicObjectCache(false);
                    cacheHolder.TakeControl(completedTasks.AutoDispose());

                    resourceAllocations = new BasicObjectCache(false);
                    cacheHolder.TakeControl(resourceAllocations.AutoDispose());

                    // Each subject the model links through Names.Common.A to ProjectTemplate is
                    // loaded as a project.
                    var list = (IEnumerable<QName>)context.Model.GetSubjects(Calbetro.Logics.Names.Common.A, ProjectManager.Names.ProjectTemplate);

                    // ToList forces the lazy Select so every LoadProject call actually runs; the
                    // results themselves are discarded.
                    list.Select(p => LoadProject(context, p.ToClientString(), CreateProjectChange(p.ToClientString()), true)).ToList();

                    var allocations = ProjectModel.ResourceAllocation.Query(Application.Instance.ResourceManager.ListResourceAllocations(context)).ToArray();

                    using (var ras = context.Cache[resourceAllocations])
                    {
                        foreach (var resourceAllocation in allocations)
                        {
                            ras.Target.WriteValue<string, int>(resourceAllocation.Id, 0);
                            context.Cache.WriteValue<string, ProjectModel.ResourceAllocation>(resourceAllocation.Id, resourceAllocation);
                        }
                    }

                    // The load is committed before the reschedule task starts; that task opens its
                    // own system transaction.
                    context.Commit();

                    // Do rescheduling in subtask
                    rescheduleTask.Start();
                }
            }
            catch (Exception ex)
            {
                Log.Instance.Warn("Error loading projects", ex);
            }
        }

        /// <summary>
        /// Reschedules every non-archived cached project in one system transaction and commits.
        /// Dates go to the cache only, since SaveTasks is not called here. PrepareCache does not
        /// wait for this task, so callers can read tasks before their dates are recalculated.
        /// Errors are logged, not rethrown.
        /// </summary>
        void DoRescheduleAll()
        {
            try
            {
                using (var context = Application.Instance.CreateSystemTransactionContext())
                {
                    foreach (var project in ListProjects(context).Where(p => p.Status != ProjectModel.Project.ProjectStatus.Archived))
                    {
                        RescheduleProject(context, project.Id);
                    }

                    context.Commit();
                }
            }
            catch (Exception ex)
            {
                Log.Instance.Warn("Error rescheduling projects", ex);
            }
        }

        /// <summary>
        /// Materialized list of the cached projects whose status is Active.
        /// </summary>
        public IEnumerable<Project> ListActiveProjects(RequestContext context)
        {
            PrepareCache();

            return EnumCache(context, projects).Select(p => context.Cache.ReadValueOrDefault<string, Project>(p)).Where(p => p.Status == ProjectModel.Project.ProjectStatus.Active).ToList();
        }

        public IEnumerable<Project> ListProjects(RequestContext context)
        {
            PrepareCache();

            return EnumCache(context, projects).Select(p => context.Cache.ReadValueOrDefault<string, Project>(p)).ToList();
        }

        /// <summary>
        /// Every active task of every project, copied into a list first, so queries on the returned
        /// IQueryable run in memory.
        /// </summary>
        public IQueryable<Task> ListProjectTasks(RequestContext context)
        {
            PrepareCache();

            return EnumCache(context, activeTasks).Select(t => context.Cache.ReadValueOrDefault<string, Task>(t)).ToList().AsQueryable();
        }

        /// <summary>
        /// Active tasks of one project, followed by its completed and deferred ones when
        /// withCompleted is set. Throws ObjectNotFoundException when the project is not cached.
        /// </summary>
        public IEnumerable<Task> ListProjectTasks(RequestContext context, string projectId, bool withCompleted)
        {
            var project = context.Cache.ReadValueOrDefault<string, Project>(projectId);
            if (project.Id == null)
            {
                throw new ObjectNotFoundException(null, projectId);
            }

            var items = new List<Task>();
            items.AddRange(project.GetActiveTasks(context));

            if (withCompleted)
            {
                items.AddRange(EnumCache(context, project.CompletedTaskIds).Select(t => context.Cache.ReadValueOrDefault<string, Task>(t)));
            }

            return items;
        }

        /// <summary>
        /// The completed set holds both completed and deferred tasks, so this keeps only those with
        /// Completed status.
        /// </summary>
        public IEnumerable<Task> ListProjectCompletedTasks(RequestContext context, string projectId)
        {
            var project = context.Cache.ReadValueOrDefault<string, Project>(projectId);
            if (project.Id == null)
            {
                throw new ObjectNotFoundException(null, projectId);
            }

            var items = new List<Task>();
            items.AddRange((from t in EnumCache(context, project.CompletedTaskIds).Select(t => context.Cache.ReadValueOrDefault<string, Task>(t))
                            where t.Status == TaskStatus.Completed
                            select t));

            return items;
        }

        /// <summary>
        /// Same source as the completed list, keeping only tasks with Deferred status.
        /// </summary>
        public IEnumerable<Task> ListProjectDeferredTasks(RequestContext context, string projectId)
        {
            var project = context.Cache.ReadValueOrDefault<string, Project>(projectId);
            if (project.Id == null)
            {
                throw new ObjectNotFoundException(null, projectId);
            }

            var items = new List<Task>();
            items.AddRange((from t in EnumCache(context, project.CompletedTaskIds).Select(t => context.Cache.ReadValueOrDefault<string, Task>(t))
                            where t.Status == TaskStatus.Deferred
                            select t));

            return items;
        }

        /// <summary>
        /// Writes each active task's scheduled start and end and its priority back to the model as
        /// facts. A date fact is removed when the cached task has no value for it. Completed and
        /// deferred tasks are not written, and an uncached project is ignored.
        /// </summary>
        public void SaveTasks(RequestContext context, string projectId)
        {
            var project = context.Cache.ReadValueOrDefault<string, Project>(projectId);
            if (project.Id != null)
            {
                foreach (string taskId in EnumCache(context, project.ActiveTaskIds))
                {
                    var task = context.Cache.ReadValueOrDefault<string, Task>(taskId);

                    var qname = taskId.ToQName();

                    if (task.ScheduledStartDate.HasValue)
                    {
                        context.Model.ReplaceFactObject(qname, UserTaskManager.Names.TaskScheduledStartDate, task.ScheduledStartDate.Value);
                    }
                    else
                    {
                        context.Model.RemoveFactObjects(qname, UserTaskManager.Names.TaskScheduledStartDate);
                    }

                    if (task.ScheduledEndDate.HasValue)
                    {
                        context.Model.ReplaceFactObject(qname, UserTaskManager.Names.TaskScheduledEndDate, task.ScheduledEndDate.Value);
                    }
                    else
                    {
                        context.Model.RemoveFactObjects(qname, UserTaskManager.Names.TaskScheduledEndDate);
                    }

                    context.Model.ReplaceFactObject(qname, ProjectManager.Names.TaskPriority, task.Priority);
                }
            }
        }

        /// <summary>
        /// Moves one or more active tasks within the first task's project, placing each right after
        /// the previous one and dragging every descendant of a moved task right after it. With a
        /// null insertAtPos, the private overload's default placement applies. Throws
        /// ArgumentException on an empty list and ObjectNotFoundException when the first task is
        /// not cached. Returns the project id.
        /// </summary>
        public string ReorderTask(RequestContext context, IEnumerable<string> sourceIds, int? insertAtPos)
        {
            if (!sourceIds.Any())
            {
                throw new ArgumentException();
            }

            var task = context.Cache.ReadValueOrDefault<string, Task>(sourceIds.First());
            if (task.Id == null)
            {
                throw new ObjectNotFoundException(null, sourceIds.First());
            }

            var project = context.Cache.ReadValueOrDefault<string, Project>(task.ProjectId);
            // One change record covers every move and index rewrite made by this call.
            var projectChangeWriter = CreateProjectChange(project.Id);
            List<Task> activeTasks = project.GetActiveTasks(context).ToList();
            // The working list is sorted and renumbered first so list positions match Index
            // values.
            SortProjectTasks(activeTasks);

            int? insertPos = insertAtPos;
            foreach (var sourceId in sourceIds)
            {
                insertPos = ReorderTask(context, insertPos, activeTasks, sourceId, projectChangeWriter);

                //map of activeTasks by id for faster access
                var taskMapById = activeTasks.ToDictionary(t => t.Id);

                //all tasks that have the moved task among their parents
                var childIds = new List<string>();
                // A task is collected when sourceId appears anywhere in its ancestor chain, so
                // grandchildren move too. An ancestor that is not in the list ends the walk.
                foreach (var activeTask in activeTasks)
                {
                    var parentId = activeTask.ParentId;
                    while (parentId != null)
                    {
                        if (parentId == sourceId)
                        {
                            childIds.Add(activeTask.Id);
                            break;
                        }
                        Task parent;
                        taskMapById.TryGetValue(parentId, out parent);
                        parentId = parent.ParentId;
                    }
                }

                //move child tasks right after the moved task
                foreach (var childId in childIds)
                {
                    // Re-sorting before each child move keeps Index in step with the list, which
                    // the private overload reads for sibling placement. Each child goes one slot
                    // after the last placed task; with a null position, null plus one stays null
                    // and the default rule applies.
                    SortProjectTasks(activeTasks);
                    insertPos = ReorderTask(context, insertPos + 1, activeTasks, childId, projectChangeWriter);
                }

                // The next source goes right after the last placed task; a null position stays
                // null.
                insertPos = insertPos != null ? insertPos + 1 : null;
            }
            // Cached indexes are rewritten from the new priorities, recording only tasks whose
            // index changed.
            SortProjectTasks(context, ref project, projectChangeWriter);

            FinalizeProjectChange(context, projectChangeWriter, this);

            return project.Id;
        }

        /// <summary>
        /// Moves sourceId within the sorted list to insertAtPos, clamped to Count. With a null
        /// insertAtPos it goes after its last sibling, after its parent when it has no siblings, or
        /// stays in place when it has no parent. Its new Priority is the midpoint of its
        /// neighbours' priorities, and the list and cache are updated. Returns the final list
        /// position. sourceId must be in the list, since an index of −1 makes the indexer throw.
        /// </summary>
        private int ReorderTask(RequestContext context, int? insertAtPos, List<Task> activeTasks, string sourceId, ProjectChange projectChangeWriter)
        {
            int sourceIndex = activeTasks.FindIndex(t => t.Id == sourceId);
            var task = activeTasks[sourceIndex];

            // Find desired index
            int insertPos = 0;
            if (insertAtPos.HasValue)
            {
                insertPos = insertAtPos.Value;

                // Clamp to capacity
                if (insertPos > activeTasks.Count)
                {
                    insertPos = activeTasks.Count;
                }
            }
            else
            {
                if (task.ParentId != null)
                {
                    // Find other siblings
                    var siblingIndex = -1;
                    foreach (var sibling in activeTasks)
                    {
                        if (sibling.Id != sourceId && sibling.ParentId == task.ParentId)
                        {
                            // Find largest index
                            siblingIndex = Math.Max(sibling.Index, siblingIndex);
                        }
                    }

                    var parentId = task.ParentId;
                    // A parent that is not in the list gives −1 + 1, so the task goes to position
                    // 0.
                    insertPos = (siblingIndex >= 0 ? siblingIndex : activeTasks.FindIndex(i => i.Id == parentId)) + 1;
                }
                else
                {
                    // Keep current position
                    insertPos = activeTasks.FindIndex(i => i.Id == sourceId);
                }

                // Only the current-position lookup can be negative here, which sends the task to
                // the end.
                insertPos = insertPos >= 0 ? insertPos : activeTasks.Count;
            }

            // The long.MaxValue sentinel given to new tasks forces a real priority even when the
            // task already sits at the target position.
            if (task.Priority == long.MaxValue || insertPos != sourceIndex)
            {
                // Reinsert task
                int i = insertPos - 1;
                int j = insertPos;

                // i and j are the neighbours the task will sit between. If either is the task
                // itself, the search steps past it so the midpoint is taken between two other
                // tasks.
                var prevTaskId = i >= 0 && i < activeTasks.Count ? activeTasks[i].Id : null;
                var nextTaskId = j < activeTasks.Count ? activeTasks[j].Id : null;
                if (prevTaskId == sourceId)
                {
                    i--;
                }
                else if (nextTaskId == sourceId)
                {
                    j++;
                }

                while (true)
                {
                    // Get task priorities
                    var prevPriority = i >= 0 && i < activeTasks.Count ? activeTasks[i].Priority : 0;
                    var nextPriority = j < activeTasks.Count ? activeTasks[j].Priority : long.MaxValue;
                    // Halving each side before adding keeps the sum within the long range.
                    // Neighbours 100 and 200 give 150, and since 150/2=75 differs from both 50 and
                    // 100, there is room. Neighbours 100 and 102 give 101, whose half of 50 equals
                    // 100/2, so the gap is too small.
                    var priority = prevPriority / 2 + nextPriority / 2;

                    if (priority / 2 != prevPriority / 2 && priority / 2 != nextPriority / 2)
                    {
                        // There is enough space between priority to reorder task
                        projectChangeWriter.AddChangedTask(task);
                        task.Priority = priority;
                        task.Index = insertPos;

                        // After RemoveAt, positions past sourceIndex shift down by one. Moving A
                        // from 0 to 3 in [A,B,C,D] removes A and inserts it at 2, giving
                        // [B,C,A,D], with A between C and D.
                        if (sourceIndex < insertPos)
                        {
                            insertPos--;
                        }

                        // Replace in list
                        activeTasks.RemoveAt(sourceIndex);
                        activeTasks.Insert(insertPos, task);

                        context.Cache.WriteValue(task.Id, task);

                        break;
                    }
                    else
                    {
                        // Need to rebalance priorities
                        for (var k = 0; k < activeTasks.Count; k++)
                        {
                            var t = activeTasks[k];
                            t.Priority = long.MaxValue / (activeTasks.Count + 1) * (k + 1);
                            activeTasks[k] = t;
                            context.Cache.WriteValue(t.Id, t);
                        }
                    }
                }
            }

            // The returned position is the one after removal; the public overload uses it to place
            // the next task.
            return insertPos;
        }

        /// <summary>
        /// Throws ObjectNotFoundException when the project is not cached. LoadActualData relies on
        /// this, so a recorded project missing at finalization makes finalizing throw.
        /// </summary>
        public Project GetProject(RequestContext context, string id)
        {
            var project = context.Cache.ReadValueOrDefault<string, Project>(id);
            if (project.Id == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }
            return project;
        }

        /// <summary>
        /// Throws ObjectNotFoundException when the task is not cached, which also applies to tasks
        /// re-read by LoadActualData.
        /// </summary>
        public Task GetTask(RequestContext context, string id)
        {
            var task = context.Cache.ReadValueOrDefault<string, Task>(id);
            if (task.Id == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }

            return task;
        }

        /// <summary>
        /// Throws ObjectNotFoundException when the allocation is not cached, which also applies to
        /// allocations re-read by LoadActualData.
        /// </summary>
        public ProjectModel.ResourceAllocation GetResourceAllocation(RequestContext context, string id)
        {
            var ra = context.Cache.ReadValueOrDefault<string, ProjectModel.ResourceAllocation>(id);
            if (ra.Id == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }

            return ra;
        }

        /// <summary>
        /// Scans only the global active set, so completed and deferred tasks are never returned.
        /// </summary>
        public IEnumerable<Task> GetActiveTasksForAssignee(RequestContext context, string assignee)
        {
            PrepareCache();

            return (from t in EnumCache(context, activeTasks).Select(t => context.Cache.ReadValueOrDefault<string, Task>(t))
                    where t.Assignee == assignee
                    select t).ToList();
        }

        /// <summary>
        /// Projects of any status whose Manager equals the given id.
        /// </summary>
        public IEnumerable<Project> GetProjectsForManager(RequestContext context, string manager)
        {
            PrepareCache();

            return (from p in EnumCache(context, projects).Select(t => context.Cache.ReadValueOrDefault<string, Project>(t))
                    where p.Manager == manager
                    select p).ToList();
        }

        /// <summary>
        /// Projects of any status where the id is the manager or among the members.
        /// </summary>
        public IEnumerable<Project> GetProjectsForResource(RequestContext context, string resId)
        {
            PrepareCache();

            return (from p in EnumCache(context, projects).Select(t => context.Cache.ReadValueOrDefault<string, Project>(t))
                    where p.Manager == resId || p.Members.Contains(resId)
                    select p).ToList();
        }

        /// <summary>
        /// As GetProjectsForResource, limited to Active projects.
        /// </summary>
        public IEnumerable<Project> GetActiveProjectsForResource(RequestContext context, string resId)
        {
            PrepareCache();

            return (from p in EnumCache(context, projects).Select(t => context.Cache.ReadValueOrDefault<string, Project>(t))
                    where p.Status == ProjectModel.Project.ProjectStatus.Active &&
                        (p.Manager == resId || p.Members.Contains(resId))
                    select p).ToList();
        }

        /// <summary>
        /// Every cached project where the id is neither the manager nor a member.
        /// </summary>
        public IEnumerable<Project> GetUnrelatedProjects(RequestContext context, string resId)
        {
            PrepareCache();

            return (from p in EnumCache(context, projects).Select(t => context.Cache.ReadValueOrDefault<string, Project>(t))
                    where p.Manager != resId && !p.Members.Contains(resId)
                    select p).ToList();
        }

        /// <summary>
        /// Reschedules under its own change record, which is finalized. Dates reach the cache only;
        /// SaveTasks writes them to the model.
        /// </summary>
        public void RescheduleProject(RequestContext context, string projectId)
        {
            DoRescheduleProject(context, projectId, null);
        }

        /// <summary>
        /// Applies a fresh schedule to the cached tasks. Scheduled leaves get their dates, each
        /// active ancestor spans its scheduled descendants, and other active tasks lose their
        /// dates. Parents of completed work that have no active children get the latest completion
        /// date. Returns without changes when the project is not cached.
        /// </summary>
        void DoRescheduleProject(RequestContext context, string projectId, ProjectChange projectChange)
        {
            var calculatedProjectSchedule = DoCalculateProjectSchedule(context, projectId, null);
            if (calculatedProjectSchedule.Tasks == null || calculatedProjectSchedule.Schedule == null)
            {
                return;
            }

            var project = context.Cache.ReadValueOrDefault<string, Project>(projectId);
            // Ids of the project's active tasks. A parent outside this set is not updated, so the
            // upward climb starts only at an active parent.
            string[] activeTasks = EnumCache(context, project.ActiveTaskIds).ToArray();

            // Reschedule tasks
            var projectChangeExternal = projectChange == null;
            if (projectChangeExternal)
            {
                projectChange = CreateProjectChange(projectId);
            }

            var schedule = calculatedProjectSchedule.Schedule;
            var tasks = calculatedProjectSchedule.Tasks;

            // Ancestors already widened in this pass. An ancestor's first descendant replaces its
            // stored dates instead of extending them, so dates from an earlier schedule do not
            // survive.
            var assignedParents = new HashSet<string>();
            for (var i = 0; i < tasks.Count; i++)
            {
                // Write back schedule info
                var task = tasks[i];

                projectChange.AddChangedTask(task);

                // Schedule[i] pairs a start with a duration for Tasks[i], and the end is start
                // plus duration.
                task.ScheduledStartDate = schedule[i].Item1.ToUniversalTime();
                task.ScheduledEndDate = schedule[i].Item1 + schedule[i].Item2;
                context.Cache.WriteValue(task.Id, task);

                // Update parent schedule
                var parentId = activeTasks.FirstOrDefault(t => t == task.ParentId);
                while (parentId != null)
                {
                    var parent = context.Cache.ReadValueOrDefault<string, Task>(parentId);
                    var alreadyModified = assignedParents.Contains(parentId);
                    projectChange.AddChangedTask(parent);

                    // For an ancestor touched for the first time, MaxValue and MinValue let the
                    // child's dates win outright. Children running from day 3 to day 8 and from
                    // day 5 to day 6 give the parent day 3 to day 8.
                    parent.ScheduledStartDate = Calbetro.Project.Core.ProjectScheduler.DateMin(alreadyModified ? parent.ScheduledStartDate.Value : DateTime.MaxValue.ToUniversalTime(), task.ScheduledStartDate.Value);
                    parent.ScheduledEndDate = Calbetro.Project.Core.ProjectScheduler.DateMax(alreadyModified ? parent.ScheduledEndDate.Value : DateTime.MinValue.ToUniversalTime(), task.ScheduledEndDate.Value);
                    context.Cache.WriteValue(parent.Id, parent);
                    assignedParents.Add(parentId);
                    parentId = parent.ParentId != null ? activeTasks.FirstOrDefault(t => t == parent.ParentId) : null;

                }
            }

            // Active tasks that were neither scheduled nor widened as ancestors, such as
            // unassigned leaves, lose their dates.
            var nullableTasks = activeTasks.Except(tasks.Select(t => t.Id)).Except(assignedParents);
            foreach (var taskId in nullableTasks)
            {
                var task = context.Cache.ReadValueOrDefault<string, Task>(taskId);
                projectChange.AddChangedTask(task);
                task.ScheduledStartDate = null;
                task.ScheduledEndDate = null;
                context.Cache.WriteValue(taskId, task);
            }

            // Parents of completed or deferred tasks are handled next; a parent that also has
            // active children keeps the dates set above.
            var completedTasksWhereParentIsNotEmpty = EnumCache(context, project.CompletedTaskIds).Select(t => context.Cache.ReadValueOrDefault<string, Task>(t)).Where(t => !string.IsNullOrEmpty(t.ParentId)).ToArray();
            var activeTasksWhereParentIsNotEmpty = activeTasks.Select(t => context.Cache.ReadValueOrDefault<string, Task>(t)).Where(t => !string.IsNullOrEmpty(t.ParentId)).ToArray();

            var parents = new HashSet<string>(completedTasksWhereParentIsNotEmpty.Select(t => t.ParentId));
            var activeParents = new HashSet<string>(activeTasksWhereParentIsNotEmpty.Select(t => t.ParentId));

            foreach (var id in parents)
            {
                if (activeParents.Contains(id))
                {
                    continue;
                }

                string parentId = id;
                // Climbs from the parent until it reaches a task with active children. Each
                // visited task gets a start and end equal to the latest end among its completed
                // direct children.
                while (parentId != null)
                {
                    if (activeParents.Contains(parentId))
                    {
                        break;
                    }

                    var parentTask = context.Cache.ReadValueOrDefault<string, Task>(parentId);
                    projectChange.AddChangedTask(parentTask);
                    var allTasksWithSameParent = completedTasksWhereParentIsNotEmpty.Where(t => t.ParentId == parentId);
                    var endDates = allTasksWithSameParent.Select(t =>
                    {
                        // A completed child's end is its completion date fact when set, else its
                        // scheduled end fact, else DateTime.MinValue.
                        var completionDate = context.Model.GetFact<DateTime>(t.Id.ToQName(), UserTaskManager.Names.TaskCompletionDate);
                        if (completionDate != default(DateTime))
                        {
                            return completionDate;
                        }

                        var scheduledEndDate = context.Model.GetFact(t.Id.ToQName(), UserTaskManager.Names.TaskScheduledEndDate);
                        return scheduledEndDate != null ? scheduledEndDate.GetValue<DateTime>() : DateTime.MinValue.ToUniversalTime();
                    }).ToArray();
                    // An ancestor higher up with no completed direct children keeps its dates but
                    // is still recorded and rewritten.
                    if (endDates.Any())
                    {
                        parentTask.ScheduledStartDate = parentTask.ScheduledEndDate = endDates.Max();
                    }

                    context.Cache.WriteValue(parentId, parentTask);

                    parentId = parentTask.ParentId;
                }
            }

            if (projectChangeExternal)
            {
                FinalizeProjectChange(context, projectChange, this);
            }
        }

        /// <summary>
        /// Replaces one cached allocation with its current database row, or drops it when the row
        /// is gone. The project comes from the cached allocation first, then from the row, and the
        /// old snapshot is recorded in a change for that project.
        /// </summary>
        public void ReloadResourceAllocation(RequestContext context, string resourceAllocationId)
        {
            PrepareCache();

            var oldRA = context.Cache.ReadValueOrDefault<string, ProjectModel.ResourceAllocation>(resourceAllocationId);

            var dbRA = ProjectModel.ResourceAllocation.Query(((ProjectEntities)context.Data).ProjectResourceAllocation.Where(r => r.id == resourceAllocationId))
                                           .FirstOrDefault();

            var projectId = oldRA.Id != null ? oldRA.ProjectId : dbRA.Id != null ? dbRA.ProjectId : default(string);

            var projectChange = projectId != null ? CreateProjectChange(projectId) : default(ProjectChange);
            if (projectChange != null)
            {
                projectChange.AddChangedResourceAllocation(oldRA.Id != null ? oldRA : dbRA);
            }

            // Removed unconditionally and re-added only when the row exists, so a deleted row
            // leaves the id out of the set.
            RemoveFromIdCache(context, resourceAllocations, resourceAllocationId);

            if (dbRA.Id != null)
            {
                AddToIdCache(context, resourceAllocations, resourceAllocationId);
                context.Cache.WriteValue<string, ProjectModel.ResourceAllocation>(resourceAllocationId, dbRA);
            }
        }

        /// <summary>
        /// Computes, without writing anything, each active project's schedule under the given
        /// allocations. Returns the projects whose latest scheduled end differs from the current
        /// one, plus a start and end assignment for every scheduled task.
        /// </summary>
        public ProjectManager.ProjectChanges RecalculateProjectsExpectedEnd(RequestContext context, IEnumerable<ProjectResourceAllocation> allocations)
        {
            PrepareCache();

            var projectInfos = EnumCache(context, projects).Select(p => context.Cache.ReadValueOrDefault<string, Project>(p)).Where(p => p.Status == ProjectModel.Project.ProjectStatus.Active).ToArray();

            var changedProjectsInfo = new List<ProjectManager.ProjectChangeDate>();
            var changedResourceAssignments = new List<ResourceManager.ResourceAssignment>();

            for (var i = 0; i < projectInfos.Length; i++)
            {
                var calculatedProjectSchedule = DoCalculateProjectSchedule(context, projectInfos[i].Id, allocations);
                // A null schedule results when the project is not in the cache, which is treated
                // as an error here.
                if (calculatedProjectSchedule.Schedule == null)
                {
                    throw new InvalidOperationException();
                }
                if (!calculatedProjectSchedule.Schedule.Any())
                {
                    continue;
                }

                var oldEnd = projectInfos[i].GetScheduledEndDate(context);
                // The new end is the latest start plus duration. Tasks starting on day 1 for 2
                // days and on day 2 for 4 days give day 6.
                var newEnd = calculatedProjectSchedule.Schedule.Select(s => s.Item1 + s.Item2).DefaultIfEmpty().Max();
                if (newEnd != oldEnd)
                {
                    var info = new ProjectManager.ProjectChangeDate
                                   {
                                       ProjectTitle = projectInfos[i].Title,
                                       ProjectId = projectInfos[i].Id,
                                       OriginalEndDate = oldEnd,
                                       NewEndDate = newEnd
                                   };

                    changedProjectsInfo.Add(info);
                }

                for (var j = 0; j < calculatedProjectSchedule.Tasks.Count; j++)
                {
                    changedResourceAssignments.Add(new ResourceManager.ResourceAssignment
                    {
                        resourceId = calculatedProjectSchedule.Tasks[j].Assignee,
                        projectId = projectInfos[i].Id,
                        startDate = calculatedProjectSchedule.Schedule[j].Item1,
                        endDate = calculatedProjectSchedule.Schedule[j].Item1 + calculatedProjectSchedule.Schedule[j].Item2
                    });
                }
            }

            var result = new ProjectManager.ProjectChanges
                             {
                                 Projects = changedProjectsInfo.ToArray(),
                                 Assignments = changedResourceAssignments.ToArray()
                             };
            return result;
        }

        /// <summary>
        /// Result of DoCalculateProjectSchedule: the scheduled leaf tasks as read from the cache,
        /// and schedule entries read by index against them. Both are null when the project is not
        /// cached.
        /// </summary>
        struct CalculatedProjectSchedule
        {
            public readonly List<Task> Tasks;
            public readonly Tuple<DateTime, TimeSpan>[] Schedule;

            public CalculatedProjectSchedule(List<Task> tasks, Tuple<DateTime, TimeSpan>[] schedule)
            {
                Tasks = tasks;
                Schedule = schedule;
            }
        }

        /// <summary>
        /// Reduces the project's active hierarchy to assigned leaf tasks and rewrites dependencies
        /// so they hold between leaves. It then passes them, with the start date, resources and
        /// allocations, to ProjectScheduler. When newAlocations is given, it replaces the cached
        /// allocations for this calculation only.
        /// </summary>
        CalculatedProjectSchedule DoCalculateProjectSchedule(RequestContext context, string projectId,
                                                             IEnumerable<ProjectResourceAllocation> newAlocations)
        {
            // Scheduling is completely determined by following factors:

            // - Project working tasks: anything assigned to resource (including milestones) and not already completed.
            // - Project working task dependencies: Predecessor information for release tasks only (parent relation preserved).
            // - Resources and their assigned/shared calendars.
            // - Project resource allocations.
            // - Today or the project start date, whichever is later.

            var startDate = DateTime.MinValue;

            var project = context.Cache.ReadValueOrDefault<string, Project>(projectId);
            if (project.Id == null)
            {
                return new CalculatedProjectSchedule(null, null);
            }

            var tasks = project.GetActiveTasks(context).ToArray();

            // Holds the ParentId of every completed or deferred task that has one; a task listed
            // here is left out of scheduling below.
            var completedTasks = new HashSet<string>(
                project.GetCompletedTasks(context).Where(t => !string.IsNullOrEmpty(t.ParentId)).Select(t => t.ParentId)
            );

            // Ids of assigned active tasks; only these may remain as predecessors in what the
            // scheduler receives.
            var assignedTasks = new HashSet<string>(
                tasks.Where(t => t.Assignee != null).Select(t => t.Id)
            );

            // Process hierarchy information
            var taskMapById = tasks.ToDictionary(t => t.Id);
            // Maps each active task to its ancestor chain, nearest first. An ancestor that is not
            // active is still added, but it ends the chain, because the default Task it yields has
            // no ParentId.
            var childrenMap = new Dictionary<string, List<string>>();
            foreach (var t in tasks)
            {
                // Track parents
                var parents = new List<string>();
                var parentId = t.ParentId;
                while (parentId != null)
                {
                    parents.Add(parentId);
                    Task parent;
                    taskMapById.TryGetValue(parentId, out parent);
                    parentId = parent.ParentId;
                }

                childrenMap[t.Id] = parents;
            }

            // Gather all parent and child tasks in one list
            var allChildren = new Dictionary<string, List<String>>();
            foreach (var t in childrenMap)
            {
                // For each task, collects the tasks whose ancestor chain contains it, which are
                // all its active descendants. R over A over B gives R→[A,B], A→[B], B→[].
                allChildren[t.Key] = childrenMap.Where(pt => pt.Value.Contains(t.Key)).Select(pt => pt.Key).ToList();
            }

            // Keep only leaf descendants (remove children that have children themselves)
            foreach (var t in allChildren)
            {
                var s = t.Value;
                // Dropping descendants that have descendants of their own leaves only leaves:
                // R→[B], A→[B]. Only the list values change, never the dictionary keys, so
                // iterating is unaffected.
                s.RemoveAll(c => allChildren[c].Any());
            }

            // Process dependencies between tasks. Note that this implementation puts additional constraint that dependencies
            // should not cross hierarchy boundaries, so we can process top level tasks only.
            var allActiveDependedTasks = new Dictionary<string, HashSet<string>>();
            foreach (var t in tasks)
            {
                var successorProjectTasks = new List<string>();

                // A predecessor that is one of the task's ancestors or leaf descendants is
                // ignored. One that is an active task is replaced by its leaf descendants, or kept
                // as itself when it is a leaf. One that is not an active task is dropped.
                // successorProjectTasks collects these predecessor ids.
                foreach (var successorProjectTaskId in t.PredecessorIds)
                {
                    if (childrenMap[t.Id].Contains(successorProjectTaskId) || allChildren[t.Id].Contains(successorProjectTaskId))
                    {
                        continue;
                    }

                    List<String> taskParentIds;
                    if (allChildren.TryGetValue(successorProjectTaskId, out taskParentIds))
                    {
                        if (taskParentIds.Any())
                        {
                            successorProjectTasks.AddRange(taskParentIds);
                        }
                        else
                        {
                            successorProjectTasks.Add(successorProjectTaskId);
                        }
                    }
                }

                // The expanded predecessors go to each leaf descendant of the task, or to the task
                // itself when it is a leaf. If summary A with leaves B and C depends on X, both B
                // and C depend on X's leaves.
                var allTasks = allChildren[t.Id];
                foreach (var taskId in allTasks.Any() ? allTasks : new List<string>{t.Id})
                {
                    HashSet<string> targetTasks;
                    if (!allActiveDependedTasks.TryGetValue(taskId, out targetTasks))
                    {
                        targetTasks = new HashSet<string>(successorProjectTasks);
                        allActiveDependedTasks.Add(taskId, targetTasks);
                    }
                    else
                    {
                        foreach (var successorProjectTaskId in successorProjectTasks)
                        {
                            targetTasks.Add(successorProjectTaskId);
                        }
                    }
                }
            }

            // Get all child tasks with dependencies
            var assignedTasksWithDependencies = new List<Task>();
            var allAssignedTasksWithExtendedDependencies = new List<Task>();
            foreach (var t in tasks)
            {
                // Only assigned leaves without completed children are scheduled. The result list
                // keeps each task unchanged, while the copy given to the scheduler keeps only
                // predecessors that are assigned tasks.
                if (t.Assignee != null && !allChildren[t.Id].Any() && !completedTasks.Contains(t.Id))
                {
                    allAssignedTasksWithExtendedDependencies.Add(t);

                    Task copy = t;
                    var t1 = allActiveDependedTasks[t.Id];
                    copy.PredecessorIds = t1.Where(predecessor => assignedTasks.Contains(predecessor)).Select(predecessor => predecessor).ToArray();

                    assignedTasksWithDependencies.Add(copy);
                }
            }

            // Generate resource schedule
            DateTime today = context.RequestTime.ToLocalTime().Date.ToUniversalTime();
            DateTime projectStart = project.StartDate.HasValue ? project.StartDate.Value.ToLocalTime().Date.ToUniversalTime() : DateTime.MinValue;

            startDate = ProjectScheduler.DateMax(today, projectStart);

            List<ProjectModel.ResourceAllocation> allocations;
            if (newAlocations != null)
            {
                allocations = newAlocations.Select(ra => new ProjectModel.ResourceAllocation
                                                         {
                                                             Id = ra.id,
                                                             AccountId = ra.resourceId,
                                                             ProjectId = ra.allocationProject,
                                                             Start = ra.allocationStart,
                                                             End = ra.allocationEnd
                                                         })
                                            .ToList();
            }
            else
            {
                allocations = EnumCache(context, resourceAllocations).Select(ra => context.Cache.ReadValueOrDefault<string, ProjectModel.ResourceAllocation>(ra)).ToList();
            }

            // Every resource in the global set is passed, not only this project's assignees.
            var resourceList = EnumCache(context, resources).ToArray();
            var scheduleResult = scheduler.NewSchedule(context, startDate, assignedTasksWithDependencies, tasks, resourceList, allocations);

            return new CalculatedProjectSchedule(allAssignedTasksWithExtendedDependencies, scheduleResult);
        }

        /// <summary>
        /// For every resource in the global set, merges the periods from today on when it is
        /// unavailable to this project. These are its calendar's exceptions and its personal
        /// exceptions, each as a one-day period, plus its allocations to other projects that end
        /// today or later. Keys are resource ids.
        /// </summary>
        public Dictionary<string, List<TimePeriod>> GetUnavailableForProjectInfo(RequestContext context, string projectId)
        {
            PrepareCache();

            var calendarManager = Application.Instance.CalendarManager;
            var combinedPeriods = new Dictionary<string, List<TimePeriod>>();
            var today = context.RequestTime.Date;

            var allRA = EnumCache(context, resourceAllocations).Select(ra => context.Cache.ReadValueOrDefault<string, ProjectModel.ResourceAllocation>(ra)).ToArray();

            foreach (var resource in EnumCache(context, resources))
            {
                var calendar = calendarManager.GetAssignedCalendar(context.Model, resource.ToQName()).ToClientString();
                // Each exception key becomes a one-day period: an exception on day D covers D up
                // to D plus one day.
                var calendarExceptions = calendarManager.PrepareCalendarExceptions(calendarManager.GetCalendarExceptions(calendar, today, DateTime.MaxValue)).Select(e => new TimePeriod(e.Key, e.Key + TimeSpan.FromDays(1)));
                var personalExceptions = calendarManager.PrepareCalendarExceptions(calendarManager.GetPersonalExceptions(resource, today, DateTime.MaxValue)).Select(e => new TimePeriod(e.Key, e.Key + TimeSpan.FromDays(1)));

                var resourceAssignments = allRA.Where(a => a.AccountId == resource && a.ProjectId != projectId && a.End >= today).Select(a => new TimePeriod(a.Start.ToUniversalTime().Date, a.End.ToUniversalTime().Date));
                var periods = calendarExceptions.Union(personalExceptions).Union(resourceAssignments).ToList();

                // CombinePeriods merges the per-resource periods before they are stored under the
                // resource id.
                combinedPeriods[resource] = TimePeriodTools.CombinePeriods(periods);
            }

            return combinedPeriods;
        }

        /// <summary>
        /// Array snapshot of every cached allocation.
        /// </summary>
        public ProjectModel.ResourceAllocation[] ListAllocations(RequestContext context)
        {
            PrepareCache();

            var allRA = EnumCache(context, resourceAllocations).Select(ra => context.Cache.ReadValueOrDefault<string, ProjectModel.ResourceAllocation>(ra)).ToArray();

            return allRA;
        }

        /// <summary>
        /// Rebuilds the allocation set from the resource manager, then reschedules and saves every
        /// non-archived project plus each id in deletedProjects. For an id whose project is no
        /// longer cached, RescheduleProject returns early and SaveTasks does nothing.
        /// </summary>
        public void ReloadAllocations(RequestContext context, IEnumerable<string> deletedProjects)
        {
            PrepareCache();

            var newAllocations = ProjectModel.ResourceAllocation.Query(Application.Instance.ResourceManager.ListResourceAllocations(context)).ToList();

            // A new set is created and filled instead of clearing the existing one.
            resourceAllocations = new BasicObjectCache(false);
            Application.Instance.CacheHolder.TakeControl(resourceAllocations.AutoDispose());

            using (var ras = context.Cache[resourceAllocations])
            {
                foreach (var resourceAllocation in newAllocations)
                {
                    ras.Target.WriteValue<string, int>(resourceAllocation.Id, 0);
                    context.Cache.WriteValue<string, ProjectModel.ResourceAllocation>(resourceAllocation.Id, resourceAllocation);
                }
            }

            IEnumerable<string> rescheduleProjects = EnumCache(context, projects).Select(p => context.Cache.ReadValueOrDefault<string, Project>(p)).Where(p => p.Status != ProjectModel.Project.ProjectStatus.Archived).Select(p => p.Id).ToArray();
            if (deletedProjects != null)
            {
                rescheduleProjects = rescheduleProjects.Union(deletedProjects).Distinct();
            }

            foreach (string projectId in rescheduleProjects)
            {
                RescheduleProject(context, projectId);

                SaveTasks(context, projectId);
            }
        }

        /// <summary>
        /// Waits only for tasks that have been started, because waiting on an unstarted task would
        /// block. The load task is waited first, since it is what starts the reschedule task.
        /// </summary>
        public void Dispose()
        {
            // Wait for background tasks
            if (loadAllTask.Status != System.Threading.Tasks.TaskStatus.Created && loadAllTask.Status != System.Threading.Tasks.TaskStatus.WaitingForActivation)
            {
                loadAllTask.Wait();
            }

            if (rescheduleTask.Status != System.Threading.Tasks.TaskStatus.Created && rescheduleTask.Status != System.Threading.Tasks.TaskStatus.WaitingForActivation)
            {
                rescheduleTask.Wait();
            }
        }

        /// <summary>
        /// Read side handed to ProjectChangeEvent handlers: the project id, the old/new project
        /// pair, and old/new pairs for every recorded task and allocation.
        /// </summary>
        public interface ProjectChangeReader
        {
            string Id { get; }
            Tuple<Project, Project> GetChangedProject();
            IEnumerable<Tuple<Task, Task>> GetChangedTasks();
            IEnumerable<Tuple<ProjectModel.ResourceAllocation, ProjectModel.ResourceAllocation>> GetChangedResourceAllocations();
        }

        /// <summary>
        /// Collects old snapshots while a change is applied; LoadActualData later fills the new
        /// side from the cache. Only the first snapshot per id is kept, so an item edited several
        /// times still reports its value from before the whole operation.
        /// </summary>
        sealed class ProjectChange : ProjectChangeReader
        {
            readonly Dictionary<string, Task> oldTasks = new Dictionary<string, Task>();
            /// <summary>
            /// Replaced wholesale by LoadActualData, so it is not readonly, unlike the snapshot
            /// dictionaries.
            /// </summary>
            Dictionary<string, Task> newTasks = new Dictionary<string, Task>();

            readonly Dictionary<string, ProjectModel.ResourceAllocation> oldResourceAllocations = new Dictionary<string, ProjectModel.ResourceAllocation>();
            Dictionary<string, ProjectModel.ResourceAllocation> newResourceAllocations = new Dictionary<string, ProjectModel.ResourceAllocation>();

            Project oldProject;
            Project newProject;

            public ProjectChange(string projectId)
            {
                Id = projectId;
            }

            #region ProjectChangeReader Members

            public string Id { get; private set; }

            /// <summary>
            /// Returns null when no new project value was set or loaded.
            /// </summary>
            public Tuple<Project, Project> GetChangedProject()
            {
                if (newProject.IsDefault)
                {
                    return null;
                }
                return new Tuple<Project, Project>(oldProject, newProject);
            }

            /// <summary>
            /// Pairs each current task with its first snapshot. Before LoadActualData runs,
            /// newTasks is empty and nothing is yielded.
            /// </summary>
            public IEnumerable<Tuple<Task, Task>> GetChangedTasks()
            {
                foreach (KeyValuePair<string, Task> newTask in newTasks)
                {
                    var oldTask = default(Task);
                    oldTasks.TryGetValue(newTask.Key, out oldTask);

                    yield return new Tuple<Task, Task>(oldTask, newTask.Value);
                }
            }

            public IEnumerable<Tuple<ProjectModel.ResourceAllocation, ProjectModel.ResourceAllocation>> GetChangedResourceAllocations()
            {
                foreach (KeyValuePair<string, ProjectModel.ResourceAllocation> newResourceAllocation in newResourceAllocations)
                {
                    var oldResourceAllocation = default(ProjectModel.ResourceAllocation);
                    oldResourceAllocations.TryGetValue(newResourceAllocation.Key, out oldResourceAllocation);

                    yield return new Tuple<ProjectModel.ResourceAllocation, ProjectModel.ResourceAllocation>(oldResourceAllocation, newResourceAllocation.Value);
                }
            }

            #endregion

            /// <summary>
            /// Overwrites both values; LoadProject calls it once per change.
            /// </summary>
            public void AddChangedProject(Project oldProject, Project newProject)
            {
                this.oldProject = oldProject;
                this.newProject = newProject;
            }

            /// <summary>
            /// Keeps the first snapshot for an id and ignores later calls for the same id.
            /// </summary>
            public void AddChangedTask(Task oldTask)
            {
                var key = oldTask.Id;
                if (!oldTasks.ContainsKey(key))
                {
                    oldTasks[key] = oldTask;
                }
            }

            /// <summary>
            /// Keeps the first allocation snapshot for an id and ignores later ones.
            /// </summary>
            public void AddChangedResourceAllocation(ProjectModel.ResourceAllocation oldResourceAllocation)
            {
                string key = oldResourceAllocation.Id;
                if (!oldResourceAllocations.ContainsKey(key))
                {
                    oldResourceAllocations[key] = oldResourceAllocation;
                }
            }

            /// <summary>
            /// Reads current values for every recorded id. The project is re-read only when an old
            /// project was recorded; otherwise the value set by AddChangedProject stays. A recorded
            /// id that is no longer cached makes GetTask or GetResourceAllocation throw.
            /// </summary>
            public void LoadActualData(RequestContext context, ProjectCache cache)
            {
                if (!oldProject.IsDefault)
                {
                    newProject = cache.GetProject(context, oldProject.Id);
                }

                newTasks = oldTasks.Select(t => cache.GetTask(context, t.Key)).ToDictionary(t => t.Id);
                newResourceAllocations = oldResourceAllocations.Select(t => cache.GetResourceAllocation(context, t.Key)).ToDictionary(t => t.Id);
            }
        }

        public sealed class ProjectChangeEventArgs : EventArgs
        {
            public ProjectChangeEventArgs(ProjectChangeReader changeReader)
            {
                ChangeReader = changeReader;
            }

            public ProjectChangeReader ChangeReader { get; private set; }
        }

        /// <summary>
        /// Static, so handlers receive changes from every instance; the sender is the instance that
        /// finalized the change.
        /// </summary>
        public static event EventHandler<ProjectChangeEventArgs> ProjectChangeEvent;

        /// <summary>
        /// Each change record is keyed by its project id.
        /// </summary>
        ProjectChange CreateProjectChange(string projectId)
        {
            return new ProjectChange(projectId);
        }

        /// <summary>
        /// Copying the event to a local before the null check means a handler removed concurrently
        /// cannot cause a null invocation. Callers invoke this after all their cache writes,
        /// because LoadActualData reads the final state.
        /// </summary>
        void FinalizeProjectChange(RequestContext context, ProjectChange projectChange, ProjectCache cache)
        {
            projectChange.LoadActualData(context, cache);

            var change = ProjectChangeEvent;
            if (change != null)
            {
                change(this, new ProjectChangeEventArgs(projectChange));
            }
        }
    }
}
