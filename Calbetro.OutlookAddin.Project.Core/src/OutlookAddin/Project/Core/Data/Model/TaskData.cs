/*
 * Exposes a task as typed properties. Each getter reads through the UserObjectData base's Value,
 * and each setter writes through SetValue, using a key from the nested Property class. Some
 * getters fall back: Container falls back to the itemGroup key, Title to the name key, and the
 * non-nullable dates to DateTime.MinValue. Equality and hashing use only Id, and ordering goes
 * through a ReferenceComparer, so tasks match Reference objects by id.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class TaskData : UserObjectData<TaskData>, IReference, IComparable
	{
		/// <summary>
		/// These strings are the keys read and written by the properties below, so renaming one
		/// changes which stored value a property sees.
		/// </summary>
		public static class Property
		{
			public const string Assignee = "assignee";
			public const string CompletionDate = "completionDate";
			public const string Container = "container";
			public const string CreationDate = "creationDate";
			public const string Creator = "creator";
			public const string Description = "description";
			public const string DueDate = "dueDate";
			public const string EndDate = "endDate";
			/// <summary>
			/// DelayUntil is stored under a key with a different name, notEarlierDate.
			/// </summary>
			public const string DelayUntil = "notEarlierDate";
			public const string Id = "id";
			public const string ItemGroup = "itemGroup";
			public const string LastReadDate = "lastReadDate";
			public const string LastWriteDate = "lastWriteDate";
			public const string Parent = "parent";
			public const string PercentComplete = "percentComplete";
			public const string RemainingWork = "remainingWork";
			public const string StartDate = "startDate";
			public const string ScheduledStartDate = "scheduledStartDate";
			public const string ScheduledEndDate = "scheduledEndDate";
			public const string TaskPredecessors = "taskPredecessors";
			public const string TaskStatus = "taskStatus";
			public const string Title = "title";
			public const string Name = "name";
			public const string UserSpecifiedPriority = "userSpecifiedPriority";
		}

		private static readonly ReferenceComparer Comparer = new ReferenceComparer();

		public TaskData()
		{
		}

		/// <summary>
		/// Passes an existing property dictionary and the fragment flag straight to the base class.
		/// </summary>
		protected TaskData(IDictionary<string, object> properties, bool isFragment)
			: base(properties, isFragment)
		{
		}

		public string Assignee
		{
			get { return Value<string>(Property.Assignee); }
			set { SetValue(Property.Assignee, value); }
		}

		public DateTime? CompletionDate
		{
			get { return Value<DateTime?>(Property.CompletionDate); }
			set { SetValue(Property.CompletionDate, value); }
		}

		public DateTime? DelayUntil
		{
			get { return Value<DateTime?>(Property.DelayUntil); }
			set { SetValue(Property.DelayUntil, value); }
		}

		public string Container
		{
			// Reads the container key first and, when that is null, the itemGroup key; the setter
			// only writes the container key.
			get { return Value(Property.Container) ?? Value(Property.ItemGroup); }
			set { SetValue(Property.Container, value); }
		}

		public DateTime CreationDate
		{
			// A missing creation date reads as DateTime.MinValue instead of null.
			get { return Value<DateTime?>(Property.CreationDate) ?? DateTime.MinValue; }
			set { SetValue(Property.CreationDate, value); }
		}

		public string Creator
		{
			get { return Value<string>(Property.Creator); }
			set { SetValue(Property.Creator, value); }
		}

		public string Description
		{
			get { return Value<string>(Property.Description); }
			set
			{
				var description = value;
				// Converts CRLF to LF before storing, e.g. "a\r\nb" becomes "a\nb"; a null value
				// is stored unchanged.
				if (description != null)
					description = description.Replace("\r\n", "\n");
				SetValue(Property.Description, description);
			}
		}

		public string DisplayName
		{
			get
			{
				var displayName = Title;
				// An empty or whitespace title is shown as '#' followed by the id, e.g. Id 42
				// gives "#42".
				if (string.IsNullOrWhiteSpace(displayName))
					displayName = $"#{Id}";
				return displayName;
			}
		}

		public DateTime? DueDate
		{
			get { return Value<DateTime?>(Property.DueDate); }
			set { SetValue(Property.DueDate, value); }
		}

		public DateTime? ScheduledEndDate => Value<DateTime?>(Property.ScheduledEndDate);

		public DateTime LastReadDate
		{
			// A missing value reads as DateTime.MinValue, so any real date compares as later.
			get { return Value<DateTime?>(Property.LastReadDate) ?? DateTime.MinValue; }
			set { SetValue(Property.LastReadDate, value); }
		}

		public DateTime LastWriteDate
		{
			get { return Value<DateTime?>(Property.LastWriteDate) ?? DateTime.MinValue; }
			set { SetValue(Property.LastWriteDate, value); }
		}

		public string Parent
		{
			get { return Value(Property.Parent); }
			set { SetValue(Property.Parent, value); }
		}

		public int PercentComplete
		{
			get { return Value<int>(Property.PercentComplete); }
			set { SetValue(Property.PercentComplete, value); }
		}

		public TimeSpan? RemainingWork
		{
			get { return Value<TimeSpan?>(Property.RemainingWork); }
			set { SetValue(Property.RemainingWork, value); }
		}

		public DateTime? ScheduledStartDate => Value<DateTime?>(Property.ScheduledStartDate);

		public string[] TaskPredecessors
		{
			get { return ArrayValue<string>(Property.TaskPredecessors); }
			set { SetArrayValue(Property.TaskPredecessors, value); }
		}

		public string TaskStatus
		{
			get { return Value<string>(Property.TaskStatus); }
			set { SetValue(Property.TaskStatus, value); }
		}

		public string Title
		{
			// Falls back to the name key when the title key is null; setting a title only writes
			// the title key.
			get { return Value(Property.Title) ?? Value(Property.Name); }
			set { SetValue(Property.Title, value); }
		}

		public int UserSpecifiedPriority
		{
			get { return Value<int>(Property.UserSpecifiedPriority); }
			set { SetValue(Property.UserSpecifiedPriority, value); }
		}

		/// <summary>
		/// Passes the argument to the comparer as is, unlike Reference, which casts it first.
		/// </summary>
		public int CompareTo(object obj) => Comparer.Compare(this, obj);

		public override bool Equals(object obj)
		{
			// Any IReference with the same Id counts as equal, including plain Reference
			// instances.
			if (!(obj is IReference))
				return false;

			return Equals(Id, ((IReference) obj).Id);
		}

		public override int GetHashCode() => Id == null ? 0 : Id.GetHashCode();
	}
}
