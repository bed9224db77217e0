/*
 * Turns one activity-stream update record into display sentences, one or more for each changed
 * property. The constructor passes every change of the record through CreateChangeViewModel with
 * SelectManyNotNull, then stores the flattened result in Changes. CreateChangeViewModel picks a
 * formatter by the change's predicate id and falls back to a generic "property changed" sentence.
 * It returns null where a change should produce nothing. Employees and containers are resolved
 * through the cache service, while plain values become styled text runs and people or tasks become
 * template-based runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Activity;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Activity.EditChanges;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;


namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity
{
	/// <summary>
	/// View model for one update entry of an activity stream; the base class keeps the acting
	/// employee, the record and the stream subject, and this class adds only the formatted list of
	/// changes.
	/// </summary>
	public class ActivityStreamUpdateRecordViewModel : ActivityStreamRecordViewModelBase<ActivityStreamUpdateRecord>
	{
		#region Constants

		/// <summary>
		/// Predicate types that ToDisplayText parses and reformats; values of any other predicate
		/// type are shown through ToString.
		/// </summary>
		private const string DateTimePropertyType = "dateTime";
		private const string DurationPropertyType = "duration";
		/// <summary>
		/// Resource keys for the templates of employee and task reference runs, presumably resolved
		/// by the view when the runs are rendered.
		/// </summary>
		private const string EmployeeReferenceTemplateKey = "EmployeeReferenceTemplate";
		private const string TaskReferenceTemplateKey = "TaskReferenceTemplate";
		private const string TextValueStyleKey = "ValueTextStyle";
		/// <summary>
		/// Kept as a constant because it serves as a case label in CreateChangeViewModel's switch
		/// on the predicate id.
		/// </summary>
		private const string ContainerMembersPropertyName = "dalnono.container.member";

		#endregion

		#region Static Read-Only Fields
		/// <summary>
		/// Converter instances shared by all records and used only through Convert&lt;string&gt;
		/// calls in this class.
		/// </summary>
		private static readonly HumanDateConverter HumanDateConverter = new HumanDateConverter();
		private static readonly RemainingWorkDisplayTextConverter RemainingWorkDisplayTextConverter = new RemainingWorkDisplayTextConverter();

		#endregion

		/// <summary>
		/// Read by CreateChangeViewModel for employee and container lookups, which already run
		/// inside the constructor.
		/// </summary>
		private readonly ICacheService cache;

		public ActivityStreamUpdateRecordViewModel(EmployeeViewModel employee, [NotNull] ActivityStreamUpdateRecord record, ActivityStreamSubject stream, ICacheService cache)
			: base(employee, record, stream)
		{
			// Must be assigned before Changes is built, because building it calls
			// CreateChangeViewModel, which reads this field.
			this.cache = cache;
			Changes = record.Changes
				.SelectManyNotNull(CreateChangeViewModel)
				.ToArray();
		}

		#region Properties

		public TextBlockViewModel[] Changes { get; private set; }

		#endregion

		#region Methods

		/// <summary>
		/// Generic sentence for predicates with no dedicated case, using the shared add, remove and
		/// change formats. When asked, the first letter of the property name is lowered so it reads
		/// inside a sentence, for example "Priority" becomes "priority".
		/// </summary>
		private static IEnumerable<TextBlockViewModel> FormatSimpleChange(ActivityStreamSingleChange change, string propertyName, string formattedChangedFrom, string formattedChangedTo, bool decapitalizePropertyName)
		{
			if (decapitalizePropertyName && !String.IsNullOrEmpty(propertyName))
				propertyName = char.ToLower(propertyName[0]) + propertyName.Substring(1);
			return FormatSimpleChangeEx(change.Kind, propertyName, formattedChangedFrom, formattedChangedTo, EditChangesResources.SimpleChangeAdd, EditChangesResources.SimpleChangeRemove, EditChangesResources.SimpleChangeChanged);
		}

		/// <summary>
		/// Shared by the generic path and the remaining-work case. An Add shows only the new value,
		/// a Remove shows only the old one, an Edit shows both, and any other kind throws. The
		/// equality check runs first for every kind, so an Add whose old and new text are both
		/// empty yields null and no line.
		/// </summary>
		private static IEnumerable<TextBlockViewModel> FormatSimpleChangeEx(ActivityStreamSingleChange.ChangeKind changeKind, string propertyName, string formattedChangedFrom,
			string formattedChangedTo, string formatAdd, string formatRemove, string formatEdit)
		{
			// check if nothing was actually changed
			if (String.Equals(formattedChangedFrom, formattedChangedTo, StringComparison.CurrentCulture))
				return null;

			TextBlockViewModel vm;
			switch (changeKind)
			{
				case ActivityStreamSingleChange.ChangeKind.Add:
					vm = TextBlockViewModel.Format(formatAdd, propertyName, ToValueRun(formattedChangedTo));
					break;
				case ActivityStreamSingleChange.ChangeKind.Remove:
					vm = TextBlockViewModel.Format(formatRemove, propertyName, ToValueRun(formattedChangedFrom));
					break;
				case ActivityStreamSingleChange.ChangeKind.Edit:
					vm = TextBlockViewModel.Format(formatEdit, propertyName, ToValueRun(formattedChangedFrom), ToValueRun(formattedChangedTo));
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
			return new[] { vm };
		}

		/// <summary>
		/// Null values and values whose ToString is empty become "", so such a change compares
		/// equal to another empty side in FormatSimpleChangeEx.
		/// </summary>
		private static string ToDisplayText(ActivityStreamSingleChange change, object value)
		{
			if (value == null) return "";
			if (String.IsNullOrEmpty(value.ToString())) return "";

            // Durations are parsed and shown as a time span. Date-times are converted to local
            // time before the time part is dropped, so the shown day is the local calendar day.
            switch (change.PredicateType)
			{
				case DurationPropertyType:
					var ts = value.ParseTimeSpan();
					return ts.ToDisplayTimeSpan();
				case DateTimePropertyType:
				    var scrapDateTime = value.ParseDateTime();
				    var date = scrapDateTime.ToLocalTime().Date;
                    return date.ToDisplayDate(true);
			}
		    return value.ToString();
		}

		/// <summary>
		/// Wraps a value in a run styled with TextValueStyleKey so it stands out from the
		/// surrounding format text; the container case may pass null here when a lookup fails.
		/// </summary>
		private static SimpleTextBlockRunViewModel ToValueRun(string value)
		{
			return new SimpleTextBlockRunViewModel(value, TextValueStyleKey);
		}

		/// <summary>
		/// Returns the sentences for one change. A null result means the change is shown as
		/// nothing, and any predicate id without a case below falls through to the generic sentence
		/// at the end.
		/// </summary>
		private IEnumerable<TextBlockViewModel> CreateChangeViewModel(ActivityStreamSingleChange change)
		{
			switch (change.PredicateId)
			{
				// Changes to the public flag of a room are never shown.
				case "dalnono.room.public":
					return null;

				case "remainingWork":
					// A missing value counts as zero, so going from no estimate to a zero estimate
					// formats both sides the same and produces no line.
					var oldValue = change.OldName.ParseNullableTimeSpan() ?? TimeSpan.FromMinutes(0);
					var newValue = change.NewName.ParseNullableTimeSpan() ?? TimeSpan.FromMinutes(0);
					string oldValueFormatted = RemainingWorkDisplayTextConverter.Convert<string>(oldValue);
					string newValueFormatted = RemainingWorkDisplayTextConverter.Convert<string>(newValue);
					string propertyName = PropertyNameResources.RemainingEffort;
					return FormatSimpleChangeEx(change.Kind, propertyName, oldValueFormatted, newValueFormatted, EditChangesResources.AddedRemainingWork, EditChangesResources.RemovedRemainingWork, EditChangesResources.ChangedRemainingWork);

				case "assignee":
					{
						// Lookups are skipped for empty ids, so either employee may stay null, and
						// FindEmployee may also return null for an unknown id.
						string id1 = change.OldObjectId;
						string id2 = change.NewObjectId;
						EmployeeViewModel employee1 = null;
						if (!String.IsNullOrEmpty(id1))
							employee1 = cache.FindEmployee(id1);
						EmployeeViewModel employee2 = null;
						if (!String.IsNullOrEmpty(id2))
							employee2 = cache.FindEmployee(id2);
						TextBlockViewModel vm;
						switch (change.Kind)
						{
							case ActivityStreamSingleChange.ChangeKind.Add:
								vm = TextBlockViewModel.Format(EditChangesResources.AssignedTaskTo, new ComplexTextBlockRunViewModel(EmployeeReferenceTemplateKey, employee2));
								break;
							case ActivityStreamSingleChange.ChangeKind.Remove:
								vm = TextBlockViewModel.Format(EditChangesResources.UnassignedTaskFrom, new ComplexTextBlockRunViewModel(EmployeeReferenceTemplateKey, employee1));
								break;
							case ActivityStreamSingleChange.ChangeKind.Edit:
								// The static Equals is true when both sides are null, so an edit
								// between two unresolved or identical assignees is hidden.
								if (Equals(employee1, employee2)) return null;
								vm = TextBlockViewModel.Format(EditChangesResources.ReassignedTaskFrom, new ComplexTextBlockRunViewModel(EmployeeReferenceTemplateKey, employee1), new ComplexTextBlockRunViewModel(EmployeeReferenceTemplateKey, employee2));
								break;
							default:
								throw new ArgumentOutOfRangeException();
						}
						return AsEnumerable(vm);
					}

				case "parent":
					{
                        // Task references are built straight from the ids and names carried by the
                        // change, with no cache lookup, so a missing id leaves its reference null.
                        Core.Data.Model.Reference oldReference = null;
                        Core.Data.Model.Reference newReference = null;
                        string oldId = change.OldObjectId;
						if (!String.IsNullOrEmpty(oldId))
                            oldReference = new Core.Data.Model.Reference(oldId, change.OldName);
						string newId = change.NewObjectId;
						if (!String.IsNullOrEmpty(newId))
                            newReference = new Core.Data.Model.Reference(newId, change.NewName);
						switch (change.Kind)
						{
							case ActivityStreamSingleChange.ChangeKind.Add:
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.AddedToParentTask, new ComplexTextBlockRunViewModel(TaskReferenceTemplateKey, newReference)));
							case ActivityStreamSingleChange.ChangeKind.Remove:
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.RemovedFromParentTask, new ComplexTextBlockRunViewModel(TaskReferenceTemplateKey, oldReference)));
							case ActivityStreamSingleChange.ChangeKind.Edit:
								if (Equals(oldReference, newReference)) return null;
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.ChangedParentTask, new ComplexTextBlockRunViewModel(TaskReferenceTemplateKey, oldReference), new ComplexTextBlockRunViewModel(TaskReferenceTemplateKey, newReference)));
							default:
								throw new ArgumentOutOfRangeException();
						}
					}

				case "taskPredecessors":
					{
						// The change kind is ignored here. Old entries are listed as removed
						// dependencies and new ones as added, both lines may appear, and two empty
						// lists give an empty sequence rather than null.
						var old = change.OldValue;
						var @new = change.NewValue;
						var children = new List<TextBlockViewModel>();
						if (old.Any()) children.Add(CreateTaskPredecessorsChange(old, EditChangesResources.RemovedDependence));
						if (@new.Any()) children.Add(CreateTaskPredecessorsChange(@new, EditChangesResources.AddedDependence));
						return children;
					}

				// Goes through ToDisplayText, so a title whose predicate type is duration or
				// dateTime would be reformatted like other values.
				case "title":
					return FormatSimpleChangeEx(change.Kind, PropertyNameResources.Name, ToDisplayText(change, change.OldName), ToDisplayText(change, change.NewName), EditChangesResources.AddedName, EditChangesResources.RemovedName, EditChangesResources.ChangedName);

				case "dueDate":
					{
						// The Edit check compares the parsed dates, not the formatted text, so two
						// differing dates that format alike still produce a line.
						var oldDate = change.OldName.ParseNullableDateTime();
						var newDate = change.NewName.ParseNullableDateTime();
						var oldFormatted = HumanDateConverter.Convert<string>(oldDate);
						var newFormatted = HumanDateConverter.Convert<string>(newDate);
						switch (change.Kind)
						{
							case ActivityStreamSingleChange.ChangeKind.Add:
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.AddedDeadline, ToValueRun(newFormatted)));
							case ActivityStreamSingleChange.ChangeKind.Remove:
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.RemovedDeadline, ToValueRun(oldFormatted)));
							case ActivityStreamSingleChange.ChangeKind.Edit:
								if (Equals(oldDate, newDate)) return null;
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.ChangedDeadline, ToValueRun(oldFormatted), ToValueRun(newFormatted)));
							default:
								throw new ArgumentOutOfRangeException();
						}
					}

				// Only the fact of the change is reported and the description text itself is not
				// shown. There is no equality check, so every Edit produces a line.
				case "description":
					string format;
					switch (change.Kind)
					{
						case ActivityStreamSingleChange.ChangeKind.Add:
							format = EditChangesResources.AddedDescription;
							break;
						case ActivityStreamSingleChange.ChangeKind.Remove:
							format = EditChangesResources.RemovedDescription;
							break;
						case ActivityStreamSingleChange.ChangeKind.Edit:
							format = EditChangesResources.ChangedDescription;
							break;
						default:
							throw new ArgumentOutOfRangeException();
					}
					return AsEnumerable(TextBlockViewModel.Format(format, PropertyNameResources.Description));

				// Works like the dueDate case, with the delay-until formats.
				case "notEarlierDate":
					{
						var oldDate = change.OldName.ParseNullableDateTime();
						var newDate = change.NewName.ParseNullableDateTime();
						var oldFormatted = HumanDateConverter.Convert<string>(oldDate);
						var newFormatted = HumanDateConverter.Convert<string>(newDate);
						switch (change.Kind)
						{
							case ActivityStreamSingleChange.ChangeKind.Add:
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.AddedDelayUntil, ToValueRun(newFormatted)));
							case ActivityStreamSingleChange.ChangeKind.Remove:
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.RemovedDelayUntil, ToValueRun(oldFormatted)));
							case ActivityStreamSingleChange.ChangeKind.Edit:
								if (Equals(oldDate, newDate)) return null;
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.ChangedDelayUntil, ToValueRun(oldFormatted), ToValueRun(newFormatted)));
							default:
								throw new ArgumentOutOfRangeException();
						}
					}

				case "container":
					{
						// Only the first entry of each value list is used, and the HasOldValue and
						// HasNewValue checks keep the index from running past an empty list.
						string id1 = null;
						if (change.HasOldValue) id1 = change.OldValue[0].ObjectId;
						string id2 = null;
						if (change.HasNewValue) id2 = change.NewValue[0].ObjectId;
						Core.Data.Model.Reference container1 = null;
						Core.Data.Model.Reference container2 = null;
						if (!String.IsNullOrEmpty(id1))
							container1 = cache.FindContainer(id1);
						if (!String.IsNullOrEmpty(id2))
							container2 = cache.FindContainer(id2);
						switch (change.Kind)
						{
							case ActivityStreamSingleChange.ChangeKind.Add:
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.AddedToContainer, ToValueRun(container2 != null ? container2.DisplayName : null)));
							case ActivityStreamSingleChange.ChangeKind.Remove:
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.RemovedFromContainer, ToValueRun(container1 != null ? container1.DisplayName : null)));
							case ActivityStreamSingleChange.ChangeKind.Edit:
								if (Equals(container1, container2)) return null;
								// As in the Add and Remove branches, a container missing from the
								// cache shows with no name.
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.ChangedContainer, ToValueRun(container1 != null ? container1.DisplayName : null), ToValueRun(container2 != null ? container2.DisplayName : null)));
							default:
								throw new ArgumentOutOfRangeException();
						}
					}

				case "taskStatus":
					// Two passes choose the sentence. The first pass matches specific transitions
					// from the old status, and the second pass overrides it whenever the new
					// status is completed or deferred, whatever the old status was. For example,
					// pendingAccept to inProgress gives StartedWorkOnTask, and completed to
					// deferred gives DeferredTask.
					string oldStatusId = change.OldObjectId;
					string newStatusId = change.NewObjectId;
					string actionFormat = null;
					switch (oldStatusId)
					{
						case "dalnono.taskStatus.completed":
							if (newStatusId == "dalnono.taskStatus.inProgress")
								actionFormat = EditChangesResources.ReopenedTask;
							break;

						case "dalnono.taskStatus.deferred":
							if (newStatusId == "dalnono.taskStatus.inProgress")
								actionFormat = EditChangesResources.ResumedTask;
							break;

						case "dalnono.taskStatus.pendingAccept":
							switch (newStatusId)
							{
								case "dalnono.taskStatus.notStarted":
									actionFormat = EditChangesResources.TookTaskToWork;
									break;
								case "dalnono.taskStatus.inProgress":
									actionFormat = EditChangesResources.StartedWorkOnTask;
									break;
							}
							break;
					}

					switch (newStatusId)
					{
						case "dalnono.taskStatus.completed":
							actionFormat = EditChangesResources.CompletedTask;
							break;
						case "dalnono.taskStatus.deferred":
							actionFormat = EditChangesResources.DeferredTask;
							break;
					}

					// Transitions matched by neither pass, such as notStarted to inProgress,
					// produce no line.
					if (actionFormat != null)
						return AsEnumerable(TextBlockViewModel.Format(actionFormat));
					return null;

				case "dalnono.timesheet.publishStatus":
					// Follows the same two-pass pattern as taskStatus. The second switch wins
					// whenever the new status is rejected or published, so notPublished to
					// waitingForApproval gives SubmittedTimesheet, but any move to published ends
					// with PublishedTimesheet.
					string oldPublishStatusValue = change.OldObjectId;
					string newPublishStatusValue = change.NewObjectId;
					string publishActionFormat = null;

					switch (oldPublishStatusValue)
					{
						case "dalnono.timesheet.waitingForApproval":
							if (newPublishStatusValue == "dalnono.timesheet.published")
								publishActionFormat = EditChangesResources.ApprovedTimesheet;
							break;

						case "dalnono.timesheet.notPublished":
							publishActionFormat = newPublishStatusValue == "dalnono.timesheet.published"
							   ? EditChangesResources.SubmittedAndApprovedTimesheet
							   : (newPublishStatusValue == "dalnono.timesheet.waitingForApproval"
								   ? EditChangesResources.SubmittedTimesheet
								   : null);
							break;
					}

					switch (newPublishStatusValue)
					{
						case "dalnono.timesheet.rejected":
							publishActionFormat = EditChangesResources.RejectedTimesheet;
							break;

						case "dalnono.timesheet.published":
							publishActionFormat = EditChangesResources.PublishedTimesheet;
							break;
					}

					if (publishActionFormat != null)
						return AsEnumerable(TextBlockViewModel.Format(publishActionFormat));
					return null;

				case ContainerMembersPropertyName:

					// Only joins are reported; removals and edits of membership give no line, and
					// the new member is looked up by the change's new object id.
					return change.Kind == ActivityStreamSingleChange.ChangeKind.Add ? AsEnumerable(TextBlockViewModel.Format(ActivityResources.SomeoneJoinedTheProject, ActivityItemViewModel.CreateEmployeeView(cache.FindEmployee(change.NewObjectId)))) : null;

				case "dalnono.project.endDate":
					{
						// The sentence names the project, so the case applies only when the stream
						// subject is a container update. Otherwise nothing is shown.
						var projectChange = Subject as ActivityStreamContainerUpdate;
						if (projectChange == null) return null;
						string oldValue1 = ToDisplayText(change, change.OldName);
						string newValue1 = ToDisplayText(change, change.NewName);

						var projectRef = cache.FindContainer(projectChange.ContainerId);
						// A project missing from the cache is shown with an empty name rather than
						// skipping the line.
						string projectName = projectRef != null ? projectRef.DisplayName : "";

						switch (change.Kind)
						{
							case ActivityStreamSingleChange.ChangeKind.Add:
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.AddedProjectDeadline, ToValueRun(projectName), ToValueRun(newValue1)));
							case ActivityStreamSingleChange.ChangeKind.Remove:
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.RemovedProjectDeadline, ToValueRun(projectName), ToValueRun(oldValue1)));
							case ActivityStreamSingleChange.ChangeKind.Edit:
								// The comparison uses the display text, which keeps only the local
								// date, so two end dates on the same local day produce no line.
								if (Equals(oldValue1, newValue1)) return null;
								return AsEnumerable(TextBlockViewModel.Format(EditChangesResources.ChangedProjectDeadline, ToValueRun(projectName), ToValueRun(oldValue1), ToValueRun(newValue1)));
							default:
								throw new ArgumentOutOfRangeException();
						}
					}

			}

			// Fallback for every predicate id without its own case: the predicate name is
			// decapitalized, and both values go through ToDisplayText.
			return FormatSimpleChange(change, change.PredicateName, ToDisplayText(change, change.OldName), ToDisplayText(change, change.NewName), true);
		}

		/// <summary>
		/// Builds one sentence that lists every referenced task after the header, with one task
		/// reference run per object.
		/// </summary>
		private static TextBlockViewModel CreateTaskPredecessorsChange(HistoryChangeChangedObject[] objects, string header)
		{
			var runs = objects
				.Select(c => (object)new ComplexTextBlockRunViewModel(TaskReferenceTemplateKey, new Core.Data.Model.Reference(c.ObjectId, c.Name)))
				.ToArray();

			// The doubled braces survive String.Format as a literal placeholder. For a header H
			// and three objects, the loop below yields "H {0}, {1}, {2}", and
			// TextBlockViewModel.Format then fills those slots with the runs in order.
			var firstFormat = String.Format("{0} {{0}}", header);
			var formatBuilder = new System.Text.StringBuilder(firstFormat);
			for (int i = 1; i < objects.Length; i++)
				formatBuilder.AppendFormat(", {{{0}}}", i);

			var outerFormat = formatBuilder.ToString();
			var vm = TextBlockViewModel.Format(outerFormat, runs.ToArray());
			return vm;
		}

		/// <summary>
		/// Wraps a single sentence as a one-element sequence so the dedicated cases can return the
		/// same type as the multi-line ones.
		/// </summary>
		private IEnumerable<TextBlockViewModel> AsEnumerable(TextBlockViewModel model)
		{
			return new[] { model };
		}

		#endregion
	}
}
