/*
 * Wraps an Outlook task item as an add-in task that is synchronized with a server, and adds task
 * operations as extension methods on it. Factory methods open, create or convert Outlook tasks.
 * Converting marks Outlook's own fields and every server field the item already holds as changed.
 * Attachments, subtasks and schedules are separate add-in items that point back to a task through
 * its id or its root id, and they are found by filtered queries. A lazily filled attachment list
 * is kept in step by the attachment add and remove event methods, and it is released on dispose.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Microsoft.Office.Tools.Outlook;

using Calbetro.Outlook.AddIn.Resources;

using OutlookTools = Microsoft.Office.Tools.Outlook;
using Calbetro.Outlook.AddIn.Raw;

#endregion

namespace Calbetro.Outlook.AddIn
{
	using Outlook = Microsoft.Office.Interop.Outlook;

	internal class Task : SynchronizableItem, Inspectable, CommentNode, AttachmentsContainer, AttachmentEvents
	{
		#region -- Task - Attachments --

		public event AttachmentEventHandlers.Added AttachmentAdded;
		public event AttachmentEventHandlers.Removed AttachmentRemoved;

		/// <summary>
		/// Cache of attachment item references, built on the first enumeration of Attachments; it
		/// stays null until then and is released and reset in Dispose.
		/// </summary>
		private List<IOutlookItemRef> attachmentItems;

		private void BeforeAttachmentAdd(Outlook.Attachment attachmentItem, ref Boolean cancel)
		{
			// Outlook's own attachment is always cancelled. A safe file is instead copied into an
			// add-in attachment item, so an unsafe file ends up attached nowhere.
			cancel = true;

			String name = attachmentItem.FileName;

			if (AttachmentExtensions.IsUnsafe(name))
			{
				MessageBox.Show(Texts.ErrorAddingUnsafeAttachment, Texts.OutlookAddin,
					MessageBoxButtons.OK, MessageBoxIcon.Error);

				return;
			}

			if (attachmentItem.Type == Outlook.OlAttachmentType.olEmbeddeditem)
			{
				// For an embedded item, the first modal dialog on this thread, which is the
				// insert-item dialog, is sent a cancel command.
				Native.EnumThreadWindows(Native.GetCurrentThreadId(), CloseInsertItemDialog, IntPtr.Zero);
			}

			// remove is false because Outlook never added the cancelled attachment, so there is
			// nothing to remove from the item.
			this.AddExistingAttachment(attachmentItem, false);
		}


		#endregion -- Task - Attachments --

		#region -- Task - TaskItem --

		public const String ItemType = "dalnono.outlook.Task";

		public static Task Open(Outlook.TaskItem taskItem)
		{
			return new Task(taskItem);
		}

		public static Task Create(Outlook.TaskItem taskItem, String taskId, Boolean emitChanged = false)
		{
			Task task = new Task(taskItem, taskId, emitChanged);
			// Stamps the item type, so later opens recognise the item as an add-in task.
			task[Property.Type.Instance] = "dalnono.outlook.Task";
			return task;
		}

		/// <summary>
		/// Makes a plain Outlook task being opened an add-in task that will go to the server with
		/// the fields it has.
		/// </summary>
		public static Task Convert(Outlook.TaskItem taskItem)
		{
			return ConvertExisting(taskItem);
		}

		/// <summary>
		/// Makes a plain Outlook task an add-in task: it gets an id and the task type, and every
		/// field that the server takes and that the task has counts as changed.
		/// </summary>
		public static Task ConvertExisting(Outlook.TaskItem taskItem)
		{
			// emitChanged is true and no id is passed, so the base gives the converted task its
			// id.
			Task task = Create(taskItem, null, true);
			// Outlook's status, importance and due date are mirrored into the task's own fields.
			task.Changed("Status");
			task.Changed("Importance");
			task.Changed("DueDate");
			// A task made in Outlook roots its own tree (a subtask keeps its parent's root), so
			// its attachments and comments can be joined to it before the server answers.
			if (task[Property.TaskRoot.Instance] == null)
			{
				task[Property.TaskRoot.Instance] = task.Id;
			}
			// An empty tree becomes this id followed by the parent's tree. A parent tree of
			// ["p","r"] gives ["id","p","r"], and no parent gives ["id"].
			if (task.Get<String[]>(Property.TaskTree.Instance).Length == 0)
			{
				// A missing parent id is looked up as an empty string; anything that does not open
				// as a Task leaves parent null.
				Task parent = ItemEx.Open(task.Get<String>(Property.TaskParent.Instance) ?? String.Empty) as Task;
				task[Property.TaskTree.Instance] = new[] { task.Id }.Concat(parent != null ? parent.Get<String[]>(Property.TaskTree.Instance) : new String[0]).ToArray();
			}
			foreach (Property.Meta meta in Property.ByClientName.Values)
			{
				Object value = null;
				try
				{
					// A read that throws is swallowed and handled like a missing value, so one bad
					// field does not stop the conversion.
					value = meta.HasExternalValue ? meta.GetValue(taskItem) : null;
				}
				catch (Exception)
				{
				}

				if (value != null)
				{
					task.ManualChanged(meta.InternalName);
				}
			}
			return task;
		}

		#endregion -- Task - TaskItem --

		#region -- Task - Life cycle --

		private static Int32 TaskId = 0;
		/// <summary>
		/// Each instance takes the next value of the static counter, starting at 1.
		/// </summary>
		private readonly Int32 id = ++TaskId;

		private Task(Outlook.TaskItem taskItem, String taskId, Boolean emitChanged)
			: base(taskItem, taskId, emitChanged)
		{
		}

		private Task(Outlook.TaskItem taskItem)
			: base(taskItem)
		{
		}

		protected override void Dispose(Boolean disposing)
		{
			if (disposing && this.attachmentItems != null)
			{
				this.attachmentItems.DisposeItems();
				this.attachmentItems = null;
			}

			base.Dispose(disposing);
		}

		#endregion -- Task - Life cycle --

		#region -- Task - Properties --

		internal Outlook.TaskItem TaskItem { get { return (Outlook.TaskItem)this.OutlookItem; } }
		private Outlook.TaskItem OutlookItem { get { return (Outlook.TaskItem)base.OutlookItem; } }

		public Boolean IsInspecting { get; set; }

		public Boolean IsJustCreated
		{
			// An item that Outlook has not yet stored has no id.
			get { return String.IsNullOrEmpty(this.OutlookId); }
		}

		internal class Resolution
		{
			public Resolution(String id, String name) { this.Id = id; this.Name = name; }
			public string Id { get; private set; }
			public String Name { get; private set; }
		}

		public IEnumerable<Resolution> Resolutions
		{
			get
			{
				// Ids and names are parallel arrays read by the same index. Null ids yield an
				// empty sequence.
				String[] resolutionIds = this.Get<String[]>(Property.TaskPossibleResolutions.Instance);

				if (resolutionIds != null)
				{
					String[] resolutionNames = this.Get<String[]>(Property.TaskPossibleResolutionsNames.Instance);

					for (Int32 idx = 0; idx < resolutionIds.Length; idx++)
					{
						yield return new Resolution(resolutionIds[idx], resolutionNames[idx]);
					}
				}
			}
		}

		public IEnumerable<Attachment> Attachments
		{
			get
			{
				// Only the first enumeration queries the store; later ones reuse the list that the
				// Fire*AttachmentEvent methods update.
				if (this.attachmentItems == null)
				{
					this.attachmentItems = new List<IOutlookItemRef>();

					Object taskId = this[Property.TaskRoot.Instance];

					// Matches attachment items whose root property equals this task's root, so the
					// attachments of the whole task tree are gathered.
					String attachmentsFilter = String.Format("[{0}] = '{1}'",
						Property.AttachmentTaskRoot.Instance.InternalName,
						taskId);

					foreach (OutlookItemRef attachmentItem in OutlookItemProviders.That["dalnono.outlook.Attachment"].FindItems(this.Owner, attachmentsFilter))
					{
						// Each query reference is disposed after use, and a new reference to the
						// same item is kept in the cache.
						using (attachmentItem)
						{
							Attachment attachment = ItemEx.Open<Attachment>(attachmentItem.Value, false);

							// Attachments marked as deleted but not yet synchronized are left out.
							if (attachment.AsSynchronizable().IsMarkedAsDeleted())
							{
								continue;
							}

							this.attachmentItems.Add(new OutlookItemRef(attachmentItem.Value, true));
						}
					}
				}

				foreach (IOutlookItemRef attachmentItem in this.attachmentItems)
				{
					Attachment attachment = ItemEx.Open<Attachment>(attachmentItem.Value, false);
					yield return attachment;
				}
			}
		}

		public ComObject<Outlook.Recipients> Recepients
		{
			get { return new ComObject<Outlook.Recipients>(this.OutlookItem.Recipients, false); }
		}

		public Byte[] RtfBody
		{
			get { return this.OutlookItem.GetRtfBodyBytes(); }
			set { this.OutlookItem.SetRtfBodyBytes(value);  }
		}

		public void Show()
		{
			using (ComObject<Outlook._Inspector> activeInspector = new ComObject<Outlook._Inspector>(this.OutlookItem.GetInspector, false))
			{
				activeInspector.Value.Activate();
			}
		}

		public override void Save()
		{
			// Whether the item is new has to be read before the first save, because saving gives
			// it an EntryID.
			Boolean justCreated = String.IsNullOrEmpty(this.OutlookItem.EntryID);

			base.Save();

			if (justCreated)
			{
				// For a new item, the last-write date read after the first save is assigned again
				// and saved a second time.
				Object lastWriteDateValue = this[Property.LastWriteDate.Instance];

				if (lastWriteDateValue != null)
				{
					this[Property.LastWriteDate.Instance] = lastWriteDateValue;
					base.Save();
				}
			}
		}

		private const Int32 GWL_STYLE = -16;
		private const UInt32 DS_MODALFRAME = 0x80;
		private const UInt32 WM_COMMAND = 0x111;
		private const Int32 IDCANCEL = 2;

		/// <summary>
		/// EnumThreadWindows callback. Returning false stops the enumeration after the first window
		/// that has the modal-frame style; true moves on to the next window.
		/// </summary>
		private static Boolean CloseInsertItemDialog(IntPtr window, IntPtr lParam)
		{
			UInt32 style = Native.GetWindowLong(window, GWL_STYLE);

			if ((style & DS_MODALFRAME) != 0)
			{
				Native.PostMessage(window, WM_COMMAND, new IntPtr(IDCANCEL), IntPtr.Zero);
				return false;
			}

			return true;
		}

		#endregion -- Task - Properties --

		#region -- Task - Events processing --

		/// <summary>
		/// Moves percent complete, last read date and last write date to the end, in that order, so
		/// they are applied after every other field. For example {Subject, PercentComplete, Status}
		/// yields Subject, Status, PercentComplete.
		/// </summary>
		protected override IEnumerable<KeyValuePair<String, Object>> OrderApplySyncData(IDictionary<String, Object> syncData)
		{
			Object percentCompleteValue;
			syncData.TryGetValue(Property.PercentComplete.Instance.ExternalName, out percentCompleteValue);
			// The input dictionary is changed: the three keys are removed when enumeration begins,
			// not when the method is called. Null values for them are dropped.
			syncData.Remove(Property.PercentComplete.Instance.ExternalName);

			Object lastReadDateValue;
			syncData.TryGetValue(Property.LastReadDate.Instance.ExternalName, out lastReadDateValue);
			syncData.Remove(Property.LastReadDate.Instance.ExternalName);

			Object lastWriteDateValue;
			syncData.TryGetValue(Property.LastWriteDate.Instance.ExternalName, out lastWriteDateValue);
			syncData.Remove(Property.LastWriteDate.Instance.ExternalName);

			foreach (KeyValuePair<String, Object> changeData in syncData)
			{
				yield return changeData;
			}

			if (percentCompleteValue != null)
			{
				yield return new KeyValuePair<String, Object>(Property.PercentComplete.Instance.ExternalName, percentCompleteValue);
			}

			if (lastReadDateValue != null)
			{
				yield return new KeyValuePair<String, Object>(Property.LastReadDate.Instance.ExternalName, lastReadDateValue);
			}

			if (lastWriteDateValue != null)
			{
				yield return new KeyValuePair<String, Object>(Property.LastWriteDate.Instance.ExternalName, lastWriteDateValue);
			}
		}

		protected override void Changed(String propertyName)
		{
			// While changes are tracked, Outlook's status, importance and due date are copied into
			// the add-in's own properties before the base records the change. The name is matched
			// without regard to case.
			if (this.isChangesTracked)
			{
				switch (propertyName.ToLower())
				{
					case "status":
						Property.TaskStatus.Instance.SetValue(this.OutlookItem, Property.TaskStatus.FromOutlookStatus(this.OutlookItem.Status));
						break;
					case "importance":
						Property.TaskPriority.Instance.SetValue(this.OutlookItem,
							Property.TaskPriority.FromOutlookImportance(this.OutlookItem.Importance));
						break;
					case "duedate":
						Property.TaskDueTo.Instance.SetValue(this.OutlookItem, this.OutlookItem.DueDate);
						break;
				}
			}

			base.Changed(propertyName);
		}

		#endregion -- Task - Events processing --

		#region -- Task - Events processing - Attachment event handling code --

		internal void FireAddAttachmentEvent(Attachment attachment)
		{
			// The delegate is copied first, so the null check and the call see the same handler
			// list.
			AttachmentEventHandlers.Added handler = this.AttachmentAdded;

			if (handler != null)
			{
				handler(attachment);
			}

			// The attachment is cached even if Attachments has not been enumerated yet. A later
			// enumeration then sees only a non-null list and skips the store query.
			if (attachmentItems == null)
			{
				attachmentItems = new List<IOutlookItemRef>();
			}

			this.attachmentItems.Add(new OutlookItemRef(attachment.AttachmentOutlookItem, true));
		}

		internal void FireRemoveAttachmentEvent(Attachment attachment)
		{
			AttachmentEventHandlers.Removed handler = this.AttachmentRemoved;

			if (handler != null)
			{
				handler(attachment);
			}

			if (this.attachmentItems != null)
			{
				// Every cache entry with the same attachment id is removed and disposed; idx--
				// keeps the loop from skipping the entry that moves into the freed slot.
				for (Int32 idx = 0; idx < this.attachmentItems.Count; idx++)
				{
					IOutlookItemRef itemRef = this.attachmentItems[idx];
					Attachment attachmentItem = ItemEx.Open<Attachment>(itemRef.Value, false);

					if (attachmentItem != null && attachmentItem.Id == attachment.Id)
					{
						this.attachmentItems.RemoveAt(idx--);
						itemRef.Dispose();
					}
				}
			}
		}

		#endregion -- Task - Events processing - Attachment event handling code --
	}

	internal static partial class TaskExtensions
	{
		public static Boolean HasResolutions(this Task task)
		{
			// True when at least one possible resolution exists.
			return task.Resolutions.FirstOrDefault() != null;
		}

		public static Boolean IsTrackerTask(this Task task)
		{
			Object value = task[Property.IsTrackerTask.Instance];
			// An unset flag counts as false.
			return value != null && (Boolean)value;
		}

		public static Boolean IsSubtask(this Task task)
		{
			return Property.TaskParent.Instance.GetValue(task.TaskItem, false) != null;
		}

		public static Boolean HasSubtasks(this Task task)
		{
			// Finds tasks whose parent property equals this task's id, which means direct children
			// only.
			String subtasksFilter = String.Format("[{0}] = '{1}'",
				Property.TaskParent.Instance.InternalName,
				task.Id);

			// Only the first match is fetched, and it is disposed right after the null check.
			using (OutlookItemRef subtaskItem = OutlookItemProviders.That["dalnono.outlook.Task"].FindItems(task.Owner, subtasksFilter).FirstOrDefault())
			{
				return subtaskItem != null;
			}
		}

		public static Boolean HasRecurrence(this Task task)
		{
			// A task recurs when some schedule item names it as holder; see GetSchedule.
			using (OutlookItemRef scheduleItem = task.GetSchedule())
			{
				return scheduleItem != null;
			}
		}

		public static void CompleteSubtasks(this Task task)
		{
			String subtasksFilter = String.Format("[{0}] = '{1}'",
				Property.TaskParent.Instance.InternalName,
				task.Id);

			foreach (OutlookItemRef subtaskItem in OutlookItemProviders.That["dalnono.outlook.Task"].FindItems(task.Owner, subtasksFilter))
			{
				using (subtaskItem)
				{
					// Recurses first, so the deepest subtasks are completed and saved before their
					// parents.
					Task subtask = ItemEx.Open(subtaskItem.Value, false, ItemEx.OpenWithCheck) as Task;

					subtask.CompleteSubtasks();
					subtask.SetStatus(Property.TaskStatus.Value.Completed);

					// A subtask open in an inspector is saved through that inspector without a
					// prompt; otherwise the item is saved directly.
					if (subtask.IsInspecting)
					{
						using (IComObject<Outlook.Inspector> subtaskInspector = new OutlookItem((Outlook.TaskItem)subtaskItem.Value).Inspector)
						{
							if (subtaskInspector != null && subtaskInspector.Value != null)
							{
								Inspector inspectorAddIn = Globals.ThisAddIn.GetInspector(subtaskInspector.Value);
								inspectorAddIn.ItemSaveNoPrompt(true);
							}
						}
					}
					else
					{
						subtask.Save();
					}
				}
			}
		}

		public static OutlookItemRef GetContainer(this Task task)
		{
			String taskContainerId = (String)task[Property.TaskContainer.Instance];
			return OutlookItemProviders.That["dalnono.outlook.TaskContainer"].OpenItem(task.Owner, taskContainerId);
		}

		public static void SetContainer(this Task task, String taskContainerId)
		{
			task[Property.TaskContainer.Instance] = taskContainerId;
		}

		public static IEnumerable<ComObject> GetContainers(this Task task)
		{
			// Containers are offered only for a task that Outlook has not yet stored. A stored
			// task gets an empty sequence.
			if (String.IsNullOrEmpty(task.OutlookId))
			{
				return task.Owner.GetTaskContainers();
			}

			return Enumerable.Empty<ComObject>();
		}

		public static IOutlookItemRef CreateSubTask(this Task task)
		{
			using (OutlookItemRef createTask = OutlookItemProviders.That["dalnono.outlook.Task"].CreateItem(task.Owner))
			{
				// The trusted-creation marker is set before the inspector is shown.
				Property.TaskTrustedCreation.Instance.SetValue(createTask.Value, String.Empty);

				using (ComObject<Outlook._Inspector> activeInspector = new ComObject<Outlook._Inspector>(
					((Outlook.TaskItem)createTask.Value).GetInspector, false))
				{
					activeInspector.Value.Activate();
				}

				// After the inspector is shown, the new item gets this task as parent and inherits
				// its container and root.
				Property.TaskParent.Instance.SetValue(createTask.Value, task.Id);
				Property.TaskContainer.Instance.SetValue(createTask.Value, task[Property.TaskContainer.Instance]);
				Property.TaskRoot.Instance.SetValue(createTask.Value, task[Property.TaskRoot.Instance]);

				// Release passes ownership to the returned reference, so disposing createTask does
				// not free the item.
				return new OutlookItemRef(createTask.Release(), false);
			}
		}

		public static Boolean IsPersonal(this Task task)
		{
			using (OutlookItemRef taskContainerRef = task.GetContainer())
			{
				// A task without a container counts as personal.
				return taskContainerRef != null
					? ItemEx.Open<TaskContainer>(taskContainerRef.Value, false).IsPersonal()
					: true;
			}
		}

		public static IComObject<Outlook.AddressEntry> GetCreator(this Task task)
		{
			return task.Get<IComObject<Outlook.AddressEntry>>(Property.TaskCreator.Instance);
		}

		public static IComObject<Outlook.AddressEntry> GetAssigner(this Task task)
		{
			return task.Get<IComObject<Outlook.AddressEntry>>(Property.TaskAssigner.Instance);
		}

		public static IComObject<Outlook.AddressEntry> GetAssignee(this Task task)
		{
			return (IComObject<Outlook.AddressEntry>)task[Property.TaskAssignee.Instance];
		}

		public static void SetAssignee(this Task task, IEnumerable<Outlook.AddressEntry> assignees)
		{
			Outlook.AddressEntry assigneeEntry = null;

			// Every entry must resolve to the same Outlook entry as the first. Two differing ids
			// throw a multiple-assignees error, and a first entry without an account throws a
			// not-found error.
			foreach (Outlook.AddressEntry assignee in assignees)
			{
				if (assigneeEntry != null)
				{
					if (!task.Session.CompareEntryIDs(assigneeEntry.ID, assignee.ID))
					{
						throw new TaskMultipleAssigneesException();
					}
				}
				else
				{
					if (!assignee.HasAccount())
					{
						throw new TaskAssigneeNotFoundException(assignee.Name);
					}

					assigneeEntry = assignee;
				}
			}

			// An empty sequence leaves assigneeEntry null and throws an invalid-assignee error.
			if (assigneeEntry == null)
			{
				throw new TaskAssigneeInvalidException();
			}

			// The assignee is stored as an SMTP address, not as the entry itself.
			task[Property.TaskAssignee.Instance] = assigneeEntry.GetSmtpAddress();
		}

		public static Property.TaskStatus.Value GetStatus(this Task task)
		{
			return (Property.TaskStatus.Value)task[Property.TaskStatus.Instance];
		}

		public static void SetStatus(this Task task, Property.TaskStatus.Value status)
		{
			task[Property.TaskStatus.Instance] = status;
		}

		public delegate void CloseInspectorDelegate();

		public static void AcceptOutlook(this Task task, CloseInspectorDelegate closeInspector)
		{
			// The assignee is read before the state change, because the accepted task is a
			// different item, and is then copied onto it.
			Object assigneeEntry = Property.TaskAssignee.Instance.GetValue(task.TaskItem, true);
			Outlook.TaskItem resultTaskItem = task.ChangeOutlookState(Outlook.OlTaskResponse.olTaskAccept, closeInspector);

			// When no resulting item comes back, nothing is copied, saved or shown.
			if (resultTaskItem != null)
			{
				Property.TaskAssignee.Instance.SetValue(resultTaskItem, assigneeEntry);
				resultTaskItem.Save();

				resultTaskItem.Display(System.Reflection.Missing.Value);
			}
		}

		public static void RejectOutlook(this Task task, CloseInspectorDelegate closeInspector)
		{
			task.ChangeOutlookState(Outlook.OlTaskResponse.olTaskDecline, closeInspector);
		}

		public static void SetResolution(this Task task, String resolutionId)
		{
			String[] resolutionIds = (String[])task[Property.TaskPossibleResolutions.Instance];

			if (resolutionIds != null)
			{
				for (Int32 idx = 0; idx < resolutionIds.Length; idx++)
				{
					// The index is stored, not the id. With ids ["x","y"], "y" stores 1. An
					// unknown id or an unset list throws InvalidOperationException.
					if (resolutionId.Equals(resolutionIds[idx]))
					{
						task[Property.TaskSelectedResolution.Instance] = idx;
						return;
					}
				}
			}

			throw new InvalidOperationException();
		}

		public static Property.TaskPriority.Value GetPriority(this Task task)
		{
			return (Property.TaskPriority.Value)task[Property.TaskPriority.Instance];
		}

		public static void SetPriority(this Task task, Property.TaskPriority.Value priority)
		{
			task[Property.TaskPriority.Instance] = priority;
		}

		public static void UpdateLastReadDate(this Task task)
		{
			// Items not yet stored, and items marked as deleted, are skipped.
			if (String.IsNullOrEmpty(task.OutlookId))
			{
				return;
			}

			Synchronizable syncData = task.AsSynchronizable();

			if (syncData == null || syncData.IsMarkedAsDeleted())
			{
				return;
			}

			// The item is fetched again by its Outlook id; it is marked read and stamped with the
			// current UTC time before being saved.
			using (ComObject<Outlook.TaskItem> updatedTask = new ComObject<Outlook.TaskItem>(task.Session.GetItemFromID(task.OutlookId)))
			{
				updatedTask.Value.UnRead = false;

				Property.LastReadDate.Instance.SetValue(updatedTask, DateTime.UtcNow);
				updatedTask.Value.Save();
			}
		}

		#region -- Task - Attachments --

		public static void AddAttachment(this Task task, String path)
		{
			// Only the file name goes into the attachment's file-name field, for example "a.txt"
			// from a path ending in "\\a.txt"; the full path is kept as the local path.
			String attachmentFileName = System.IO.Path.GetFileName(path);

			IComObject outlookItemValue;
			Attachment attachment = (Attachment)ItemEx.Create(task.Owner, "dalnono.outlook.Attachment", null, out outlookItemValue, true);

			// When the attachment item cannot be created, nothing is set and no error is raised.
			if (attachment != null)
			{
				using (outlookItemValue)
				{
					// Holder is the direct task id, while the tree is copied from the task, so the
					// attachment can be reached from any level.
					attachment[Property.AttachmentHolder.Instance] = task.Id;
					// Root is set to this task's TaskRoot, and that is the value the Attachments query
					// matches against TaskRoot.
					attachment[Property.AttachmentTaskRoot.Instance] = task[Property.TaskRoot.Instance];
					attachment[Property.AttachmentTaskTree.Instance] = task[Property.TaskTree.Instance];

					attachment[Property.AttachmentFileName.Instance] = attachmentFileName;
					attachment[Property.AttachmentLocalPath.Instance] = path;
				}
			}
		}

		public static void AddExistingAttachment(this Task task, Outlook.Attachment existingAttachment, Boolean remove = true)
		{
			String attachmentFileName = existingAttachment.FileName;
			// The Outlook attachment is saved into the temp folder under its own file name, and
			// that copy becomes the local path of the add-in attachment.
			String path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), attachmentFileName);

			existingAttachment.SaveAsFile(path);
			AddAttachment(task, path);

			if (remove)
			{
				using (ComObject<Outlook.Attachments> attachments = new ComObject<Outlook.Attachments>(task.TaskItem.Attachments, false))
				{
					// The original is removed by its Outlook index, and only after the add-in copy
					// has been made.
					attachments.Value.Remove(existingAttachment.Index);
				}
			}
		}

		#endregion -- Task - Attachments --

		#region -- Task - Schedule --

		public static OutlookItemRef GetSchedule(this Task task)
		{
			String schedulesFilter = String.Format("[{0}] = '{1}'",
				Property.ScheduleHolder.Instance.InternalName,
				task.Id);

			// Only the first schedule whose holder is this task is returned; the caller must
			// dispose it.
			return OutlookItemProviders.That["dalnono.outlook.Schedule"].FindItems(task.Owner, schedulesFilter).FirstOrDefault();
		}

		public static OutlookItemRef CreateSchedule(this Task task)
		{
			using (OutlookItemRef createSchedule = OutlookItemProviders.That["dalnono.outlook.Schedule"].CreateItem(task.Owner))
			{
				Schedule schedule = Schedule.Create((Outlook.StorageItem)createSchedule.Value, null);

				schedule[Property.ScheduleHolder.Instance] = task.Id;
				// A new schedule starts out daily, every 1 day, from today's local date.
				schedule[Property.ScheduleRecurrenceType.Instance] = Property.ScheduleRecurrenceType.Value.Daily;
				schedule[Property.ScheduleInterval.Instance] = 1;
				schedule[Property.ScheduleRangeStartDate.Instance] = DateTime.Now.Date;

				// The schedule item is joined to the task, so it is saved together with the task.
				task.JoinOnSave(createSchedule.Item);

				return new OutlookItemRef(createSchedule.Release(), false);
			}
		}

		#endregion -- Task - Schedule --
	}
}
