/*
 * Coordinates projects and their tasks around a shared in-memory ProjectCache. It creates, edits,
 * archives, clones, imports and removes projects in the entity store, then reloads, reschedules
 * and saves the affected cache entries so that cached schedules follow stored data. Task and
 * calendar events from other managers are hooked once application initialization completes. Task
 * events reschedule the owning projects inside the same request, while calendar events wait until
 * the triggering transaction has committed and then reload assignee tasks in a transaction of
 * their own. A timed queue registered in the constructor wakes daily to collect report data and
 * reschedule every active project, and read paths such as summaries, task lists and the critical
 * path are served from the cache.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Globalization;
using System.IO;
using System.Linq;

using Calbetro.Interop.Mpxj;
using static Calbetro.Interop.Project.DurationExtensions;
using Calbetro.Logics;
using Calbetro.Logics.N3;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using static Calbetro.Platform.Core.UserObjectManager;
using static Calbetro.Platform.Core.CalendarManager;
using Calbetro.Project.Core.Models.ProjectData;
using Calbetro.Serial.License;
using Calbetro.Project.Core.Time;
using Calbetro.Project.Core.ProjectModel;
using static Calbetro.Platform.Core.AccountManager;

namespace Calbetro.Project.Core
{
	#region Manager

	/// <summary>
	/// Owns the ProjectCache and releases it in Dispose. Public methods work inside the caller's
	/// RequestContext and never call Commit on it; only the daily queue and the calendar
	/// after-commit handlers open and commit their own system transactions.
	/// </summary>
	public class ProjectManager : IDisposable
	{
		#region Helper classes

		/// <summary>
		/// Result of RecalculateProjectChanges. Projects and Assignments come from the cache's
		/// expected-end recalculation, and MergedAllocations is filled in afterwards with the
		/// merged allocation list that produced them.
		/// </summary>
		public class ProjectChanges
		{
			public ProjectChangeDate[] Projects { get; set; }

			public ResourceManager.ResourceAssignment[] Assignments { get; set; }

			public List<ProjectResourceAllocation> MergedAllocations { get; set; }
		}

		/// <summary>
		/// One project's end date before and after a set of proposed allocations is applied.
		/// </summary>
		public class ProjectChangeDate
		{
			public string ProjectId { get; set; }

			public string ProjectTitle { get; set; }

			public DateTime OriginalEndDate { get; set; }

			public DateTime NewEndDate { get; set; }
		}

		#endregion

		#region Queues

		/// <summary>
		/// Daily timed queue that triggers report collection and rescheduling of all projects. Its
		/// last wake time is kept by a time calculator bound to the raw data model.
		/// </summary>
		private sealed class AutoSchedulerQueue : TimedEventQueue
		{
			[QNameConstants]
			public static class Names
			{
				public static readonly QName Prefix = Calbetro.Logics.Names.CreateConstant("projectAutoSchedulerQueue");
				public static readonly QName QueueSubject = Prefix.CreateName("queue");
				public static readonly QName QueueLastDate = Prefix.CreateName("lastDate");
			}

			private readonly Model rawDataModel;
			private TimedEventQueuesManager.EveryDayTimeCalculator timeCalculator;

			public AutoSchedulerQueue(Calbetro.Platform.Core.ModelManager modelManager)
			{
				rawDataModel = modelManager.RawDataModel;
				// The data source is bound to QueueSubject and QueueLastDate, so GetAwakeTime and
				// UpdateLastAwakeTime in Awake read and write the same stored value.
				timeCalculator = new TimedEventQueuesManager.EveryDayTimeCalculator(new TimedEventQueuesManager.DefaulTimeCalculatorDataSource(rawDataModel, Names.QueueSubject, Names.QueueLastDate), TimeSpan.FromHours(0), true);
			}

			public DateTime GetAwakeTime()
			{
				return timeCalculator.GetAwakeTime();
			}

			/// <summary>
			/// Runs report collection and then project rescheduling in one system transaction.
			/// Commit is reached only when both steps finish without throwing.
			/// </summary>
			public void Awake()
			{
				var utcNow = DateTime.UtcNow;
				var localNow = utcNow.ToLocalTime();

				// The wake time is recorded before any work starts, so it is updated even if the
				// work below throws.
				timeCalculator.UpdateLastAwakeTime(utcNow);

				using (var rc = Application.Instance.CreateSystemTransactionContext())
				{
					// Builds midnight from the local date parts and tags it Utc without shifting
					// by an offset. For example, a local time of 02:30 yields 00:00 of that same
					// local calendar day, with Kind set to Utc.
					var localMidainght = new DateTime(localNow.Year, localNow.Month, localNow.Day, 0, 0, 0, DateTimeKind.Utc);

					Application.Instance.ReportManager.CollectReportData(rc, localMidainght);
					Application.Instance.ProjectManager.RescheduleAllProjects(rc);

					rc.Commit();
				}
			}
		}

		#endregion

		#region Project managing methods

		/// <summary>
		/// Options for CloneProject. The task-level flags (subtasks, work, assignee, followers,
		/// description, task documents) are read only when CloneTasks is true. CloneMembers and
		/// CloneDocuments are independent of CloneTasks.
		/// </summary>
		public class ProjectCloneSettings
		{
			public string Name { get; set; }

			public string Description { get; set; }

			public DateTime? StartDate { get; set; }

			public bool CloneMembers { get; set; }

			public bool CloneDocuments { get; set; }

			public bool CloneTasks { get; set; }

			public bool CloneSubtasks { get; set; }

			public bool CloneTaskWork { get; set; }

			public bool CloneTaskAssignee { get; set; }

			public bool CloneTaskFollowers { get; set; }

			public bool CloneTaskDescription { get; set; }

			public bool CloneTaskDocuments { get; set; }
		}

		/// <summary>
		/// Names used to read the time already logged on a task when CloneTaskWork is set.
		/// </summary>
		private static class CloneNames
		{
			public static readonly QName TaskRecords = TimesheetManager.Names.Prefix.CreateName("taskRecords");

			public static readonly QName TimeSpentHelper = Calbetro.Logics.Names.CreateName("timeSpentHelper");
		}

		/// <summary>
		/// Creates a new project managed by the caller and returns its id. Tasks are then copied in
		/// two passes: first every clone is created, then parent and predecessor links are remapped
		/// to the clones. Project-level documents are shared into a new conversation last.
		/// </summary>
		public string CloneProject(RequestContext context, string projectId, ProjectCloneSettings settings)
		{
			// Throws ObjectNotFoundException for an unknown source id before anything is created.
			var originalProject = GetProject(context, projectId);

			// CreateProject overwrites manager with the caller in any case. If memberRefIds stays
			// null, the caller becomes the only member.
			var cloneSettings = new ProjectProject
			{
				manager = context.AccountId.ToClientString(),
				name = settings.Name,
				description = settings.Description,
				startDate = settings.StartDate,
			};

			if (settings.CloneMembers)
			{
				// memberRef is populated because GetProject eagerly includes it.
				cloneSettings.memberRefIds = originalProject.memberRef.Select(m => m.id).ToArray();
			}

			var clonedProjectId = CreateProject(context, cloneSettings).id;

			if (settings.CloneTasks)
			{
				var tasks = ListCachedProjectTasks(context, projectId).ToDictionary(t => t.Id);

				// Maps each original task id to the field dictionary of its clone. After creation
				// the dictionary also holds the clone's id under "id". It is the only link between
				// originals and clones in the second pass.
				var fieldsPerTask = new Dictionary<string, Dictionary<string, object>>();

				// Tasks are processed in Index order, so clones are created in the same order as
				// their originals.
				foreach (var task in tasks.Values.OrderBy(t => t.Index))
				{
					// Top-level tasks are always copied; subtasks are copied only with
					// CloneSubtasks.
					if (task.ParentId == null || settings.CloneSubtasks)
					{
						var taskData = new Dictionary<string, object>
						{
							{ PrototypeManager.Names.Title.LocalName, task.Title }
						};

						if (settings.CloneTaskDescription)
						{
							taskData[Calbetro.Platform.Core.Names.UI.Description.LocalName] = task.Description;
						}

						if (settings.CloneTaskWork)
						{
							// The clone's remaining work is the time already logged plus the
							// task's remaining Work. For example, 3h logged and 5h remaining gives
							// 8h. A zero total leaves the field unset.
							var remainingWork = context.Model.GetFact<TimeSpan>(ComplexLiteralManager.CreateLiteral(task.Id.ToQName(), CloneNames.TaskRecords), CloneNames.TimeSpentHelper);

							if (task.Work != null)
							{
								remainingWork += task.Work.Value;
							}

							if (remainingWork != default(TimeSpan))
							{
								taskData[UserTaskManager.Names.TaskRemainingWork.LocalName] = remainingWork;
							}
						}

						if (settings.CloneTaskAssignee)
						{
							taskData[UserTaskManager.Names.TaskAssignee.LocalName] = task.Assignee;
						}

						// The container is set last so that the clone is created inside the new
						// project.
						taskData[ContainerEditor.Names.Container.LocalName] = clonedProjectId;

						// CreateProjectTask also runs MoveTask, which reschedules and saves the
						// new project once per created clone.
						var clonedTaskId = CreateProjectTask(context, taskData, null);

						// The clone id is stored in the same dictionary so the second pass can
						// find it, and so that the later Edit call carries it.
						taskData["id"] = clonedTaskId;

						fieldsPerTask[task.Id] = taskData;

						if (settings.CloneTaskFollowers)
						{
							var followers = Application.Instance.UserObjectManager.GetFollowers(context, task.Id);

							Application.Instance.UserObjectManager.SetFollowers(context, clonedTaskId, (IEnumerable<string>)followers);
						}

						if (settings.CloneTaskDocuments)
						{
							var docs = Application.Instance.DocumentManager.ListDocumentsForTask(context, task.Id)
							                   .ToArray();

							foreach (var doc in docs)
							{
								if (doc.currentRevision != null)
								{
									var sharedDoc = CloneDocument(context, doc);

									Application.Instance.DocumentManager.ShareWithTask(context, clonedTaskId, sharedDoc);
								}
							}
						}
					}
				}

				// Links are resolved only after all clones exist, because a parent or predecessor
				// can come later in Index order than the task that refers to it.
				foreach (var task in tasks.Values.OrderBy(t => t.Index))
				{
					Dictionary<string, object> taskFields;

					if (fieldsPerTask.TryGetValue(task.Id, out taskFields))
					{
						var updated = false;

						Dictionary<string, object> parentTaskFields;

						// A parent is remapped only when the parent itself was cloned. With
						// CloneSubtasks off, no subtask is in fieldsPerTask, so this branch
						// applies to none of them.
						if (task.ParentId != null && fieldsPerTask.TryGetValue(task.ParentId, out parentTaskFields))
						{
							taskFields[UserTaskManager.Names.TaskParent.LocalName] = parentTaskFields["id"];

							updated = true;
						}

						if (task.PredecessorIds != null)
						{
							var predIds = new List<string>();

							// Predecessors that were not cloned are dropped. For example,
							// predecessors A and B where only A was cloned leave the clone with
							// only A's clone.
							foreach (var predId in task.PredecessorIds)
							{
								Dictionary<string, object> predTaskFields;

								if (fieldsPerTask.TryGetValue(predId, out predTaskFields))
								{
									predIds.Add(predTaskFields["id"] as string);
								}
							}

							// An empty list is still written when the task has predecessors but
							// none of them were cloned.
							taskFields[UserTaskManager.Names.TaskPredecessors.LocalName] = predIds;

							updated = true;
						}

						if (updated)
						{
							// Edit receives the whole first-pass dictionary, so title and the
							// other copied fields are sent again together with the links.
							Application.Instance.UserTaskManager.Edit(context, ((string)taskFields["id"]).ToQName(), taskFields);
						}
					}
				}
			}

			// Documents attached to any task of the source project are excluded here whether or
			// not task documents were cloned. The remaining project documents are copied into a
			// comment conversation between the new project and the caller.
			if (settings.CloneDocuments)
			{
				// Despite its name, this set holds document ids, not task ids.
				var tasksToSkip = new HashSet<string>();

				// Reads the source project's tasks again, because this block runs even when
				// CloneTasks is off.
				var tasks2 = ListCachedProjectTasks(context, projectId).ToDictionary(t => t.Id);

				foreach (var task in tasks2.Values.OrderBy(t => t.Index))
				{
					var docs = Application.Instance.DocumentManager.ListDocumentsForTask(context, task.Id)
					                   .ToArray();

					foreach (var doc in docs)
					{
						if (doc.currentRevision != null)
						{
							tasksToSkip.Add(doc.id);
						}
					}
				}

				var projectDocs = Application.Instance.DocumentManager.ListDocumentsForContainer(context, projectId)
						   .ToArray();

				var projectConv = new ConversationConversation
				{
					memberRefIds = new[]
					           	{
					           		clonedProjectId,
					           		context.AccountId.ToClientString()
					           	}
				};

				// The conversation is started even when there are no documents to share.
				var convId = Application.Instance.ConversationManager.StartComment(context, projectConv, null);

				foreach (var doc in projectDocs)
				{
					// Only documents with a current revision can be copied, because CloneDocument
					// streams that revision.
					if (!tasksToSkip.Contains(doc.id) && doc.currentRevision != null)
					{
						var sharedDoc = CloneDocument(context, doc);

						Application.Instance.DocumentManager.ShareWithConversation(context, convId, sharedDoc);
					}
				}
			}

			return clonedProjectId;
		}

		/// <summary>
		/// Copies a document by reading its current revision's content, uploading the content as a
		/// new attachment and creating a new document from the same entity object.
		/// </summary>
		private static DocumentDocument CloneDocument(RequestContext context, DocumentDocument doc)
		{
			string filename;
			// The stream is fetched before currentRevision is cleared below, since the clearing
			// removes the reference it is read from.
			var stream = Application.Instance.DocumentManager.GetStreamContent(context, doc.currentRevision, out filename);

			// Detaching stops the context from tracking the changes below, so the stored original
			// keeps its revision references while the object is reused as the template for the new
			// document.
			context.Data.Entry(doc).State = System.Data.Entity.EntityState.Detached;

			doc.currentRevision = null;
			doc.currentRevisionRef = null;

			var fid = Application.Instance.AttachmentManager.UploadAttachmentData(context, stream);

			var sharedDoc = Application.Instance.DocumentManager.CreateDocumentWithStream(context, doc, fid, filename);

			return sharedDoc;
		}

		#endregion

		/// <summary>
		/// Registers the daily queue immediately. Event wiring and the warm-up calls wait for the
		/// initialization-complete callback, which hands over the application whose managers they
		/// use.
		/// </summary>
		public ProjectManager(Calbetro.Platform.Core.Application core)
		{
			this.core = core;

			this.cache = new ProjectCache();

			Application.OnInitializationComplete += (a) =>
			{
				a.UserTaskManager.AfterCreate += OnTaskEdit;
				a.UserTaskManager.AfterEdit += OnTaskEdit;
				a.UserTaskManager.AfterDelete += OnTaskDelete;

				a.CalendarManager.AfterCalendarAssigned += OnCalendarAssigned;
				a.CalendarManager.AfterCreateCalendar += OnCalendarChanged;
				a.CalendarManager.AfterEditCalendar += OnCalendarChanged;
				a.CalendarManager.AfterCreateCalendarException += OnCalendarExceptionChanged;
				a.CalendarManager.AfterDeleteCalendarException += OnCalendarExceptionChanged;

				// Runs one pass through project creation, reads, the summary, task creation and
				// several listing calls with fixed ids; the results are discarded. No Commit is
				// called on this context.
				using (var rc = Application.Instance.CreateSystemTransactionContext())
				{
					var p = new ProjectProject { id = "warmupProject" };

					var pid = this.CreateProject(rc, p).id;

					this.GetProject(rc, pid);

					this.GetProjectSummary(rc, pid);

					var data = new Dictionary<string, object>
					{
						{ ContainerEditor.Names.Container.LocalName, pid },
					};

					var tid = this.CreateProjectTask(rc, data, null, "dummyTask");

					this.core.UserObjectManager.Get(rc, tid);

					this.core.DocumentManager.ListDocumentsForTask(rc, tid).ToArray();

					this.core.UserObjectManager.GetPossibleActions(rc, tid).ToArray();

					AccountAccountExtension.ExpandSet(rc);

					this.core.ContainerManager.ListAvailableContainers(rc, null, true).ToArray();
				}
			};

			// Registering the queue and storing it in the field happen in one expression.
			core.TimedEventQueuesManager.RegisterTimedEventQueue(autoSchedulerQueue = new AutoSchedulerQueue(core.ModelManager));
		}

		/// <summary>
		/// For each created or edited task whose container is typed as a project, the task is
		/// reloaded in the cache. Each affected project is then rescheduled and saved once. Tasks
		/// outside projects are ignored.
		/// </summary>
		private void OnTaskEdit(object sender, UserTaskManager.TaskEditEventArgs e)
		{
			var projectIds = new HashSet<string>();

			foreach (var id in e.Ids)
			{
				var p = e.Context.Model.GetFact(id, ContainerEditor.Names.Container);

				if (p != null && e.Context.Model.HasAxiom(p, Calbetro.Logics.Names.Common.A, Names.ProjectTemplate))
				{
					projectIds.Add(p.ToClientString());

					cache.ReloadTask(e.Context, id.ToClientString(), projectIds);
				}
			}

			// Rescheduling runs after all tasks in the event are reloaded, so an event covering
			// many tasks triggers one reschedule per project rather than one per task.
			foreach (var projectId in projectIds)
			{
				cache.RescheduleProject(e.Context, projectId);

				cache.SaveTasks(e.Context, projectId);
			}
		}

		/// <summary>
		/// DeleteTask's result is used as the owning project id. Null results are skipped, and the
		/// HashSet makes each project reschedule only once.
		/// </summary>
		private void OnTaskDelete(object sender, UserTaskManager.TaskEditEventArgs e)
		{
			var affectedProjectIds = new HashSet<string>(e.Ids.Select(tid => cache.DeleteTask(e.Context, tid.ToClientString())));

			foreach (var affectedProjectId in affectedProjectIds)
			{
				if (affectedProjectId != null)
				{
					cache.RescheduleProject(e.Context, affectedProjectId);

					cache.SaveTasks(e.Context, affectedProjectId);
				}
			}
		}

		#region Calendar events

		/// <summary>
		/// Carries the cache and an id, which is an assignee for ReloadTasksForAssignee or a
		/// calendar for ReloadTasksForCalendar. Its methods are attached as after-commit handlers,
		/// so the reload runs only once the triggering transaction has committed.
		/// </summary>
		struct ReloadTasksForAssigneesArgument
		{
			private string id;
			private ProjectCache cache;

			public ReloadTasksForAssigneesArgument(ProjectCache cache, string id)
			{
				this.cache = cache;
				this.id = id;
			}

			/// <summary>
			/// Uses a new system transaction with RequestOptions.None, because the triggering one
			/// has already committed. That new transaction commits its own cache reload.
			/// </summary>
			public void ReloadTasksForAssignee(object sender, RequestContext.TransactionCommittedEventArgs args)
			{
				using (var rc = Application.Instance.CreateSystemTransactionContext(RequestContext.RequestOptions.None))
				{
					cache.ReloadTasksForAssignees(rc, new[] { id });
					
					rc.Commit();
				}
			}

			public void ReloadTasksForCalendar(object sender, RequestContext.TransactionCommittedEventArgs args)
			{
				using (var rc = Application.Instance.CreateSystemTransactionContext(RequestContext.RequestOptions.None))
				{
					// The accounts using the calendar are looked up at reload time, after the
					// calendar change has been committed.
					var assignees = Application.Instance.CalendarManager.GetAssigneesForCalendar(rc.Model, id.ToQName()).Select(a => a.ToClientString());

					cache.ReloadTasksForAssignees(rc, assignees);

					rc.Commit();
				}
			}

			/// <summary>
			/// Two arguments are equal when their ids are equal; the cache reference is ignored.
			/// </summary>
			public override bool Equals(object obj)
			{
				var other = (ReloadTasksForAssigneesArgument)obj;

				return id.Equals(other.id);
			}

			public override int GetHashCode()
			{
				return id.GetHashCode();
			}
		}

		/// <summary>
		/// The calendar's target is handled as an assignee whose tasks are reloaded after commit.
		/// </summary>
		private void OnCalendarAssigned(object sender, CalendarManager.CalendarAssignedEventArgs e)
		{
			var args = new ReloadTasksForAssigneesArgument(cache, e.TargetId);

			e.Context.AfterCommitEvent += args.ReloadTasksForAssignee;
		}

		/// <summary>
		/// A created or edited calendar affects every assignee using it, so the reload is done per
		/// calendar.
		/// </summary>
		private void OnCalendarChanged(object sender, CalendarManager.CalendarChangedEventArgs e)
		{
			var args = new ReloadTasksForAssigneesArgument(cache, e.Id);

			e.Context.AfterCommitEvent += args.ReloadTasksForCalendar;
		}

		/// <summary>
		/// An exception with a target affects only that assignee. Without a target, it affects
		/// every assignee of the calendar.
		/// </summary>
		private void OnCalendarExceptionChanged(object sender, CalendarManager.CalendarExceptionChangedEventArgs e)
		{
			if (!string.IsNullOrEmpty(e.TargetId))
			{
				var args = new ReloadTasksForAssigneesArgument(this.cache, e.TargetId);

				e.Context.AfterCommitEvent += args.ReloadTasksForAssignee;
			}
			else
			{
				var args = new ReloadTasksForAssigneesArgument(this.cache, e.CalendarId);

				e.Context.AfterCommitEvent += args.ReloadTasksForCalendar;
			}
		}

		#endregion

		/// <summary>
		/// Called by the daily queue. The active-project list is copied to an array first, so
		/// rescheduling cannot change the sequence being iterated.
		/// </summary>
		internal void RescheduleAllProjects(RequestContext context)
		{
			var projects = cache.ListActiveProjects(context).ToArray();

			foreach (var project in projects)
			{
				cache.RescheduleProject(context, project.Id);

				cache.SaveTasks(context, project.Id);
			}
		}

		#region Project query

		/// <summary>
		/// Only a null containerId is supported; any other value throws NotImplementedException.
		/// The query is returned unexecuted.
		/// </summary>
		public IQueryable<ProjectProject> ListProjects(RequestContext context, string containerId)
		{
			if (containerId != null)
			{
				throw new NotImplementedException();
			}

			return context.Data.ContainerContainer.OfType<ProjectProject>();
		}

		/// <summary>
		/// Same containerId rule as ListProjects, but the result comes from the cache.
		/// </summary>
		public IEnumerable<Project.Core.ProjectModel.Project> ListCachedProjects(RequestContext context, string containerId)
		{
			if (containerId != null)
			{
				throw new NotImplementedException();
			}

			return cache.ListProjects(context);
		}

		/// <summary>
		/// Passing true widens the list beyond active tasks; UnarchiveProject relies on this to
		/// find deferred ones.
		/// </summary>
		public IEnumerable<Task> ListCachedProjectTasks(RequestContext context, string projectId)
		{
			return cache.ListProjectTasks(context, projectId, true);
		}

		public IQueryable<Task> ListActiveProjectTasks(RequestContext context)
		{
			return cache.ListProjectTasks(context);
		}

		public IEnumerable<Task> ListActiveCachedProjectTasks(RequestContext context, string projectId)
		{
			// Passing false restricts the list to active tasks, which GetProjectSummary counts
			// separately from deferred and completed ones.
			return cache.ListProjectTasks(context, projectId, false);
		}

		public IEnumerable<Task> ListCompletedCachedProjectTasks(RequestContext context, string projectId)
		{
			return cache.ListProjectCompletedTasks(context, projectId);
		}

		public IEnumerable<Task> ListDeferredCachedProjectTasks(RequestContext context, string projectId)
		{
			return cache.ListProjectDeferredTasks(context, projectId);
		}

		#endregion

		/// <summary>
		/// Generates a counter id when none is given. It forces active status and the caller as
		/// manager, and defaults members to the caller. It then saves, reloads the cache and fires
		/// the container-changed event with the serialized project.
		/// </summary>
		public ProjectProject CreateProject(RequestContext context, ProjectProject project)
		{
			if (string.IsNullOrEmpty(project.id))
			{
				project.id = context.InstanceEditor.GenerateCounterId(context, Names.ProjectTemplate).ToClientString();
			}

			project.statusRef = new ProjectProjectStatus { id = Names.ProjectStatusActive };
			project.manager = context.AccountId.ToClientString();
			project.memberRefIds = project.memberRefIds ?? new[] { context.AccountId.ToClientString() };

			var result = ProjectProject.Create(context, project);

			// Mark project as favourite for every project member.
			Application.Instance.UtilityManager.MarkObjectForAccount(context, result.id, FavouriteProjectMark, result.manager);
			foreach (var member in project.memberRefIds)
			{
				Application.Instance.UtilityManager.MarkObjectForAccount(context, result.id, FavouriteProjectMark, member);
			}

			// The save comes before the cache reload and the change event, so both follow the
			// stored project.
			context.Data.SaveChanges();

			cache.ReloadProject(context, result.id, true);

			Application.Instance.ContainerManager.FireAbstractContainerChangedEvent(context, result.id, EntitySerializer.Serialize(result, EntitySerializer.SerializationFlags.PrivateFields));

			return result;
		}

		/// <summary>
		/// Creates the task, then positions it at targetIndex through MoveTask, which also
		/// reschedules and saves the task's project.
		/// </summary>
		public string CreateProjectTask(RequestContext context, IDictionary<string, object> taskData, int? targetIndex, string taskId = null)
		{
			var id = Application.Instance.UserTaskManager.Create(context, taskId, taskData);

			MoveTask(context, new[] { id }, targetIndex);

			return id;
		}

		/// <summary>
		/// Reads the resources in the file and matches each one to a licensed account by exact,
		/// case-sensitive equality of its email with the account mailbox. A resource with no email,
		/// or no matching account, has a null MatchedUser. The account list is materialized here,
		/// but the returned sequence is built lazily as the caller enumerates it.
		/// </summary>
		public IEnumerable<MSProjectResourceMatch> GetMSProjectResources(RequestContext context, string path)
		{
			var reader = new ProjectReader(path);

			var acache = Application.Instance.AccountManager.ListAllAccountData(context).Where(a => a.Licensed).ToArray();

			return reader.ReadResources()
						 .Select(
						 	r =>
						 	new MSProjectResourceMatch
						 	{
						 		Name = r.Name,
						 		UniqueId = r.UniqueId,
						 		MatchedUser = acache.Where(a => r.Email != null && a.MailBox != null && a.MailBox.Equals(r.Email)).Select(a => a.Id).FirstOrDefault()
						 	});
		}

		public class MSProjectResourceMatch
		{
			public int UniqueId { get; set; }

			public string Name { get; set; }

			public string MatchedUser { get; set; }
		}

		/// <summary>
		/// Imports tasks from the file into an existing project. resources maps a resource UniqueId
		/// to an account id, which may be null. Placeholder tasks are skipped, parents are linked,
		/// the rest are created in one batch, and the project's members and dates are updated.
		/// Returns the number of tasks passed to Create.
		/// </summary>
		public int DoImportProject(RequestContext context, string path, string projectId, IDictionary<int, string> resources)
		{
			var reader = new ProjectReader(path);

			var tasks = reader.ReadTasks();

			var map = new Dictionary<Interop.Project.Task, UserTask>();

			foreach (var task in tasks)
			{
				var ut = new UserTask
				{
					id = task.Id.ToString(),
					container = projectId,
					assignee = task.Assignments.Select(a => { string r; resources.TryGetValue(a.Resource.UniqueId, out r); return r; }).FirstOrDefault(s => s != null),
					title = task.Name,
					description = task.Notes,
					taskStatus = task.PercentCompleted < 100 ? UserTaskManager.Names.TaskStatusInProgress.ToClientString() : UserTaskManager.Names.TaskStatusCompleted.ToClientString(),
					completionDate = task.PercentCompleted >= 100? (DateTime?) task.FinishDate : null,

					remainingWork = (task.RemainingWork == null || task.Work.Value == 0d) ?
						TimeSpan.FromTicks(task.Duration.ToTimeSpan().Ticks * (100 - task.PercentCompleted) / 100) : task.RemainingWork.ToTimeSpan(),

					taskPredecessorsRefIds = task.Predecessors.Select(r => r.Target.Id.ToString()).ToArray()
				};

				// A task counts as a placeholder when it has no title, no assignee and zero
				// remaining work.
				if (string.IsNullOrEmpty(ut.title) && string.IsNullOrEmpty(ut.assignee) && ut.remainingWork.Value == default(TimeSpan))
				{
					// Skip placeholder tasks.
					continue;
				}
				
				map.Add(task, ut);
			}

			// Parents are set only after all tasks are mapped, using each parent's Childs.
			// Children skipped as placeholders are not in the map and are ignored.
			foreach (var kvp in map)
			{
				foreach (var child in kvp.Key.Childs)
				{
					UserTask childTask;
					if (map.TryGetValue(child, out childTask))
					{
						childTask.parent = kvp.Value.id;
					}
				}
			}

			// All tasks are created in one call, in ascending source id order.
			Application.Instance.UserTaskManager.Create(context, map.OrderBy(kvp => kvp.Key.Id).Select(kvp => kvp.Value));

			// Update resources.
			var project = GetProject(context, projectId);

			// Members become the union of the mapped accounts and the current members, with nulls
			// dropped and duplicates removed.
			var tokens = resources.Values.Where(m => m != null).Union(project.memberRef.Select(m => m.id)).Distinct().ToArray();

			// Detached before the fields are changed, so the context does not track these edits;
			// EditProject applies them instead. memberRef is cleared so only memberRefIds carries
			// the membership.
			context.Data.Entry(project).State = System.Data.Entity.EntityState.Detached;

			project.memberRefIds = tokens;
			project.memberRef = null;

			// The file's dates are used only when the project has neither a start nor an end date.
			if (project.startDate == null && project.endDate == null)
			{
				project.startDate = reader.Start;
				project.endDate = reader.Finish;
			}

			// EditProject's permission rules apply. A caller who is neither admin nor manager
			// passes the member check, because the union keeps every member, but the date change
			// above would throw for such a caller.
			EditProject(context, project);

			return map.Values.Count;
		}

		/// <summary>
		/// Builds an in-memory model of the file without storing anything. Unlike DoImportProject,
		/// it skips no placeholder tasks. Ids are source ids formatted with the invariant culture.
		/// </summary>
		public ImportedProject ImportProject(RequestContext context, string path)
		{
			var reader = new ProjectReader(path);

			var tasks = reader.ReadTasks();

			var map = new Dictionary<Interop.Project.Task, Task>();

			foreach (var task in tasks)
			{
				var t = new Task
				{
					StartDate = task.StartDate,
					Title = task.Name,
					Description = task.Notes,
					Id = task.Id.ToString(CultureInfo.InvariantCulture),
					Work = task.RemainingWork.ToTimeSpan()
				};

				map.Add(task, t);
			}

			// The loop iterates a snapshot, because it assigns into map, and assigning into a
			// Dictionary during enumeration throws InvalidOperationException.
			foreach (var kv in map.ToArray())
			{
				var t = kv.Value;

				// Each predecessor is looked up through the map, so it must be among the tasks
				// read; otherwise the indexer throws KeyNotFoundException.
				t.PredecessorIds = kv.Key.Predecessors.Select(p => map[p.Target].Id).ToArray();
				map[kv.Key] = t;

				foreach (var c in kv.Key.Childs)
				{
					t = map[c];
					t.ParentId = kv.Value.Id;
					map[c] = t;
				}
			}

			return new ImportedProject
				{
					Tasks = map.Values,
					Name = reader.Name,
					Author = reader.Author,
					Start = reader.Start,
					Finish = reader.Finish,
					Subject = reader.Subject,
					Category = reader.Category,
					Comments = reader.Comments,
					Duration = reader.Duration
				};
		}

		/// <summary>
		/// ReorderTask returns the project of the moved tasks; only that project is rescheduled and
		/// saved.
		/// </summary>
		public void MoveTask(RequestContext context, IEnumerable<string> taskIds, int? targetIndex)
		{
			var projectId = cache.ReorderTask(context, taskIds, targetIndex);

			cache.RescheduleProject(context, projectId);

			cache.SaveTasks(context, projectId);
		}

		/// <summary>
		/// Applies an edit after checks. Status cannot change through an edit. A caller who is
		/// neither admin nor manager may only add members. Favourite marks are refreshed and, when
		/// the manager changes under licensing, the new manager must be licensed. After saving, the
		/// cache and listeners are updated.
		/// </summary>
		public void EditProject(RequestContext context, ProjectProject project)
		{
			var originalProject = ProjectProject.ExpandedFind(context, project.id);

			if (originalProject == null)
			{
				throw new ObjectNotFoundException(context, project.id.ToQName());
			}

			// Status is read from statusRef when it is loaded, otherwise from the plain field. For
			// example, an original active status with an incoming archived status throws. An
			// incoming null status passes the check and is written as a reference with a null id.
			var originalStatus = originalProject.statusRef != null ? originalProject.statusRef.id : originalProject.status;

			var status = project.statusRef != null ? project.statusRef.id : project.status;

			if (status != null && originalStatus != status)
			{
				throw new InvalidOperationException();
			}

			project.statusRef = new ProjectProjectStatus { id = status };

			// A caller who is neither admin nor manager must leave name, description, dates and
			// manager unchanged, and must keep every original member. For example, original {a,b}
			// with new {a,b,c} passes, while {a,c} throws.
			if (!context.Session.Account.IsAdmin(context) && originalProject.manager != context.AccountId.ToClientString())
			{
				if (project.startDate != originalProject.startDate)
				{
					throw new InvalidOperationException();
				}

				if (project.endDate != originalProject.endDate)
				{
					throw new InvalidOperationException();
				}

				if (project.name != originalProject.name)
				{
					throw new InvalidOperationException();
				}

				if (project.description != originalProject.description)
				{
					throw new InvalidOperationException();
				}

				if (project.manager != originalProject.manager)
				{
					throw new InvalidOperationException();
				}

				if (originalProject.memberRefIds != null
					&& (project.memberRefIds == null || originalProject.memberRefIds.Except(project.memberRefIds).Any()))
				{
					throw new InvalidOperationException();
				}
			}

			// Remove project from favourites for old project members.
			foreach (var member in originalProject.memberRefIds)
			{
				// Unmarking every original member and then marking the current ones leaves the
				// mark only on accounts that are still members.
				Application.Instance.UtilityManager.UnmarkObjectForAccount(context, project.id, FavouriteProjectMark, member);
			}

			// Mark project as favourite for every current project member.
			if (project.memberRefIds != null)
			{
				foreach (var member in project.memberRefIds)
				{
					Application.Instance.UtilityManager.MarkObjectForAccount(context, project.id, FavouriteProjectMark, member);
				}
			}

			// Checked only when the manager actually changes and licensing is enabled. It runs
			// after the favourite marks are updated but before the project is edited.
			if (originalProject.manager != project.manager
				&& context.Session.LicensingEnabled
				&& Application.Instance.SerialManager.DetectUnlicensedUsage(project.manager.ToQName(), ProductCode.Full))
			{
				throw new OperationRequiresLicenseException("ProjectManager.Edit", project.manager.ToQName());
			}

			ProjectProject.Edit(context, project.id, project);

			context.Data.SaveChanges();

			cache.ReloadProject(context, project.id, false);

			// Listeners receive the member list as it was before the edit.
			Application.Instance.ContainerManager.AfterAbstractContainerMembersChanged(context, project.id.ToQName(), originalProject.memberRefIds.Select(m => m.ToQName()));

			Application.Instance.ContainerManager.AddAbstractContainerHistoryFact(context, HistoryManager.Names.EventEdit, project.id.ToQName(), Names.ProjectTemplate);

			Application.Instance.ContainerManager.FireAbstractContainerChangedEvent(context, project.id, EntitySerializer.Serialize(project, EntitySerializer.SerializationFlags.PrivateFields));
		}

		/// <summary>
		/// Restricted to admins or the project manager. Each active task is deferred one by one,
		/// the project's allocations are deleted, and the archive date (request time) and archived
		/// status are written as facts before the cache is reloaded.
		/// </summary>
		public void ArchiveProject(RequestContext context, string projectId)
		{
			var project = ProjectProject.ExpandedFind(context, projectId);

			if (project == null)
			{
				throw new ObjectNotFoundException(context, projectId.ToQName());
			}

			if (!context.Session.Account.IsAdmin(context) && project.manager != context.AccountId.ToClientString())
			{
				throw new AccessDeniedException(context, context.AccountId, projectId.ToQName());
			}

			// Task ids are copied to an array before deferring, since deferring changes which
			// tasks are active.
			var tids = cache.ListProjectTasks(context, projectId, false).Select(t => t.Id).ToArray();

			foreach (var tid in tids)
			{
				Application.Instance.UserTaskManager.Defer(context, tid, new Dictionary<string, object>());
			}

			DeleteProjectResourceAllocations(context, projectId);

			context.Model.ReplaceFactObject(projectId.ToQName(), Names.ArchivationDatePredicate, context.RequestTime);
			context.Model.ReplaceFactObject(projectId.ToQName(), Names.Status, "dalnono.project.archived".ToQName());

			cache.ReloadProject(context, projectId, false);

			Application.Instance.ContainerManager.AddAbstractContainerHistoryFact(context, HistoryManager.Names.EventEdit, projectId.ToQName(), Names.ProjectTemplate);
		}

		/// <summary>
		/// Restricted to admins or the project manager. Deferred tasks are restarted, the archive
		/// date is removed, status is set back to active, and the cache is reloaded and saved.
		/// </summary>
		public void UnarchiveProject(RequestContext context, string projectId)
		{
			var project = ProjectProject.ExpandedFind(context, projectId);

			if (project == null)
			{
				throw new ObjectNotFoundException(context, projectId.ToQName());
			}

			if (!context.Session.Account.IsAdmin(context) && project.manager != context.AccountId.ToClientString())
			{
				throw new AccessDeniedException(context, context.AccountId, projectId.ToQName());
			}

			// Tasks restart in ascending priority. The priority fact is read as decimal, with a
			// missing value taken as the default, and truncated to long, so 2.7 and 2.2 both sort
			// as 2 and keep their cache order.
			var tids = cache.ListProjectTasks(context, projectId, true).Where(t => t.Status == Task.TaskStatus.Deferred).OrderBy(t => (long)context.Model.GetFact(t.Id.ToQName(), Names.TaskPriority).GetValueOrDefault<decimal>()).Select(t => t.Id).ToArray();

			foreach (var tid in tids)
			{
				Application.Instance.UserTaskManager.StartWork(context, tid, new Dictionary<string, object>());
			}

			context.Model.RemoveFactObjects(projectId.ToQName(), Names.ArchivationDatePredicate);
			context.Model.ReplaceFactObject(projectId.ToQName(), Names.Status, "dalnono.project.active".ToQName());

			cache.ReloadProject(context, projectId, true);

			cache.SaveTasks(context, projectId);

			Application.Instance.ContainerManager.AddAbstractContainerHistoryFact(context, HistoryManager.Names.EventEdit, projectId.ToQName(), Names.ProjectTemplate);
		}

		/// <summary>
		/// Loads from the store with datasetRef and memberRef eagerly included. context.Data must
		/// be a ProjectEntities, and an unknown id throws ObjectNotFoundException.
		/// </summary>
		public ProjectProject GetProject(RequestContext context, string projectId)
		{
			var result = ((ProjectEntities)context.Data).ContainerContainer.OfType<ProjectProject>().Include(p => p.datasetRef).Include(p => p.memberRef).FirstOrDefault(p => p.id == projectId);

			if (result == null)
			{
				throw new ObjectNotFoundException(context, projectId.ToQName());
			}

			return result;
		}

		/// <summary>
		/// Loads only the project row, without the includes GetProject adds.
		/// </summary>
		public string GetProjectName(RequestContext context, string projectId)
		{
			var result = ((ProjectEntities)context.Data).ContainerContainer.OfType<ProjectProject>().FirstOrDefault(p => p.id == projectId);

			if (result == null)
			{
				throw new ObjectNotFoundException(context, projectId.ToQName());
			}

			return result.name;
		}

		#region Deleting

		/// <summary>
		/// Listeners are notified (before-delete, then a change event with a null payload) while
		/// the project still exists. Then the entity is removed, its allocations are deleted and
		/// the changes are saved. The cache entry is dropped last, after the save succeeds.
		/// </summary>
		public void RemoveProject(RequestContext context, string projectId)
		{
			var project = ProjectProject.Find(context, projectId);
			if (project == null)
			{
				throw new ObjectNotFoundException(context, projectId.ToQName());
			}

			Application.Instance.ContainerManager.BeforeAbstractContainerDeleted(context, projectId.ToQName());
			Application.Instance.ContainerManager.FireAbstractContainerChangedEvent(context, projectId, null);

			((ProjectEntities)context.Data).ContainerContainer.Remove(project);

			DeleteProjectResourceAllocations(context, projectId);

			context.Data.SaveChanges();

			cache.DeleteProject(context, projectId);
		}

		/// <summary>
		/// Distinct accounts with an allocation in this project that ends at or after the request
		/// time.
		/// </summary>
		public IEnumerable<string> GetActiveAllocatedUsersForProject(RequestContext context, string projectId)
		{
			return cache.ListAllocations(context)
			            .Where(a => a.ProjectId == projectId)
			            .Where(a => a.End >= context.RequestTime)
			            .Select(a => a.AccountId).Distinct().ToArray();
		}

		private void DeleteProjectResourceAllocations(RequestContext context, string projectId)
		{
			Application.Instance.ResourceManager.DeleteProjectAllocations(context, projectId);
		}

		#endregion

		/// <summary>
		/// Builds the summary from the cache. Remaining work sums the Work of active and deferred
		/// tasks, skipping nulls.
		/// </summary>
		public ProjectProjectSummary GetProjectSummary(RequestContext context, string projectId)
		{
			var project = cache.GetProject(context, projectId);
			var activeTasks = cache.ListProjectTasks(context, projectId, false).ToArray();
			var deferredTasks = cache.ListProjectDeferredTasks(context, projectId).ToArray();
			var completedTasks = cache.ListProjectCompletedTasks(context, projectId).ToArray();

			var hasNonCompletedTasks = activeTasks.Any() || deferredTasks.Any();
			var hasCompletedTasks = completedTasks.Any();

			TimeSpan? totalWork = null;
			if (hasNonCompletedTasks)
			{
				// DefaultIfEmpty makes the sum 0 ticks when no open task has Work.
				totalWork = TimeSpan.FromTicks(activeTasks.Union(deferredTasks).Where(t => t.Work != null).Select(t => t.Work.Value.Ticks).DefaultIfEmpty().Sum());
			}

			var totalLoggedEffort = totalWork;
			// Takes the most recent report slice dated no later than the request time.
			var reportSlice = ((ProjectEntities)context.Data).ProjectReportSlice.Where(rs => rs.reportProject == projectId && rs.reportDate <= context.RequestTime).OrderByDescending(rs => rs.reportDate).FirstOrDefault();

			if (reportSlice != null && reportSlice.totalLoggedEffort != null)
			{
				// Nullable addition keeps totalLoggedEffort null when there are no open tasks,
				// even if the slice has logged effort.
				totalLoggedEffort += reportSlice.totalLoggedEffort.Value;
			}

			// totalRemainingWork receives the open-task sum, and totalWork receives that sum plus
			// logged effort; for example, 5h open plus 12h logged gives 5h and 17h.
			// expectedEndDate is the latest scheduled end among active tasks, and is null for a
			// project with only deferred open tasks.
			return new ProjectProjectSummary
				{
					id = projectId,
					name = project.Title,
					description = project.Description,
					manager = project.Manager,
					memberRefIds = project.Members.Distinct().ToArray(),
				 	status = project.Status == Core.ProjectModel.Project.ProjectStatus.Active ? Names.ProjectStatusActive : Names.ProjectStatusArchived,
					startDate = project.StartDate,
					endDate = project.EndDate,
					expectedEndDate = hasNonCompletedTasks ? activeTasks.Select(t => t.ScheduledEndDate).DefaultIfEmpty().Max() : default(DateTime?),
					archivationDate = project.ArchivationDate,
					totalTaskCount = activeTasks.Length + deferredTasks.Length + completedTasks.Length,
					completedTaskCount = completedTasks.Length,
					overdueTaskCount = hasNonCompletedTasks ? project.GetOverdueTaskCount(context) : 0,
					totalRemainingWork = totalWork,
					totalWork = totalLoggedEffort,
				};
		}

		/// <summary>
		/// Applies the proposed allocations through ResourceManager.ApplyAllocations, discarding
		/// its first output list. The cache then recalculates expected project ends from the merged
		/// allocations, which are returned with the changes.
		/// </summary>
		public ProjectChanges RecalculateProjectChanges(RequestContext context, IEnumerable<ProjectResourceAllocation> allocations)
		{
			List<ProjectResourceAllocation> mergedAllocations;
			List<string> dummy;
			ResourceManager.ApplyAllocations(context, allocations, out dummy, out mergedAllocations, true);

			var projectChanges = cache.RecalculateProjectsExpectedEnd(context, mergedAllocations);
			projectChanges.MergedAllocations = mergedAllocations;

			return projectChanges;
		}

		[Flags]
		public enum RecalculateProjectFlags
		{
			None,
			ReloadAllocations,
		};

		/// <summary>
		/// Walks backwards from leaf tasks ending at the latest scheduled end. For each task, the
		/// candidate drivers are its leaf predecessors, the latest-ending children of parent-task
		/// predecessors, and the assignee's leaf tasks ending by its start. The latest-ending
		/// candidates join the path. Returns the ids reached.
		/// </summary>
		public IEnumerable<string> GetCriticalPath(RequestContext context, string projectId)
		{
			var result = new HashSet<string>();

			var project = cache.GetProject(context, projectId);

			var tasks = project.GetActiveTasks(context).ToDictionary(t => t.Id, t => t);

			// A null maximum means there are no active tasks with a scheduled end, so the path is
			// empty.
			var criticalDate = tasks.Values.Select(t => t.ScheduledEndDate).DefaultIfEmpty().Max();
			
			if (criticalDate == null)
			{
				return result;
			}

			// Project ids and allocations are loaded on first need only, and then shared by every
			// assignee's calendar info.
			string[] mass = null;
			ResourceAllocation[] allocations = null;

			var calendarsInfoPerAssignees = new Dictionary<string, ProjectScheduler.CalendarInfo>();

			// A parent task is any active task with an active child; parents are never path
			// members, only leaves are.
			var parentTasksIds = new HashSet<string>(tasks.Values.Where(pt => tasks.Values.Any(ct => ct.ParentId == pt.Id)).Select(pt => pt.Id));

			var queue = new List<string>(tasks.Values.Where(t =>!parentTasksIds.Contains(t.Id) &&  t.ScheduledEndDate != null && t.ScheduledEndDate.Value == criticalDate.Value).Select(t => t.Id));
			// The list works as a FIFO queue. The HashSet records each id once, even when several
			// paths reach it.
			while (queue.Count != 0)
			{
				var taskId = queue[0];
				queue.RemoveAt(0);

				result.Add(taskId);

				var task = tasks[taskId];

				var currentTaskAssignee = task.Assignee;
				var currentTaskStartDate = task.ScheduledStartDate;
				if (currentTaskStartDate != null)
				{
					var currentTaskHasNotEarlierDate = task.NotEarlierDate != null;

					var basePhysicalTasksForCurrentTask = task.PredecessorIds.Where(tid => !parentTasksIds.Contains(tid)).Select(tid => tasks[tid]);

					var allPhysicalPredecessorsOfLogicalPredecessors = new List<Project.Core.ProjectModel.Task>();
					foreach (var currentParentTaskPredecessor in task.PredecessorIds.Where(tid => parentTasksIds.Contains(tid)))
					{
						// For a parent predecessor only its latest-ending children count. For
						// example, children ending Monday 17:00 and Tuesday 12:00 contribute only
						// the Tuesday child.
						var currentParentTaskPredecessorChildrenMaxDate = tasks.Values.Where(ct => ct.ParentId == currentParentTaskPredecessor).Select(t => t.ScheduledEndDate).DefaultIfEmpty().Max();

						if (currentParentTaskPredecessorChildrenMaxDate != null)
						{
							allPhysicalPredecessorsOfLogicalPredecessors.AddRange(tasks.Values.Where(ct => ct.ParentId == currentParentTaskPredecessor).Where(t => t.ScheduledEndDate == currentParentTaskPredecessorChildrenMaxDate));
						}
					}

					// Tasks of the same assignee that end by this task's start count as drivers,
					// because the assignee's earlier work can delay it. A null assignee matches
					// other unassigned tasks.
					var assigneeVelocityDelay = tasks.Values.Where(t => !parentTasksIds.Contains(t.Id) && t.Assignee == currentTaskAssignee && t.ScheduledEndDate != null && t.ScheduledEndDate.Value <= currentTaskStartDate.Value);

					var pool = basePhysicalTasksForCurrentTask.Union(allPhysicalPredecessorsOfLogicalPredecessors).Union(assigneeVelocityDelay);

					var maxBaseTaskEndDate = pool.Select(t => t.ScheduledEndDate).DefaultIfEmpty().Max();
					if (maxBaseTaskEndDate != null)
					{
						// For a task with a not-earlier date, one working hour is added to the
						// drivers' latest end in the assignee's calendar. If the result is still
						// before the task's start, the date constraint, not the drivers, set the
						// start, and the walk stops here. For example, drivers ending 10:00 give
						// 11:00, so a 14:00 start stops the walk.
						if (currentTaskHasNotEarlierDate && maxBaseTaskEndDate != currentTaskStartDate)
						{
							ProjectScheduler.CalendarInfo calendarInfo = null;
							// Calendar info is cached per assignee, with a null assignee stored
							// under the empty-string key.
							if (!calendarsInfoPerAssignees.TryGetValue(currentTaskAssignee ?? string.Empty, out calendarInfo))
							{
								if (mass == null || allocations == null)
								{
									mass = cache.ListProjects(context).Select(p => p.Id).ToArray();

									allocations = cache.ListAllocations(context);
								}

								calendarsInfoPerAssignees[currentTaskAssignee ?? string.Empty] = calendarInfo = ProjectScheduler.PrepareCalendarInfo(context, mass, allocations, currentTaskAssignee);
							}

							var startDate = maxBaseTaskEndDate.Value;
							var startDate2 = ProjectScheduler.AddDuration(ref startDate, TimeSpan.FromHours(1), calendarInfo, task.ProjectId);

							if (startDate2 < currentTaskStartDate.Value)
							{
								continue;
							}
						}
						
						// All drivers tied at the latest end join the path.
						var newPathTasks = pool.Where(t => t.ScheduledEndDate == maxBaseTaskEndDate).Select(t => t.Id).Distinct();

						queue.AddRange(newPathTasks);
					}
				}
			}

			return result;
		}

		#region Utility methods

		internal IEnumerable<Task> GetActiveTasksForAssignee(RequestContext context, string account)
		{
			return cache.GetActiveTasksForAssignee(context, account);
		}

		public Core.ProjectModel.Project GetProjectFromCache(RequestContext context, string projectId)
		{
			return cache.GetProject(context, projectId);
		}

		public IEnumerable<Core.ProjectModel.Project> GetProjectsForManager(RequestContext context, string manager)
		{
			return cache.GetProjectsForManager(context, manager);
		}

		public IEnumerable<Core.ProjectModel.Project> GetProjectsForResource(RequestContext context, string res)
		{
			return cache.GetProjectsForResource(context, res);
		}

		public IEnumerable<Core.ProjectModel.Project> GetActiveProjectsForResource(RequestContext context, string res)
		{
			return cache.GetActiveProjectsForResource(context, res);
		}

		public IEnumerable<Core.ProjectModel.Project> GetUnrelatedProjects(RequestContext context, string res)
		{
			return cache.GetUnrelatedProjects(context, res);
		}

		internal void UpdateResourceAllocationCache(RequestContext context, string resourceAllocationId)
		{
			cache.ReloadResourceAllocation(context, resourceAllocationId);
		}

		internal Core.ProjectModel.ResourceAllocation[] ListCachedAllocations(RequestContext context)
		{
			return cache.ListAllocations(context);
		}

		/// <summary>
		/// Passing null reloads allocations without naming any deleted projects.
		/// </summary>
		public void ReloadCachedAllocations(RequestContext context)
		{
			cache.ReloadAllocations(context, null);
		}

		internal void ReloadCachedAllocations(RequestContext context, IEnumerable<string> deletedProjects)
		{
			cache.ReloadAllocations(context, deletedProjects);
		}

		public Dictionary<string, List<TimePeriod>> GetUnavailableForProjectInfo(RequestContext context, string projectId)
		{
			return cache.GetUnavailableForProjectInfo(context, projectId);
		}

		#endregion

		#region Static fields

		/// <summary>
		/// Names for project facts and templates in the project domain, plus plain field keys. The
		/// two status constants equal the literal strings that ArchiveProject and UnarchiveProject
		/// turn into status names.
		/// </summary>
		[QNameConstants]
		public static class Names
		{
			public static readonly QDomain Prefix = Calbetro.Logics.QNameExtensions.CreateConstantDomain(Calbetro.Logics.Names.Root, "project");

			public static readonly QName ProjectTemplate = Prefix.CreateName("Project");

			public static readonly QName TaskPriority = Prefix.CreateName("priority");

			public static readonly QName Manager = Prefix.CreateName("manager");

			public static readonly QName Status = Prefix.CreateName("status");

			public static readonly QName NamePredicate = Prefix.CreateName("name");

			public static readonly QName DescriptionPredicate = Prefix.CreateName("description");

			public static readonly QName StartDatePredicate = Prefix.CreateName("startDate");

			public static readonly QName EndDatePredicate = Prefix.CreateName("endDate");

			public static readonly QName ArchivationDatePredicate = Prefix.CreateName("archivationDate");

			public static readonly string Name = "name";

			public static readonly string Description = "description";

			public static readonly string StartDate = "startDate";

			public static readonly string EndDate = "endDate";

			public static readonly string TotalWork = "totalWork";

			public static readonly string CompletedWork = "completedWork";

			public static readonly string Assignee = "assignee";

			public const string ProjectStatusActive = "dalnono.project.active";

			public const string ProjectStatusArchived = "dalnono.project.archived";
		}

		/// <summary>
		/// Mark name used with UtilityManager to flag a project as a favourite for an account.
		/// </summary>
		public const string FavouriteProjectMark = "FavouriteProject";

		private readonly AutoSchedulerQueue autoSchedulerQueue;
		private Calbetro.Platform.Core.Application core;
		private ProjectCache cache;
		
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Only the cache is disposed here.
		/// </summary>
		public void Dispose()
		{
			cache.Dispose();
		}

		#endregion
	}

	#endregion
}
