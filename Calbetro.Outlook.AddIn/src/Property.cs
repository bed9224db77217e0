/*
 * Maps each synced field between Outlook items and the server. Every public nested class marked
 * with PropertyDefinitionAttribute names a client property, may name a server property, and holds
 * static delegates that read, write and delete the value. The static constructor creates one Meta
 * object per such class. Meta's constructor pulls those delegates and names out of the class by
 * reflection and publishes itself in the class's public static Instance field. Callers find a
 * property through ByClientName, ByServerName or Instance and go through Meta, which checks the
 * item type before calling the delegates. The private helper classes at the end turn typed values
 * into stored Outlook properties: integers, booleans and dates as typed user properties, and
 * everything else as strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Raw;
using Calbetro.Outlook.AddIn.Resources;
using Microsoft.Office.Interop.Outlook;

using Exception = System.Exception;

namespace Calbetro.Outlook.AddIn
{
	internal static partial class Property
	{
		/// <summary>
		/// Writer signature shared by every property class. It receives the item, the client
		/// property name taken from ClientName, and the value to store. Meta only calls it with a
		/// non-null value.
		/// </summary>
		public delegate void SetValue(object outlookItem, string propertyName, object propertyValue);

		/// <summary>
		/// Reader signature. Meta passes the client name, so one helper such as StringProperty.Get
		/// can serve many property classes.
		/// </summary>
		public delegate object GetValue(object outlookItem, string propertyName);
		
		/// <summary>
		/// Shared writer for properties that must not be set from the client. Calling it throws
		/// PropertyReadonlyException carrying the property name.
		/// </summary>
		private static readonly SetValue SetValueReadonly = (outlookItem, propertyName, propertyValue) => { throw new PropertyReadonlyException(propertyName); };

		/// <summary>
		/// Shared reader that always yields null. HasExternalValue compares getters against this
		/// exact instance, so a class that wants no server value must assign GetValueNull itself
		/// rather than an equivalent lambda.
		/// </summary>
		private static readonly GetValue GetValueNull = (outlookItem, propertyName) => null;
		
		/// <summary>
		/// Delete signature. Every class shown points it at DefaultProperty.Delete, which is a
		/// no-op for a missing property.
		/// </summary>
		public delegate void DelValue(object outlookItem, string propertyName);

		/// <summary>
		/// Produces the value that Meta.SetValue writes when it is handed null. A class opts in by
		/// declaring a static field named Default.
		/// </summary>
		public delegate object DefaultValue();
		
		/// <summary>
		/// Returns true when two server-side values differ, not when they are equal.
		/// Meta.CompareServerValues uses a class's ServerCompare field of this type when one
		/// exists.
		/// </summary>
		public delegate bool CompareServerValues(object value1, object value2);

		/// <summary>
		/// Keyed by ClientName and filled once by the static constructor. Because it uses
		/// Dictionary.Add, two classes with the same client name make type initialization of
		/// Property fail.
		/// </summary>
		public static readonly IDictionary<string, Meta> ByClientName = new Dictionary<string, Meta>();
		
		/// <summary>
		/// Keyed by ServerName. Classes with no ServerName field, or an empty one, are left out, so
		/// they cannot be found by a server name.
		/// </summary>
		public static readonly IDictionary<string, Meta> ByServerName = new Dictionary<string, Meta>();

		/// <summary>
		/// Property has an explicit static constructor, so touching this field, like any other
		/// static member, runs the registration below if it has not run yet.
		/// </summary>
		public static bool Initialize;

		static Property()
		{
			// GetNestedTypes without binding flags returns only public nested types. A property
			// class therefore has to be public to be registered, and the private helper classes
			// are never considered.
			foreach (System.Type nestedType in typeof(Property).GetNestedTypes())
			{
				// Only classes carrying at least one PropertyDefinitionAttribute count as property
				// classes. The false argument means an attribute on a base class is not inherited
				// here.
				if (nestedType.GetCustomAttributes(typeof(PropertyDefinitionAttribute), false).Length != 0)
				{
					// The implicit default constructor chains to Meta's protected constructor,
					// which does all the reflection and sets the class's Instance field as a side
					// effect.
					var meta = (Meta)Activator.CreateInstance(nestedType);
					if (!string.IsNullOrEmpty(meta.InternalName))
					{
						ByClientName.Add(meta.InternalName, meta);
					}

					if (!string.IsNullOrEmpty(meta.ExternalName))
					{
						ByServerName.Add(meta.ExternalName, meta);
					}
				}
			}
		}

		/// <summary>
		/// Runtime description of one property class. Its delegates and names are copied once from
		/// the derived class's static fields in the constructor and never change afterwards, so the
		/// single instance per class can be shared.
		/// </summary>
		public class Meta
		{
			/// <summary>
			/// Every PropertyDefinitionAttribute on the derived class. IsItemApplicable uses their
			/// ItemType values.
			/// </summary>
			private readonly PropertyDefinitionAttribute[] propertyDefinitions;

			private readonly GetValue getValue;
			/// <summary>
			/// Null when the class has no GetExternal field; in that case GetValue falls back to
			/// getValue for server reads.
			/// </summary>
			private readonly GetValue getValueExtern;
			private readonly SetValue setValue;
			private readonly DelValue deleteValue;
			private readonly DefaultValue defaultValue;
			private readonly CompareServerValues compareServerValues;

			public string InternalName { get; private set; }
			public string ExternalName { get; private set; }
			/// <summary>
			/// True only when the class declares a CanCauseConflicts field and its value is true.
			/// </summary>
			public bool CauseConflicts { get; private set; }

			/// <summary>
			/// True when the class has a server name and its server read is not GetValueNull.
			/// TaskContainerName has a ServerName but GetExternal = GetValueNull, so this is false.
			/// AttachmentUri has Get = GetValueNull but its own GetExternal, so this is true.
			/// Subject has no GetExternal at all; getValueExtern is then null, which already
			/// differs from GetValueNull and makes this true.
			/// </summary>
			public bool HasExternalValue => !string.IsNullOrEmpty(ExternalName) && (getValueExtern != GetValueNull || (getValueExtern == null && getValue != GetValueNull));

			/// <summary>
			/// Writes value to the item and returns what was actually written. On an item the
			/// property does not apply to, nothing is written and null is returned. A null value is
			/// replaced by the class's Default result when one exists. If it is still null, the
			/// writer is skipped and null is returned, so writers never see null through this path.
			/// </summary>
			public object SetValue(object outlookItem, object value = null)
			{
				if (IsItemApplicable(outlookItem))
				{
					if (value == null && defaultValue != null)
					{
						value = defaultValue();
					}

					if (value != null)
					{
						setValue(outlookItem, InternalName, value);
					}
				}
				else
				{
					value = null;
				}

				return value;
			}

			/// <summary>
			/// Does nothing for items the property does not apply to.
			/// </summary>
			public void DeleteValue(object outlookItem)
			{
				if (IsItemApplicable(outlookItem))
				{
					deleteValue(outlookItem, InternalName);
				}
			}

			/// <summary>
			/// Returns null for items the property does not apply to. With external true, the
			/// class's server-form reader is used when it has one, otherwise the plain reader. For
			/// ScheduleFlags, for example, the plain read gives a Value array and the external read
			/// gives alias strings.
			/// </summary>
			public object GetValue(object outlookItem, bool external = false)
			{
				object result = null;
				if (IsItemApplicable(outlookItem))
				{
					var internalGet = getValue;
					if (external && getValueExtern != null)
					{
						internalGet = getValueExtern;
					}

					result = internalGet(outlookItem, InternalName);
				}

				return result;
			}

			/// <summary>
			/// A null result maps to default(T); otherwise the boxed result is cast. T must
			/// therefore match what the reader returns exactly, such as string[] for
			/// TaskPossibleResolutions or bool for a class built on BoolProperty.
			/// </summary>
			public T GetValue<T>(object outlookItem)
			{
				var result = GetValue(outlookItem);
				if (result == null)
				{
					return default(T);
				}

				return (T)result;
			}
			
			/// <summary>
			/// Tells whether two server values differ. Without ServerCompare, two nulls count as no
			/// difference, one null counts as a difference, and otherwise object.Equals decides. A
			/// boxed int 5 and a boxed long 5 therefore count as different.
			/// </summary>
			public bool CompareServerValues(object value1, object value2)
			{
				if (compareServerValues == null)
				{
					if (value1 == null && value2 == null)
					{
						return false;
					}

					if (value1 == null || value2 == null)
					{
						return true;
					}

					return !value1.Equals(value2);
				}

				return compareServerValues(value1, value2);
			}

			/// <summary>
			/// Definitions without an ItemType are skipped, and the first ItemType the item is an
			/// instance of ends the loop with true. A class marked only [PropertyDefinition]
			/// therefore applies to every item, and a class whose typed definitions all miss gives
			/// false. For example, Subject on a ContactItem fails its only TaskItem check and is
			/// not applicable.
			/// </summary>
			private bool IsItemApplicable(object outlookItem)
			{
				bool applicableItem = true;
				foreach (var propertyDefinition in propertyDefinitions)
				{
					System.Type targetType = propertyDefinition.ItemType;
					if (targetType != null)
					{
						applicableItem = targetType.IsInstanceOfType(outlookItem);

						if (applicableItem)
						{
							break;
						}
					}
				}

				return applicableItem;
			}

			/// <summary>
			/// Reads the derived class's static fields by name, public or private. Get, Set, Delete
			/// and ClientName are looked up and used without a null check, so every property class
			/// must declare them. GetExternal, Default, ServerName, CanCauseConflicts and
			/// ServerCompare are optional. Reading a static field by reflection runs the derived
			/// class's static constructor first, so classes that fill their delegates there are
			/// ready by then.
			/// </summary>
			protected Meta()
			{
				System.Type derivedType = GetType();
				BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

				// graph stuff
				propertyDefinitions = (PropertyDefinitionAttribute[])derivedType.GetCustomAttributes(
					typeof(PropertyDefinitionAttribute),
					false);

				// mandatory stuff
				getValue = (GetValue)derivedType.GetField("Get", flags).GetValue(null);
				var tempField = derivedType.GetField("GetExternal", flags);
				if (tempField != null)
				{
					getValueExtern = (GetValue)tempField.GetValue(null);
				}
				setValue = (SetValue)derivedType.GetField("Set", flags).GetValue(null);
				deleteValue = (DelValue)derivedType.GetField("Delete", flags).GetValue(null);

				// optional stuff
				tempField = derivedType.GetField("Default", flags);
				if (tempField != null)
				{
					defaultValue = (DefaultValue)tempField.GetValue(null);
				}

				InternalName = (string)derivedType.GetField("ClientName", flags).GetValue(null);
				tempField = derivedType.GetField("ServerName", flags);
				if (tempField != null)
				{
					ExternalName = (string)tempField.GetValue(null);
				}

				tempField = derivedType.GetField("CanCauseConflicts", flags);
				CauseConflicts = tempField != null && (bool)tempField.GetValue(null);

				tempField = derivedType.GetField("ServerCompare", flags);
				if (tempField != null)
				{
					compareServerValues = (CompareServerValues)tempField.GetValue(null);
				}

				// Instance must be public: with NonPublic dropped, a private field of that name is
				// not found, and the object is then reachable only through the dictionaries.
				flags &= ~BindingFlags.NonPublic;
				var instanceField = derivedType.GetField("Instance", flags);
				if (instanceField != null)
				{
					// Publishes this object. Each Instance field stays null until the Property
					// static constructor has created that class's Meta.
					instanceField.SetValue(null, this);
				}
			}
		}

		/// <summary>
		/// AllowMultiple lets one class list several item types, and IsItemApplicable accepts an
		/// item that matches any of them.
		/// </summary>
		[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
		internal sealed class PropertyDefinitionAttribute : Attribute
		{
			public PropertyDefinitionAttribute()
			{
			}

			/// <summary>
			/// A null ItemType means the property applies to every kind of item.
			/// </summary>
			public System.Type ItemType { get; set; }
		}

		#region Contact

		[PropertyDefinition(ItemType = typeof(ContactItem))]
		public class MailBox : Meta
		{
			private const string ClientName = "Email1Address";
		
			private const string ServerName = "dalnono.account.mbox";

			private static readonly SetValue Set = (outlookItem, propertyName, propertyValue) => StringProperty.Set(outlookItem, propertyName, ((string)propertyValue).ToLower());

			private static readonly GetValue Get = StringProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		/// <summary>
		/// This class has no public Instance field, so it is reached only through ByClientName or
		/// ByServerName.
		/// </summary>
		[PropertyDefinition(ItemType = typeof(ContactItem))]
		public sealed class MailBoxEx : Meta
		{
			private const string ClientName = "Email2Address";
		
			private const string ServerName = "dalnono.account.additionalMbox";

			private static readonly GetValue Get = StringProperty.Get;

			private static readonly SetValue Set = StringProperty.Set;

			private static readonly DelValue Delete = DefaultProperty.Delete;
		}

		[PropertyDefinition(ItemType = typeof(ContactItem))]
		public sealed class FullName : Meta
		{
			private const string ClientName = "FullName";
			
			private const string ServerName = "dalnono.account.fullName";

			private static readonly GetValue Get = StringProperty.Get;

			private static readonly SetValue Set = StringProperty.Set;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		#endregion

		#region Task Schedule

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class ScheduleHolder : Meta
		{
			private const string ClientName = "ScheduleHolder.Calbetro";
			
			private const string ServerName = "dalnono.outlook.scheduleHolder";

			private static readonly SetValue Set = IdProperty.Set;

			private static readonly GetValue Get = IdProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class ScheduleHolderDueDate : Meta
		{
			private const string ClientName = "ScheduleHolderDueDate.Calbetro";
			
			private const string ServerName = "dalnono.outlook.scheduleHolderDueDate";

			private static readonly SetValue Set = DateTimeProperty.Set;

			private static readonly GetValue Get = DateTimeProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class ScheduleFlags : Meta
		{
			private const string ClientName = "ScheduleFlags.Calbetro";
			
			private const string ServerName = "dalnono.schedule.flags";

			private const bool CanCauseConflicts = true;

			/// <summary>
			/// Member names are what gets stored and Alias values are what the server form uses.
			/// Renaming a member breaks values that are already stored.
			/// </summary>
			public enum Value
			{
				[Alias("dalnono.schedule.waitComplete")]
				[Text("WaitComplete")]
				WaitComplete = default(int),
				[Alias("dalnono.schedule.cloneComments")]
				[Text("CloneComments")]
				CloneComments,
				[Alias("dalnono.schedule.cloneAttachments")]
				[Text("CloneAttachments")]
				CloneAttachments
			}

			/// <summary>
			/// Accepts any IEnumerable whose elements EnumProperty can convert: member names,
			/// aliases or enum values. It stores the member names joined by underscores. For
			/// example, { "dalnono.schedule.cloneComments", Value.WaitComplete } is stored as
			/// CloneComments_WaitComplete. No member name contains an underscore, so the reader can
			/// split on it. A value that is not an IEnumerable makes Cast throw.
			/// </summary>
			private static readonly SetValue Set = (outlookItem, propertyName, propertyValue) =>
				{
					var flagNames = (propertyValue as IEnumerable).Cast<object>().Select(v => EnumProperty<Value>.Convert(v).ToString());
					StringProperty.Set(outlookItem, propertyName, string.Join("_", flagNames));
				};

			/// <summary>
			/// A missing or empty string reads as an empty Value array. Otherwise each
			/// underscore-separated part is converted back, and an unknown part throws
			/// ArgumentOutOfRangeException.
			/// </summary>
			private static readonly GetValue Get = (outlookItem, propertyName) =>
			{
				var flagsValue = StringProperty.Get(outlookItem, propertyName) as string;
				if (flagsValue == null || flagsValue == string.Empty)
				{
					return new Value[0];
				}

				var splittedFlags = flagsValue.Split('_');
				return splittedFlags.Select(sv => EnumProperty<Value>.Convert(sv)).ToArray();
			};

			/// <summary>
			/// Returns server aliases, for example "dalnono.schedule.cloneComments", instead of the
			/// enum values.
			/// </summary>
			private static readonly GetValue GetExternal = (outlookItem, propertyName) =>
			{
				var flagsValue = StringProperty.Get(outlookItem, propertyName) as string;
				if (flagsValue == null || flagsValue == string.Empty)
				{
					return new string[0];
				}

				var splittedFlags = flagsValue.Split('_');
				return splittedFlags.Select(sv => EnumProperty<Value>.Convert(sv).GetAlias()).ToArray();
			};

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class ScheduleRecurrenceType : Meta
		{
			private const string ClientName = "ScheduleRecurrenceType.Calbetro";

			private const string ServerName = "dalnono.schedule.recurrenceType";

			private const bool CanCauseConflicts = true;

			/// <summary>
			/// Stored as the member's int through EnumProperty, so Daily is 0 and Yearly is 3.
			/// Reordering members changes the meaning of values already stored.
			/// </summary>
			public enum Value
			{
				[Alias("dalnono.schedule.daily")]
				[Text("Daily")]
				Daily = default(int),
				[Alias("dalnono.schedule.weekly")]
				[Text("Weekly")]
				Weekly,
				[Alias("dalnono.schedule.monthly")]
				[Text("Monthly")]
				Monthly,
				[Alias("dalnono.schedule.yearly")]
				[Text("Yearly")]
				Yearly
			}

			private static readonly SetValue Set = EnumProperty<Value>.Set;

			private static readonly GetValue Get = EnumProperty<Value>.Get;

			private static readonly GetValue GetExternal = EnumProperty<Value>.GetExternal;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class ScheduleDayOfMonth : Meta
		{
			/// <summary>
			/// This client name has no ".Calbetro" dot, unlike most fields. Keep it as it is,
			/// because it is the stored key.
			/// </summary>
			private const string ClientName = "DayOfMonthCalbetro";
			
			private const string ServerName = "dalnono.schedule.dayOfMonth";

			private const bool CanCauseConflicts = true;

			/// <summary>
			/// Stored as an Outlook integer property. The reader returns the raw stored value, or
			/// null when it is absent.
			/// </summary>
			private static readonly SetValue Set = IntProperty.Set;

			private static readonly GetValue Get = DefaultProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class ScheduleDayOfMonthNumber : Meta
		{
			private const string ClientName = "ScheduleDayOfMonthNumber.Calbetro";
			
			private const string ServerName = "dalnono.schedule.dayOfMonthNumber";

			private const bool CanCauseConflicts = true;

			/// <summary>
			/// Stored as the ints 0 to 4, from First to Last, so the member order is part of the
			/// stored format.
			/// </summary>
			public enum Value
			{
				[Alias("dalnono.schedule.first")]
				[Text("First")]
				First = default(int),
				[Alias("dalnono.schedule.second")]
				[Text("Second")]
				Second,
				[Alias("dalnono.schedule.third")]
				[Text("Third")]
				Third,
				[Alias("dalnono.schedule.fourth")]
				[Text("Fourth")]
				Fourth,
				[Alias("dalnono.schedule.last")]
				[Text("Last")]
				Last
			}

			private static readonly SetValue Set = EnumProperty<Value>.Set;

			private static readonly GetValue Get = EnumProperty<Value>.Get;

			private static readonly GetValue GetExternal = EnumProperty<Value>.GetExternal;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class ScheduleDayOfWeek : Meta
		{
			private const string ClientName = "ScheduleDayOfWeek.Calbetro";
			
			private const string ServerName = "dalnono.schedule.dayOfWeek";

			private const bool CanCauseConflicts = true;

			/// <summary>
			/// Besides the seven days, Day, WeekDay and WeekendDay are members too. As with
			/// ScheduleFlags, member names are stored.
			/// </summary>
			public enum Value
			{
				[Alias("dalnono.schedule.sunday")]
				[Text("Sunday")]
				Sunday = default(int),
				[Alias("dalnono.schedule.monday")]
				[Text("Monday")]
				Monday,
				[Alias("dalnono.schedule.tuesday")]
				[Text("Tuesday")]
				Tuesday,
				[Alias("dalnono.schedule.wednesday")]
				[Text("Wednesday")]
				Wednesday,
				[Alias("dalnono.schedule.thursday")]
				[Text("Thursday")]
				Thursday,
				[Alias("dalnono.schedule.friday")]
				[Text("Friday")]
				Friday,
				[Alias("dalnono.schedule.saturday")]
				[Text("Saturday")]
				Saturday,
				[Alias("dalnono.schedule.day")]
				[Text("Day")]
				Day,
				[Alias("dalnono.schedule.weekDay")]
				[Text("WeekDay")]
				WeekDay,
				[Alias("dalnono.schedule.weekendDay")]
				[Text("WeekendDay")]
				WeekendDay
			}

			/// <summary>
			/// Uses the same encoding as ScheduleFlags. For example, { Value.Monday,
			/// "dalnono.schedule.friday" } is stored as Monday_Friday.
			/// </summary>
			private static readonly SetValue Set = (outlookItem, propertyName, propertyValue) =>
				{
					var dayNames = (propertyValue as IEnumerable).Cast<object>().Select(v => EnumProperty<Value>.Convert(v).ToString());
					StringProperty.Set(outlookItem, propertyName, string.Join("_", dayNames));
				};

			/// <summary>
			/// Reads back a Value array. GetExternal below returns aliases instead, so
			/// Monday_Friday gives { "dalnono.schedule.monday", "dalnono.schedule.friday" }.
			/// </summary>
			private static readonly GetValue Get = (outlookItem, propertyName) =>
			{
				var dayOfWeekValue = StringProperty.Get(outlookItem, propertyName) as string;
				if (dayOfWeekValue == null || dayOfWeekValue == string.Empty)
				{
					return new Value[0];
				}

				var splittedDayOfWeek = dayOfWeekValue.Split('_');
				return splittedDayOfWeek.Select(sv => EnumProperty<Value>.Convert(sv)).ToArray();
			};

			private static readonly GetValue GetExternal = (outlookItem, propertyName) =>
			{
				var dayOfWeekValue = StringProperty.Get(outlookItem, propertyName) as string;
				if (dayOfWeekValue == null || dayOfWeekValue == string.Empty)
				{
					return new string[0];
				}

				var splittedDayOfWeek = dayOfWeekValue.Split('_');
				return splittedDayOfWeek.Select(sv => EnumProperty<Value>.Convert(sv).GetAlias()).ToArray();
			};

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class ScheduleMonthOfYear : Meta
		{
			private const string ClientName = "ScheduleMonthOfYearayOfMonthCalbetro";
			
			private const string ServerName = "dalnono.schedule.monthOfYear";

			private const bool CanCauseConflicts = true;

			private static readonly SetValue Set = IntProperty.Set;

			private static readonly GetValue Get = DefaultProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class ScheduleInterval : Meta
		{
			private const string ClientName = "ScheduleIntervalCalbetro";
			
			private const string ServerName = "dalnono.schedule.interval";

			private const bool CanCauseConflicts = true;

			private static readonly SetValue Set = IntProperty.Set;

			private static readonly GetValue Get = DefaultProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class ScheduleRegenerateInterval : Meta
		{
			private const string ClientName = "ScheduleRegenerateIntervalCalbetro";
			
			private const string ServerName = "dalnono.schedule.regenerateInterval";

			private const bool CanCauseConflicts = true;

			private static readonly SetValue Set = IntProperty.Set;

			private static readonly GetValue Get = DefaultProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class ScheduleRangeStartDate : Meta
		{
			private const string ClientName = "ScheduleRangeStartDate.Calbetro";
			
			private const string ServerName = "dalnono.schedule.rangeStartDate";

			private const bool CanCauseConflicts = true;

			private static readonly SetValue Set = DateTimeProperty.Set;

			private static readonly GetValue Get = DateTimeProperty.Get;

			private static readonly GetValue GetExternal = DateTimeProperty.GetExternal;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class ScheduleRangeEndDate : Meta
		{
			private const string ClientName = "ScheduleRangeEndDate.Calbetro";
			
			private const string ServerName = "dalnono.schedule.rangeEndDate";

			private const bool CanCauseConflicts = true;

			private static readonly SetValue Set = DateTimeProperty.Set;

			private static readonly GetValue Get = DateTimeProperty.Get;

			private static readonly GetValue GetExternal = DateTimeProperty.GetExternal;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class ScheduleRangeOccurrences : Meta
		{
			/// <summary>
			/// Unlike the other range fields, this one declares no CanCauseConflicts, so
			/// Meta.CauseConflicts is false for it.
			/// </summary>
			private const string ClientName = "ScheduleRangeOccurrencesCalbetro";
			
			private const string ServerName = "dalnono.schedule.rangeOccurrences";

			private static readonly SetValue Set = IntProperty.Set;

			private static readonly GetValue Get = DefaultProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		#endregion

		#region Task Container

		/// <summary>
		/// Has a server name, but GetExternal = GetValueNull. HasExternalValue is therefore false,
		/// and an external GetValue returns null.
		/// </summary>
		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class TaskContainerName : Meta
		{
			private const string ClientName = "TaskContainerName.Calbetro";
			
			private const string ServerName = "dalnono.outlook.taskContainerName";

			private static readonly SetValue Set = StringProperty.Set;

			private static readonly GetValue Get = StringProperty.Get;

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class TaskContainerEditable : Meta
		{
			private const string ClientName = "TaskContainerEditable.Calbetro";
			
			private const string ServerName = "dalnono.outlook.taskContainerEditable";

			private static readonly SetValue Set = BoolProperty.Set;

			private static readonly GetValue Get = BoolProperty.Get;
			
			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class TaskContainerIsPersonal : Meta
		{
			private const string ClientName = "TaskContainerIsPersonal.Calbetro";

			private const string ServerName = "dalnono.container.isPersonal";

			private static readonly SetValue Set = BoolProperty.Set;

			private static readonly GetValue Get = BoolProperty.Get;
			
			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}
		#endregion

		#region Attachment

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class AttachmentHolder : Meta
		{
			private const string ClientName = "Holder.Calbetro";
			
			private const string ServerName = "dalnono.outlook.attachmentHolder";

			private static readonly SetValue Set = IdProperty.Set;

			private static readonly GetValue Get = IdProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class AttachmentTaskRoot : Meta
		{
			internal const string ClientName = "AttachmentTaskRoot.Calbetro";

			internal const string ServerName = "dalnono.outlook.attachmentTaskRoot";

			private static readonly SetValue Set = IdProperty.Set;

			private static readonly GetValue Get = IdProperty.Get;
			
			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class AttachmentTaskTree : Meta
		{
			internal const string ClientName = "AttachmentTaskTree.Calbetro";
			
			internal const string ServerName = "dalnono.outlook.attachmentTaskTree";

			/// <summary>
			/// Stores the ids joined by single spaces, so { "a1", "b2" } becomes "a1 b2". Every
			/// element must be a string, and an id that contains a space would come back split in
			/// two.
			/// </summary>
			private static readonly SetValue Set = (item, property, value) =>
				{
					var v = string.Join(" ", ((IEnumerable)value).Cast<string>().ToArray());
					StringProperty.Set(item, property, v);
				};

			/// <summary>
			/// A missing property reads as an empty array. A stored empty string, written for an
			/// empty list, reads as { "" } because Split always returns at least one element.
			/// </summary>
			private static readonly GetValue Get = (outlookItem, propertyName) =>
				{
					var v = (string)StringProperty.Get(outlookItem, propertyName);
					if (v == null)
					{
						return new string[0];
					}

					return v.Split(' ');
				};

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class AttachmentFileName : Meta
		{
			private const string ClientName = "FileName.Calbetro";

			private const string ServerName = "dalnono.attachment.fileName";

			private static readonly SetValue Set = StringProperty.Set;

			private static readonly GetValue Get = StringProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		/// <summary>
		/// Writing downloads the server file into the attachment, and a server read uploads the
		/// attachment. The plain reader is GetValueNull, so local reads give null, and the stored
		/// URI is read only inside the writer.
		/// </summary>
		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class AttachmentUri : Meta
		{
			internal const string ClientName = "AttachmentUri.Calbetro";

			internal const string ServerName = "dalnono.attachment.httpUri";

			/// <summary>
			/// Work is done only when the URI differs from the one already stored. The URI itself
			/// is written last, so if a download or attach step throws, the old URI stays, and the
			/// next write of the same URI tries again.
			/// </summary>
			private static readonly SetValue Set = (item, property, value) =>
				{
					var uri = (string)value;
					var attachment = (Attachment)ItemEx.Open(item, false, null);

					string oldUri = (string)StringProperty.Get(item, property);
					if (uri != oldUri)
					{
						// The file name comes from the AttachmentFileName property, reduced to its
						// last path segment.
						string fileName = Path.GetFileName(attachment.Get<string>(AttachmentFileName.Instance));
						bool isPotentialVirusAttachment = AttachmentExtensions.IsUnsafe(fileName);

						// A new folder for each download, under the roaming application data
						// folder, keeps files with the same name from colliding.
						string tempFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CalbetroOutlookPlugIn", Guid.NewGuid().ToString("N"));
						Directory.CreateDirectory(tempFolder);

						string tempPath = Path.Combine(tempFolder, fileName);
						// Rejects names that resolve outside the new folder, such as "..", which
						// Path.GetFileName leaves intact. The check runs before anything is
						// downloaded.
						if (!string.Equals(Path.GetDirectoryName(Path.GetFullPath(tempPath)), Path.GetFullPath(tempFolder), StringComparison.OrdinalIgnoreCase))
						{
							throw new ArgumentException("Invalid attachment file name: " + fileName, "value");
						}

						bool isBigAttachment = false;

						// The relative URI is resolved by the session of the attachment's owner,
						// and the file is saved at tempPath.
						SyncEngine.GetSession(attachment.Owner).DownloadFile(new System.Uri(uri, UriKind.Relative), tempPath);
						// The unsafe flag is written for every download, safe or not, before any
						// attach attempt.
						IsUnsafeAttachment.Instance.SetValue(item, isPotentialVirusAttachment);

						// Files flagged as unsafe are downloaded and flagged but are not added to
						// the attachment.
						if (!isPotentialVirusAttachment)
						{
							try
							{
								attachment.AddAttachment(tempPath);

								try
								{
									// Errors during cleanup are ignored, because the file has
									// already been added by this point.
									Directory.Delete(tempFolder, true);
								}
								catch
								{
								}
							}
							catch (COMException ex)
							{
								// For this COM error code the file is handled as too big. Its
								// downloaded path goes into BigAttachmentUri, an empty placeholder
								// named dummy_ plus the file name is attached in its place, and
								// the folder is kept because BigAttachmentUri points into it. Any
								// other COM error is rethrown.
								if (ex.ErrorCode == unchecked((int)0x80004005))
								{
									isBigAttachment = true;
									BigAttachmentUri.Instance.SetValue(item, tempPath);

									string corruptedPath = Path.Combine(tempFolder, "dummy_" + fileName);

									File.WriteAllText(corruptedPath, string.Empty);
									attachment.AddAttachment(corruptedPath);
								}
								else
								{
									throw;
								}
							}
						}

						// Written on every path that reaches this line, so a later successful
						// download resets the flag to false.
						IsBigAttachment.Instance.SetValue(item, isBigAttachment);
						StringProperty.Set(item, property, uri);
					}
				};

			private static readonly GetValue Get = GetValueNull;

			/// <summary>
			/// Saves the attachment to a file and returns whatever the session's upload gives back.
			/// When SaveAs yields no path, the server value is null.
			/// </summary>
			private static readonly GetValue GetExternal = (item, property) =>
				{
					var attachment = (Attachment)ItemEx.Open(item, false, null);
					var attachmentPath = attachment.SaveAs(null);
					if (attachmentPath == null)
					{
						return null;
					}
					
					return SyncEngine.Session.UploadFile(attachmentPath);
				};

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		/// <summary>
		/// Client-only, since it has no ServerName. Writing a local file path attaches that file.
		/// Both readers are GetValueNull, so the path is never read back.
		/// </summary>
		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class AttachmentLocalPath : Meta
		{
			private const string ClientName = "AttachmentLocalPath.Calbetro";

			private static readonly SetValue Set = (item, property, value) =>
			{
				var attachment = (Attachment)ItemEx.Open(item, false, null);
				// Before attaching, marks AttachmentUri as changed by hand when the attachment can
				// be synchronized. AttachmentUri.ClientName is passed, so the name matches the key
				// ByClientName holds.
				var synchronizable = attachment.AsSynchronizable();
				if (synchronizable != null)
				{
					synchronizable.ManualChanged(AttachmentUri.ClientName);
				}

				var filepath = (string) value;
				var filename = Path.GetFileName(filepath);
				// Uses the same unsafe check as AttachmentUri.Set: the flag is always written, and
				// the file is attached only when it is not flagged.
				bool isPotentialVirusAttachment = AttachmentExtensions.IsUnsafe(filename);
				IsUnsafeAttachment.Instance.SetValue(item, isPotentialVirusAttachment);
				if (!isPotentialVirusAttachment)
				{
					attachment.AddAttachment(filepath);
				}
			};

			private static readonly GetValue Get = GetValueNull;

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		/// <summary>
		/// Client-only flag written by AttachmentUri and AttachmentLocalPath. BoolProperty.Get
		/// turns a missing value into false.
		/// </summary>
		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class IsUnsafeAttachment : Meta
		{
			private const string ClientName = "IsUnsafeAttachment.Calbetro";

			private static readonly SetValue Set = BoolProperty.Set;

			private static readonly GetValue Get = BoolProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class IsBigAttachment : Meta
		{
			private const string ClientName = "IsBigAttachment.Calbetro";

			private static readonly SetValue Set = BoolProperty.Set;

			private static readonly GetValue Get = BoolProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		/// <summary>
		/// Holds the full path of a downloaded file that could not be attached. AttachmentUri.Set
		/// writes it when it falls back to the empty placeholder.
		/// </summary>
		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class BigAttachmentUri : Meta
		{
			private const string ClientName = "BigAttachmentUri.Calbetro";

			private static readonly SetValue Set = StringProperty.Set;

			private static readonly GetValue Get = StringProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}
		#endregion

		#region Comment

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class CommentRoot : Meta
		{
			private const string ClientName = "CommentRoot.Calbetro";
			
			private const string ServerName = "dalnono.comment.commentRoot";

			private static readonly SetValue Set = IdProperty.Set;

			private static readonly GetValue Get = IdProperty.Get;
			
			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class CommentParent : Meta
		{
			internal const string ClientName = "CommentParent.Calbetro";
			
			internal const string ServerName = "dalnono.comment.parent";

			private static readonly SetValue Set = IdProperty.Set;

			private static readonly GetValue Get = IdProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class CommentTaskRoot : Meta
		{
			internal const string ClientName = "CommentTaskRoot.Calbetro";

			internal const string ServerName = "dalnono.outlook.commentTaskRoot";

			private static readonly SetValue Set = IdProperty.Set;

			private static readonly GetValue Get = IdProperty.Get;
			
			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class CommentTaskTree : Meta
		{
			internal const string ClientName = "CommentTaskTree.Calbetro";
			
			internal const string ServerName = "dalnono.outlook.commentTaskTree";

			/// <summary>
			/// Uses the same space-separated id encoding as AttachmentTaskTree and TaskTree, with
			/// the same edge cases.
			/// </summary>
			private static readonly SetValue Set = (item, property, value) =>
				{
					var v = string.Join(" ", ((IEnumerable)value).Cast<string>().ToArray());
					StringProperty.Set(item, property, v);
				};

			private static readonly GetValue Get = (outlookItem, propertyName) =>
				{
					var v = (string)StringProperty.Get(outlookItem, propertyName);
					if (v == null)
					{
						return new string[0];
					}

					return v.Split(' ');
				};

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class CommentValue : Meta
		{
			private const string ClientName = "CommentValue.Calbetro";

			private const string ServerName = "dalnono.comment.value";

			private static readonly SetValue Set = StringProperty.Set;

			private static readonly GetValue Get = StringProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class CommentAuthor : Meta
		{
			private const string ClientName = "CommentAuthor.Calbetro";
			
			private const string ServerName = "dalnono.outlook.author";
			
			/// <summary>
			/// The fields are assigned here instead of in initializers. Meta's constructor reads
			/// them by reflection, which runs this constructor first, so they are set by then. The
			/// writer stores the result of CreateExchangeAddress for the given string.
			/// </summary>
			static CommentAuthor()
			{
				Instance = null;
				Set = (outlookItem, propertyName, propertyValue) => StringProperty.Set(outlookItem, propertyName, SmtpAddressProperty.CreateExchangeAddress((string)propertyValue));
				Get = new GetValue(SmtpAddressProperty.Get);
				GetExternal = new GetValue(SmtpAddressProperty.GetExternal);
				Delete = new DelValue(DefaultProperty.Delete);
			}

			public static readonly Meta Instance;
			
			private static readonly SetValue Set;

			private static readonly GetValue Get;

			private static readonly GetValue GetExternal;

			private static readonly DelValue Delete;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class CommentDate : Meta
		{
			private const string ClientName = "CommentDate.Calbetro";
			
			private const string ServerName = "dalnono.comment.date";

			private static readonly SetValue Set = DateTimeProperty.Set;

			private static readonly GetValue Get = DateTimeProperty.Get;

			private static readonly GetValue GetExternal = DateTimeProperty.GetExternal;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class CommentModificationDate : Meta
		{
			private const string ClientName = "CommentModificationDate.Calbetro";
			
			private const string ServerName = "dalnono.comment.lastWriteDate";

			private static readonly SetValue Set = DateTimeProperty.Set;

			private static readonly GetValue Get = DateTimeProperty.Get;
			
			private static readonly GetValue GetExternal = DateTimeProperty.GetExternal;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		#endregion

		#region General

		/// <summary>
		/// Has no ItemType, so the id applies to every kind of item. The names are internal
		/// constants, so other code can use the same keys.
		/// </summary>
		[PropertyDefinition]
		public class Id : Meta
		{
			internal const string ClientName = "Id.Calbetro";
			
			internal const string ServerName = "id";

			private static readonly SetValue Set = IdProperty.Set;

			private static readonly GetValue Get = IdProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition]
		public class Generation : Meta
		{
			private const string ClientName = "Generation.Calbetro";

			/// <summary>
			/// Client-only long kept as a string by LongProperty; for example, 42 is stored as
			/// "42".
			/// </summary>
			private static readonly SetValue Set = LongProperty.Set;

			private static readonly GetValue Get = LongProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		/// <summary>
		/// Inside Property this nested class hides System.Type, and the nested Uri class hides
		/// System.Uri. That is why the code writes System.Type and System.Uri in full.
		/// </summary>
		[PropertyDefinition]
		public class Type : Meta
		{
			public const string ClientName = "Type.Calbetro";
			
			public const string ServerName = "dalnono.outlook.type";

			private static readonly string NativeContactClass = "IPM.Contact" + '.' + "Calbetro";

			private static readonly string NativeTaskClass = "IPM.Task" + '.' + "Calbetro";

			private const string NativeCommentClass = "IPM.Comment.Calbetro";

			private const string NativeAttachmentClass = "IPM.Attachment.Calbetro";

			private const string NativeTaskContainerClass = "IPM.TaskContainer.Calbetro";

			private const string NativeTimesheetRecordClass = "IPM.TimesheetRecord.Calbetro";

			private const string NativeScheduleClass = "IPM.Schedule.Calbetro";

			/// <summary>
			/// Maps a server type name to a message class, so "dalnono.outlook.Task" gives
			/// IPM.Task.Calbetro. It then stores the server name under this property and the class
			/// in MessageClass. Matching is exact and case-sensitive, and any other value throws
			/// ArgumentOutOfRangeException before anything is written.
			/// </summary>
			private static readonly SetValue Set = (outlookItem, propertyName, propertyValue) =>
				{
					string newValue = null;
					var serverNameValue = (string)propertyValue;
					switch (serverNameValue)
					{
						case "dalnono.outlook.Account":
							newValue = NativeContactClass;
							break;
						case "dalnono.outlook.Task":
							newValue = NativeTaskClass;
							break;
						case "dalnono.outlook.Comment":
							newValue = NativeCommentClass;
							break;
						case "dalnono.outlook.Attachment":
							newValue = NativeAttachmentClass;
							break;
						case "dalnono.outlook.TaskContainer":
							newValue = NativeTaskContainerClass;
							break;
						case "dalnono.outlook.TimesheetRecord":
							newValue = NativeTimesheetRecordClass;
							break;
						case "dalnono.outlook.Schedule":
							newValue = NativeScheduleClass;
							break;
					}

					if (newValue != null)
					{
						StringProperty.Set(outlookItem, propertyName, serverNameValue);
						StringProperty.Set(outlookItem, "MessageClass", newValue);
					}
					else
					{
						throw new ArgumentOutOfRangeException();
					}
				};

			/// <summary>
			/// Returns the stored server type name, not the message class.
			/// </summary>
			private static readonly GetValue Get = StringProperty.Get;

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static Meta Instance = null;
		}

		[PropertyDefinition]
		public class Uri : Meta
		{
			private const string ClientName = "Uri.Calbetro";

			private const string ServerName = "dalnono.notification.objectLink";

			private static readonly SetValue Set = UriProperty.Set;

			private static readonly GetValue Get = UriProperty.Get;

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition]
		public class Body : Meta
		{
			private const string ClientName = "Description.Calbetro";
			
			private const string ServerName = "description";

			private const bool CanCauseConflicts = true;

			/// <summary>
			/// Accepts RTF bytes or an HTML string. A string is converted to RTF through
			/// HtmlToRtfBody, which needs the item to be a TaskItem because of the cast. The bytes
			/// are decoded as UTF-8 and kept as a string property. A value of any other type leaves
			/// newValue null, and GetString then throws.
			/// </summary>
			private static readonly SetValue Set = (outlookItem, propertyName, propertyValue) =>
				{
					byte[] newValue = propertyValue as byte[];
					string htmlBody = propertyValue as string;
					if (htmlBody != null)
					{
						newValue = ((TaskItem)outlookItem).HtmlToRtfBody(htmlBody);
					}

					string oldValue = Encoding.UTF8.GetString(newValue);
					StringProperty.Set(outlookItem, propertyName, oldValue);
				};

			/// <summary>
			/// Returns the stored text encoded again as UTF-8 bytes, the same form that Set
			/// accepts.
			/// </summary>
			private static readonly GetValue Get = (outlookItem, propertyName) =>
				{
					var value = (string)StringProperty.Get(outlookItem, propertyName);
					if (value == null)
					{
						return null;
					}

					return Encoding.UTF8.GetBytes(value);
				};

			/// <summary>
			/// The server form is HTML converted from the stored RTF. A missing body reads as an
			/// empty string, not as null.
			/// </summary>
			private static readonly GetValue GetExternal = (outlookItem, propertyName) =>
				{
					var rawValue = (string)StringProperty.Get(outlookItem, propertyName);
					if (rawValue == null)
					{
						return string.Empty;
					}

					var value = ((TaskItem)outlookItem).RtfToHtmlBody(Encoding.UTF8.GetBytes(rawValue));
					return value;
				};

			private static readonly DelValue Delete = DefaultProperty.Delete;

			/// <summary>
			/// Two bodies count as different only when CompareVisibleHtml reports that they do not
			/// match.
			/// </summary>
			public static readonly CompareServerValues ServerCompare = (value1, value2) =>
				{
					return CompatTaskItemExtensions.CompareVisibleHtml((string)value1, (string)value2) == false;
				};

			public static readonly Meta Instance = null;
		}

		/// <summary>
		/// Client-only flag. TaskContainer.Set writes it from the container the task belongs to.
		/// </summary>
		[PropertyDefinition]
		public class IsPersonal : Meta
		{
			private const string ClientName = "IsPersonal.Calbetro";

			private static readonly SetValue Set = (outlookItem, propertyName, propertyValue) =>
				{
					OutlookProperty.Boolean.Set(new OutlookItem(outlookItem), propertyName, propertyValue);
				};

			private static readonly GetValue Get = (outlookItem, propertyName) =>
				{
					return OutlookProperty.Boolean.Get(new OutlookItem(outlookItem), propertyName);
				};

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition]
		public class New : Meta
		{
			public const string ClientName = "New.Calbetro";

			public const string ServerName = "new";

			static New()
			{
				Instance = null;
				Set = (outlookItem, propertyName, propertyValue) => BoolProperty.Set(outlookItem, propertyName, propertyValue);
				// A missing property reads as false; otherwise the stored bool is returned.
				Get = (outlookItem, propertyName) =>
					{
						using (OutlookProperty outlookProperty = new OutlookItem(outlookItem).GetProperty(propertyName))
						{
							return outlookProperty != OutlookProperty.Empty && outlookProperty.GetValue<bool>();
						}
					};
				Delete = new DelValue(DefaultProperty.Delete);
			}

			public static Meta Instance;

			private static readonly SetValue Set;

			private static readonly GetValue Get;

			private static readonly DelValue Delete;
		}
		
		/// <summary>
		/// Restricted to TaskItem, so for any other item Meta reads null and ignores writes.
		/// </summary>
		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class Deleted : Meta
		{
			public const string ClientName = "Deleted.Calbetro";
			
			public const string ServerName = "deleted";

			private static readonly GetValue Get = BoolProperty.Get;

			private static readonly SetValue Set = BoolProperty.Set;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public class IsDeleteSeries : Meta
		{
			public const string ClientName = "IsDeleteSeries.Calbetro";

			public const string ServerName = "dalnono.outlook.isDeleteSeries";
			
			private static readonly GetValue Get = BoolProperty.Get;

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly SetValue Set = BoolProperty.Set;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition]
		public sealed class InspectorId : Meta
		{
			private const string ClientName = "InspectorId.Calbetro";

			private const string ServerName = "inspectorId";

			private static readonly SetValue Set = IdProperty.Set;

			private static readonly GetValue Get = IdProperty.Get;

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static Meta Instance = null;
		}

		#endregion

		#region Task

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public sealed class Subject : Meta
		{
			private const string ClientName = "Subject";
			
			private const string ServerName = "title";

			private const bool CanCauseConflicts = true;

			private static readonly GetValue Get = DefaultProperty.Get;

			private static readonly SetValue Set = StringProperty.Set;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public sealed class StartDate : Meta
		{
			private const string ClientName = "StartDate";
			
			private const string ServerName = "startDate";

			private const bool CanCauseConflicts = true;

			private static readonly GetValue Get = DateTimeProperty.Get;

			private static readonly SetValue Set = DateTimeProperty.Set;

			private static readonly GetValue GetExternal = DateTimeProperty.GetExternal;

			/// <summary>
			/// Server values are compared in UTC to the minute, so times that differ only in
			/// seconds count as equal.
			/// </summary>
			private static readonly CompareServerValues ServerCompare = DateTimeProperty.ServerCompare;
			
			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class Duration : Meta
		{
			private const string ClientName = "Duration.Calbetro";
			
			private const string ServerName = "duration";

			private const bool CanCauseConflicts = true;

			private static readonly GetValue Get = DurationProperty.Get;

			private static readonly SetValue Set = DurationProperty.Set;

			private static readonly CompareServerValues ServerCompare = DurationProperty.ServerCompare;
			
			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public sealed class PercentComplete : Meta
		{
			private const string ClientName = "PercentComplete";
			
			private const string ServerName = "percentComplete";

			private const bool CanCauseConflicts = true;

			private static readonly SetValue Set = IntProperty.Set;

			private static readonly GetValue Get = DefaultProperty.Get;

			private static readonly CompareServerValues ServerCompare = (value1, value2) => Convert.ToDouble(value1) != Convert.ToDouble(value2);

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class TaskCreatedOn : Meta
		{
			private const string ClientName = "CreationDate.Calbetro";
			
			private const string ServerName = "creationDate";

			private static readonly SetValue Set = DateTimeProperty.Set;

			private static readonly GetValue Get = DateTimeProperty.Get;

			private static readonly GetValue GetExternal = DateTimeProperty.GetExternal;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class TaskDueTo : Meta
		{
			private const string ClientName = "DueDate";
			
			private const string ServerName = "dueDate";

			private const bool CanCauseConflicts = true;

			/// <summary>
			/// Stores the date, reads it back through GetExternal, and copies it into
			/// TaskItem.DueDate. When the stored date is Outlook's none date, GetExternal gives
			/// null and DueDate is left unchanged.
			/// </summary>
			private static readonly SetValue Set = (item, property, value) =>
				{
					DateTimeProperty.Set(item, property, value);

					object time = DateTimeProperty.GetExternal(item, property);
					if (time != null)
					{
						((TaskItem)item).DueDate = (DateTime)time;
					}
				};

			private static readonly GetValue Get = DateTimeProperty.Get;

			private static readonly GetValue GetExternal = DateTimeProperty.GetExternal;

			private static readonly CompareServerValues ServerCompare = DateTimeProperty.ServerCompare;
			
			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public sealed class TaskParent : Meta
		{
			private const string ClientName = "Parent.Calbetro";
			
			private const string ServerName = "parent";

			private static readonly GetValue Get = DefaultProperty.Get;

			private static readonly SetValue Set = StringProperty.Set;

			private static readonly GetValue GetExternal = StringProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public sealed class TaskRoot : Meta
		{
			private const string ClientName = "TaskRoot.Calbetro";
			
			private const string ServerName = "dalnono.outlook.taskRoot";

			private static readonly GetValue Get = DefaultProperty.Get;

			private static readonly SetValue Set = StringProperty.Set;

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class TaskTree : Meta
		{
			internal const string ClientName = "TaskTree.Calbetro";
			
			internal const string ServerName = "dalnono.outlook.taskTree";

			/// <summary>
			/// Uses the same space-separated id encoding as AttachmentTaskTree.
			/// </summary>
			private static readonly SetValue Set = (item, property, value) =>
				{
					var v = string.Join(" ", ((IEnumerable)value).Cast<string>().ToArray());
					StringProperty.Set(item, property, v);
				};

			private static readonly GetValue Get = (outlookItem, propertyName) =>
				{
					var v = (string)StringProperty.Get(outlookItem, propertyName);
					if (v == null)
					{
						return new string[0];
					}

					return v.Split(' ');
				};

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public sealed class TaskFromRequest : Meta
		{
			private const string ClientName = "FromTaskRequest.Calbetro";

			private static readonly GetValue Get = BoolProperty.Get;

			private static readonly SetValue Set = BoolProperty.Set;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public sealed class IsTrackerTask : Meta
		{
			private const string ClientName = "IsTrackerTask.Calbetro";
			
			private const string ServerName = "dalnono.outlook.isTrackerTask";

			private static readonly GetValue Get = BoolProperty.Get;

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly SetValue Set = BoolProperty.Set;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class TaskAssigner : Meta
		{
			private const string ClientName = "Assigner.Calbetro";

			/// <summary>
			/// Read-only and client-only. Writing throws PropertyReadonlyException, and each read
			/// builds an SMTP address from the task's Assigner address entry.
			/// </summary>
			static TaskAssigner()
			{
				Instance = null;
				Set = SetValueReadonly;
				Get = (outlookItem, propertyName) => SmtpAddressProperty.CreateSmtpAddress(new OutlookAddressEntry(outlookItem, ((TaskItem)outlookItem).Assigner.AddressEntry)).Value;
				Delete = new DelValue(DefaultProperty.Delete);
			}

			public static readonly Meta Instance;

			private static readonly SetValue Set;

			private static readonly GetValue Get;

			private static readonly DelValue Delete;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class TaskCreator : Meta
		{
			private const string ClientName = "Creator.Calbetro";
			
			private const string ServerName = "dalnono.outlook.creator";
			
			/// <summary>
			/// Uses the same address handling as CommentAuthor, plus a case-insensitive
			/// ServerCompare.
			/// </summary>
			static TaskCreator()
			{
				Instance = null;
				Set = (outlookItem, propertyName, propertyValue) => StringProperty.Set(outlookItem, propertyName, SmtpAddressProperty.CreateExchangeAddress((string)propertyValue));
				Get = new GetValue(SmtpAddressProperty.Get);
				GetExternal = new GetValue(SmtpAddressProperty.GetExternal);
				ServerCompare = SmtpAddressProperty.ServerCompare;
				Delete = new DelValue(DefaultProperty.Delete);
			}

			public static readonly Meta Instance;
			
			private static readonly SetValue Set;

			private static readonly GetValue Get;

			private static readonly GetValue GetExternal;

			private static readonly CompareServerValues ServerCompare;

			private static readonly DelValue Delete;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class TaskAssignee : Meta
		{
			private const string ClientName = "Assignee.Calbetro";
			
			private const string ServerName = "dalnono.outlook.assignee";
			
			private const bool CanCauseConflicts = true;

			static TaskAssignee()
			{
				Instance = null;
				Set = (outlookItem, propertyName, propertyValue) => StringProperty.Set(outlookItem, propertyName, SmtpAddressProperty.CreateExchangeAddress((string)propertyValue));
				Get = new GetValue(SmtpAddressProperty.Get);
				GetExternal = new GetValue(SmtpAddressProperty.GetExternal);
				ServerCompare = SmtpAddressProperty.ServerCompare;
				Delete = new DelValue(DefaultProperty.Delete);
			}

			public static readonly Meta Instance;
			
			private static readonly SetValue Set;

			private static readonly GetValue Get;

			private static readonly GetValue GetExternal;

			private static readonly CompareServerValues ServerCompare;

			private static readonly DelValue Delete;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public sealed class TaskPossibleResolutions : Meta
		{
			private const string ClientName = "PossibleResolutions.Calbetro";
			
			private const string ServerName = "dalnono.possibleResolutions";

			/// <summary>
			/// Set and Get are internal so that TaskPossibleResolutionsNames can share them. Its
			/// field initializers read them, which runs this static constructor first, so they are
			/// never null there. GetExternal = GetValueNull keeps the list out of server reads.
			/// </summary>
			static TaskPossibleResolutions()
			{
				Instance = null;
				Set = (outlookItem, propertyName, propertyValue) =>
					{
						var strValues = ExternalToString((string[])propertyValue, ConvertStatus);
						StringProperty.Set(outlookItem, propertyName, strValues);
					};
				Get = (outlookItem, propertyName) => StringToExternal((string)DefaultProperty.Get(outlookItem, propertyName));
				GetExternal = GetValueNull;
				Delete = new DelValue(DefaultProperty.Delete);
			}

			public static readonly Meta Instance;

			internal static readonly SetValue Set;
			internal static readonly GetValue Get;
			
			private static readonly GetValue GetExternal;

			private static readonly DelValue Delete;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public sealed class TaskPossibleResolutionsNames : Meta
		{
			private const string ClientName = "PossibleResolutionsNames.Calbetro";
			
			private const string ServerName = "dalnono.outlook.possibleResolutionsNames";
			
			private static readonly SetValue Set = TaskPossibleResolutions.Set;

			private static readonly GetValue Get = TaskPossibleResolutions.Get;

			private static readonly GetValue GetExternal = GetValueNull;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public sealed class TaskSelectedResolution : Meta
		{
			private const string ClientName = "SelectedResolution.Calbetro";
			
			private const string ServerName = "dalnono.outlook.selectedResolution";

			/// <summary>
			/// An empty string clears the selection and returns without completing the task.
			/// Anything else is converted to an int index, stored, and the task is marked complete;
			/// for example, "2" stores 2 and calls MarkComplete.
			/// </summary>
			private static readonly SetValue Set = (item, property, value) =>
				{
					var task = (TaskItem)item;
					if (value is string && string.IsNullOrEmpty((string)value))
					{
						IntProperty.Delete(item, property);
						return;
					}

					var indexValue = Convert.ToInt32(value);
					IntProperty.Set(item, property, indexValue);
					task.MarkComplete();
				};

			private static readonly GetValue Get = IntProperty.Get;

			/// <summary>
			/// Turns the stored index into the resolution text from TaskPossibleResolutions. With
			/// resolutions { "fixed", "declined" }, a stored 1 gives "declined". When no index is
			/// stored, the result is null, and an index outside the array throws
			/// IndexOutOfRangeException.
			/// </summary>
			private static readonly GetValue GetExternal = (item, property) =>
				{
					var indexValue = IntProperty.Get(item, property);
					if (indexValue != null)
					{
						indexValue = TaskPossibleResolutions.Instance.GetValue<string[]>(item)[(int)indexValue];
					}

					return indexValue;
				};

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
	
			/// <summary>
			/// Goes through Instance, so Property's static constructor must already have run, and
			/// the TaskItem applicability check applies.
			/// </summary>
			public static void SetCompleted(TaskItem task, int resolution)
			{
				Instance.SetValue(task, resolution);
			}
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public sealed class TaskStatus : Meta
		{
			private const string ClientName = "Status.Calbetro";
			
			private const string ServerName = "taskStatus";

			private const bool CanCauseConflicts = true;
				
			/// <summary>
			/// Stored as the member's int through EnumProperty. PendingAccept and Rejected have no
			/// Outlook status of their own.
			/// </summary>
			public enum Value
			{
				[Alias("dalnono.taskStatus.notStarted")]
				[Text( "StatusNotStarted")]
				NotStarted = default(int),
				[Alias("dalnono.taskStatus.inProgress")]
				[Text("StatusInProgress")]
				InProgress,
				[Alias("dalnono.taskStatus.completed")]
				[Text("StatusCompleted")]
				Completed,
				[Alias("dalnono.taskStatus.deferred")]
				[Text("StatusDeferred")]
				Deferred,
				[Alias("dalnono.taskStatus.pendingAccept")]
				[Text("StatusPendingAccept")]
				PendingAccept,
				[Alias("dalnono.taskStatus.rejected")]
				[Text("StatusRejected")]
				Rejected
			}
		
			private static readonly string[][] ValuesArray = {
				new []
					{
						Texts.StatusNotStarted,
						Texts.StatusInProgress,
						Texts.StatusCompleted,
						Texts.StatusDeferred,
						Texts.StatusPendingAccept,
						Texts.StatusRejected
					},
				new []
					{
						"dalnono.taskStatus.notStarted",
						"dalnono.taskStatus.inProgress",
						"dalnono.taskStatus.completed",
						"dalnono.taskStatus.deferred",
						"dalnono.taskStatus.pendingAccept",
						"dalnono.taskStatus.rejected"
					}
			};

			/// <summary>
			/// Waiting and any unknown status map to NotStarted, so these values cannot be told
			/// apart after conversion.
			/// </summary>
			public static Value FromOutlookStatus(OlTaskStatus status)
			{
				OlTaskStatus outlookStatus = status;
				switch (outlookStatus)
				{
						case OlTaskStatus.olTaskComplete:
							return Value.Completed;
						case OlTaskStatus.olTaskDeferred:
							return Value.Deferred;
						case OlTaskStatus.olTaskInProgress:
							return Value.InProgress;
						case OlTaskStatus.olTaskNotStarted:
							return Value.NotStarted;
						case OlTaskStatus.olTaskWaiting:
							return Value.NotStarted;
						default:
							return Value.NotStarted;
					}
			}

			/// <summary>
			/// PendingAccept, Rejected and unknown values all become olTaskNotStarted. Reading
			/// Status back through FromOutlookStatus then gives NotStarted, so the exact value
			/// survives only in the property that Set stores.
			/// </summary>
			public static OlTaskStatus ToOutlookStatus(Value status)
			{
				Value value = status;
				switch (value)
				{
						case Value.NotStarted:
							return OlTaskStatus.olTaskNotStarted;
						case Value.InProgress:
							return OlTaskStatus.olTaskInProgress;
						case Value.Completed:
							return OlTaskStatus.olTaskComplete;
						case Value.Deferred:
							return OlTaskStatus.olTaskDeferred;
						case Value.PendingAccept:
							return OlTaskStatus.olTaskNotStarted;
						default:
							return OlTaskStatus.olTaskNotStarted;
					}
			}
		
			/// <summary>
			/// Converts the input, whether a name, an alias or an enum value. It then updates
			/// Outlook's Status and Complete only where they differ, and stores the enum last. For
			/// example, "dalnono.taskStatus.rejected" gives Rejected, sets Status to
			/// olTaskNotStarted and Complete to false, and stores 5.
			/// </summary>
			private static readonly SetValue Set = (outlookItem, propertyName, propertyValue) =>
				{
					var serverValue = EnumProperty<Value>.Convert(propertyValue);
					bool complete = serverValue == Value.Completed;
					OlTaskStatus outlookValue = ToOutlookStatus(serverValue);

					var item = (TaskItem)outlookItem;
					if (item.Status != outlookValue)
					{
						item.Status = outlookValue;
					}

					if (item.Complete != complete)
					{
						item.Complete = complete;
					}

					EnumProperty<Value>.Set(outlookItem, propertyName, propertyValue);
				};

			private static readonly GetValue Get = EnumProperty<Value>.Get;

			private static readonly GetValue GetExternal = EnumProperty<Value>.GetExternal;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class TaskPriority : Meta
		{
			private const string ClientName = "Priority.Calbetro";
			
			private const string ServerName = "priority";

			private const bool CanCauseConflicts = true;

			/// <summary>
			/// Stored as the ints 0 to 2, from Low to High, through EnumProperty.
			/// </summary>
			public enum Value
			{
				[Alias("dalnono.taskPriority.low")]
				[Text("PriorityLow")]
				Low = default(int),
				[Alias("dalnono.taskPriority.medium")]
				[Text("PriorityMedium")]
				Medium,
				[Alias("dalnono.taskPriority.high")]
				[Text("PriorityHigh")]
				High,
			}
			
			/// <summary>
			/// Normal and any unknown importance both map to Medium.
			/// </summary>
			public static Value FromOutlookImportance(OlImportance importance)
			{
				OlImportance outlookImportance = importance;
				switch (outlookImportance)
				{
						case OlImportance.olImportanceLow:
							return Value.Low;
						case OlImportance.olImportanceHigh:
							return Value.High;
						case OlImportance.olImportanceNormal:
							return Value.Medium;
						default:
							return Value.Medium;
					}
			}

			public static OlImportance ToOutlookImportance(Value importance)
			{
				Value value = importance;
				switch (value)
				{
						case Value.Low:
							return OlImportance.olImportanceLow;
						case Value.High:
							return OlImportance.olImportanceHigh;
						case Value.Medium:
							return OlImportance.olImportanceNormal;
						default:
							return OlImportance.olImportanceNormal;
					}
			}
		
			/// <summary>
			/// Stores the enum, reads it back, and mirrors it into Importance. For example,
			/// "dalnono.taskPriority.high" stores 2 and sets olImportanceHigh. An unknown name
			/// throws before anything is stored.
			/// </summary>
			private static readonly SetValue Set = (outlookItem, propertyName, propertyValue) =>
				{
					EnumProperty<Value>.Set(outlookItem, propertyName, propertyValue);
					var value = (Value)EnumProperty<Value>.Get(outlookItem, propertyName);
					((TaskItem)outlookItem).Importance = ToOutlookImportance(value);
				};

			private static readonly GetValue Get = EnumProperty<Value>.Get;

			private static readonly GetValue GetExternal = EnumProperty<Value>.GetExternal;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class TaskContainer : Meta
		{
			private const string ClientName = "TaskContainer.Calbetro";
			
			private const string ServerName = "container";
			
			/// <summary>
			/// Stores the container id, then derives IsPersonal and the task's sensitivity from it.
			/// No id, or a container that cannot be opened, counts as personal; otherwise the
			/// container's own IsPersonal() decides. Personal tasks become private and others
			/// normal, and each is written only when it differs.
			/// </summary>
			private static readonly SetValue Set = (outlookItem, propertyName, propertyValue) =>
				{
					IdProperty.Set(outlookItem, propertyName, propertyValue);

					// isPersonal
					var isPersonal = true;
					if (propertyValue != null)
					{
						using (var account = new OutlookItem(outlookItem).Account)
						{
							// The container is looked up in the item's account under the server
							// type name for task containers. Both the account and the container
							// wrapper are disposed when the check ends.
							using (var container = OutlookItemProviders.That["dalnono.outlook.TaskContainer"].OpenItem(account.Value, (string)propertyValue))
							{
								isPersonal = container == null || container.Value.Open<Calbetro.Outlook.AddIn.TaskContainer>(false).IsPersonal();
							}
						}
					}
					
					IsPersonal.Instance.SetValue(outlookItem, isPersonal);

					// personal task item
					var task = outlookItem as TaskItem;
					if (isPersonal)
					{
						if (task.Sensitivity != OlSensitivity.olPrivate)
						{
							task.Sensitivity = OlSensitivity.olPrivate;
						}
					}
					else if (task.Sensitivity != OlSensitivity.olNormal)
					{
						task.Sensitivity = OlSensitivity.olNormal;
					}
				};

			private static readonly GetValue Get = IdProperty.Get;
			private static readonly GetValue GetExternal = IdProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;
			
			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class TaskTrustedCreation : Meta
		{
			private const string ClientName = "TaskTrustedCreation.Calbetro";
		
			private static readonly SetValue Set = StringProperty.Set;

			private static readonly GetValue Get = StringProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}


		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class LastWriteDate : Meta
		{
			internal const string ClientName = "LastWriteDate.Calbetro";
			
			internal const string ServerName = "lastWriteDate";

			/// <summary>
			/// Stores the time in UTC. For a saved TaskItem, one with a non-empty EntryID, it then
			/// recomputes UnRead: the task is unread when it has no LastReadDate or when the read
			/// time is earlier than the write time at minute precision. Example: written at
			/// 10:30:10 and read at 10:30:50 is the same minute, so the task is read; read at
			/// 10:29:59 is earlier, so it is unread.
			/// </summary>
			private static readonly SetValue Set = (outlookItem, propertyName, propertyValue) =>
				{
					var time = Convert.ToDateTime(propertyValue).ToUniversalTime();
					DateTimeProperty.Set(outlookItem, propertyName, time);
					
					var item = new OutlookItem(outlookItem);
					if (string.IsNullOrEmpty(item.EntryID) == false)
					{
						var taskItem = outlookItem as TaskItem;
						if (taskItem != null)
						{
							if (propertyValue != null)
							{
								// Reads back through ClientName rather than propertyName; the two
								// are the same when the call comes through Meta.
								propertyValue = DateTimeProperty.GetExternal(outlookItem, ClientName);
								var t = (DateTime) propertyValue;
								time = new DateTime(t.Ticks, DateTimeKind.Utc);

								propertyValue = DateTimeProperty.GetExternal(outlookItem, LastReadDate.ClientName);
								bool unread = propertyValue == null;
								if (unread == false)
								{
									var v = new DateTime(((DateTime)propertyValue).Ticks, DateTimeKind.Utc);
									unread = DateTimeProperty.CompareOrdinal(v, time) < 0;
								}

								taskItem.UnRead = unread;
							}
						}
					}
				};

			private static readonly GetValue Get = DateTimeProperty.Get;

			/// <summary>
			/// Relabels the stored ticks as UTC without shifting them. A missing value or the none
			/// date gives null.
			/// </summary>
			private static readonly GetValue GetExternal = (outlookItem, propertyName) =>
				{
					object value = DateTimeProperty.GetExternal(outlookItem, propertyName);
					if (value == null)
					{
						return null;
					}

					return new DateTime(((DateTime)value).Ticks, DateTimeKind.Utc);
				};

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(TaskItem))]
		public class LastReadDate : Meta
		{
			internal const string ClientName = "LastReadDate.Calbetro";

			internal const string ServerName = "lastReadDate";

			/// <summary>
			/// Converted to UTC before storing, like LastWriteDate, so the two values compare in
			/// the same time frame.
			/// </summary>
			private static readonly SetValue Set = (outlookItem, propertyName, propertyValue) =>
				{
					var time = Convert.ToDateTime(propertyValue).ToUniversalTime();
					DateTimeProperty.Set(outlookItem, propertyName, time);
				};

			private static readonly GetValue Get = DateTimeProperty.Get;

			private static readonly GetValue GetExternal = (outlookItem, propertyName) =>
				{
					object value = DateTimeProperty.GetExternal(outlookItem, propertyName);
					if (value == null)
					{
						return null;
					}

					return new DateTime(((DateTime)value).Ticks, DateTimeKind.Utc);
				};

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}
		#endregion

		#region Timesheet Record
		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class TimesheetRecordTask : Meta
		{
			private const string ClientName = "TimesheetRecordTask.Calbetro";
			
			private const string ServerName = "dalnono.timesheet.task";

			private static readonly SetValue Set = StringProperty.Set;

			private static readonly GetValue Get = StringProperty.Get;
			private static readonly GetValue GetExternal = StringProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class TimesheetRecordAccount : Meta
		{
			private const string ClientName = "TimesheetRecordAccount.Calbetro";
			
			private const string ServerName = "dalnono.timesheet.account";

			/// <summary>
			/// Uses the same address handling as CommentAuthor, through the helpers in
			/// SmtpAddressProperty.
			/// </summary>
			static TimesheetRecordAccount()
			{
				Instance = null;
				Set = (outlookItem, propertyName, propertyValue) => StringProperty.Set(outlookItem, propertyName, SmtpAddressProperty.CreateExchangeAddress((string)propertyValue));
				Get = new GetValue(SmtpAddressProperty.Get);
				GetExternal = new GetValue(SmtpAddressProperty.GetExternal);
				Delete = new DelValue(DefaultProperty.Delete);
			}

			public static readonly Meta Instance;
			
			private static readonly SetValue Set;

			private static readonly GetValue Get;

			private static readonly GetValue GetExternal;

			private static readonly DelValue Delete;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class TimesheetRecordStartDate : Meta
		{
			private const string ClientName = "TimesheetRecordStartDate.Calbetro";
			
			private const string ServerName = "dalnono.timesheet.startDate";

			private static readonly SetValue Set = DateTimeProperty.Set;

			private static readonly GetValue Get = DateTimeProperty.Get;

			private static readonly GetValue GetExternal = DateTimeProperty.GetExternal;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class TimesheetRecordEndDate : Meta
		{
			private const string ClientName = "TimesheetRecordEndDate.Calbetro";
			
			private const string ServerName = "dalnono.timesheet.endDate";

			private static readonly SetValue Set = DateTimeProperty.Set;

			private static readonly GetValue Get = DateTimeProperty.Get;

			private static readonly GetValue GetExternal = DateTimeProperty.GetExternal;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}

		[PropertyDefinition(ItemType = typeof(StorageItem))]
		public sealed class TimesheetRecordDescription : Meta
		{
			private const string ClientName = "TimesheetRecordDescription.Calbetro";
			
			private const string ServerName = "dalnono.timesheet.description";

			private static readonly SetValue Set = StringProperty.Set;

			private static readonly GetValue Get = StringProperty.Get;

			private static readonly GetValue GetExternal = StringProperty.Get;

			private static readonly DelValue Delete = DefaultProperty.Delete;

			public static readonly Meta Instance = null;
		}
		#endregion

		#region внутренности

		/// <summary>
		/// Bottom layer that the typed helpers end in. It opens a named property on the item
		/// through OutlookItem and disposes it after each call.
		/// </summary>
		private static class DefaultProperty
		{
			/// <summary>
			/// Writes only when the new value differs from the current one by Equals, so writing
			/// the same value again leaves the item unchanged. propertyValue must not be null,
			/// because Equals is called on it; Meta.SetValue never passes null.
			/// </summary>
			public static void Set(object outlookItem, string propertyName, object propertyValue, OlUserPropertyType propertyType)
			{
				var item = new OutlookItem(outlookItem);
				using (var property = item.GetProperty(propertyName, propertyType))
				{
					if (propertyValue.Equals(property.GetValue()) == false)
					{
						property.SetValue(propertyValue);
					}
				}
			}

			/// <summary>
			/// OutlookProperty.Empty marks a missing property, which becomes null here. The helpers
			/// above treat null as absent.
			/// </summary>
			public static object Get(object outlookItem, string propertyName)
			{
				var item = new OutlookItem(outlookItem);
				using (var property = item.GetProperty(propertyName))
				{
					return property == OutlookProperty.Empty ? null : property.GetValue();
				}
			}

			/// <summary>
			/// Deleting a property that is missing does nothing.
			/// </summary>
			public static void Delete(object outlookItem, string propertyName)
			{
				var item = new OutlookItem(outlookItem);
				using (var property = item.GetProperty(propertyName))
				{
					if (property != OutlookProperty.Empty)
					{
						property.Delete();
					}
				}
			}
		}

		/// <summary>
		/// Reads and writes go through OutlookProperty.String instead of DefaultProperty; only
		/// Delete shares the default path.
		/// </summary>
		private static class StringProperty
		{
			public static void Set(object outlookItem, string propertyName, object propertyValue)
			{
				OutlookProperty.String.Set(new OutlookItem(outlookItem), propertyName, propertyValue);
			}

			public static object Get(object outlookItem, string propertyName)
			{
				return OutlookProperty.String.Get(new OutlookItem(outlookItem), propertyName);
			}

			public static void Delete(object outlookItem, string propertyName)
			{
				DefaultProperty.Delete(outlookItem, propertyName);
			}
		}

		/// <summary>
		/// Stored as a yes/no property. Get passes the raw value to Convert.ToBoolean, which turns
		/// null into false, so a missing flag reads as false rather than null.
		/// </summary>
		private static class BoolProperty
		{
			public static void Set(object outlookItem, string propertyName, object propertyValue)
			{
				DefaultProperty.Set(outlookItem, propertyName, Convert.ToBoolean(propertyValue), OlUserPropertyType.olYesNo);
			}

			public static object Get(object outlookItem, string propertyName)
			{
				return Convert.ToBoolean(DefaultProperty.Get(outlookItem, propertyName));
			}

			public static void Delete(object outlookItem, string propertyName)
			{
				DefaultProperty.Delete(outlookItem, propertyName);
			}
		}

		/// <summary>
		/// Convert.ToInt32 accepts strings and other numeric types, so "7" and 7L both store 7. Get
		/// keeps null for a missing value.
		/// </summary>
		private static class IntProperty
		{
			public static void Set(object outlookItem, string propertyName, object propertyValue)
			{
				DefaultProperty.Set(outlookItem, propertyName, Convert.ToInt32(propertyValue), OlUserPropertyType.olInteger);
			}

			public static object Get(object outlookItem, string propertyName)
			{
				var value = DefaultProperty.Get(outlookItem, propertyName);
				if (value == null)
				{
					return null;
				}

				return Convert.ToInt32(value);
			}

			public static void Delete(object outlookItem, string propertyName)
			{
				DefaultProperty.Delete(outlookItem, propertyName);
			}
		}

		/// <summary>
		/// Stored as a decimal string, so 1234567890123 is stored as "1234567890123", and parsed
		/// back with Convert.ToInt64.
		/// </summary>
		private static class LongProperty
		{
			public static void Set(object outlookItem, string propertyName, object propertyValue)
			{
				var value = Convert.ToInt64(propertyValue);
				StringProperty.Set(outlookItem, propertyName, Convert.ToString(value));
			}

			public static object Get(object outlookItem, string propertyName)
			{
				var value = StringProperty.Get(outlookItem, propertyName);
				if (value == null)
				{
					return null;
				}

				return Convert.ToInt64(value);
			}

			public static void Delete(object outlookItem, string propertyName)
			{
				DefaultProperty.Delete(outlookItem, propertyName);
			}
		}

		private static class DateTimeProperty
		{
			/// <summary>
			/// Outlook's none date. GetExternal reads it as null, while Get returns it unchanged.
			/// </summary>
			private static readonly DateTime OutlookNoneDateTime = new DateTime(4501, 1, 1, 0, 0, 0, DateTimeKind.Unspecified);

			public static void Set(object outlookItem, string propertyName, object propertyValue)
			{
				DefaultProperty.Set(outlookItem, propertyName, Convert.ToDateTime(propertyValue), OlUserPropertyType.olDateTime);
			}

			public static object Get(object outlookItem, string propertyName)
			{
				var value = DefaultProperty.Get(outlookItem, propertyName);
				if (value == null)
				{
					return null;
				}

				var result = Convert.ToDateTime(value);
				return result;
			}

			public static object GetExternal(object outlookItem, string propertyName)
			{
				var value = DefaultProperty.Get(outlookItem, propertyName);
				if (value == null)
				{
					return null;
				}

				var result = Convert.ToDateTime(value);
				if (OutlookNoneDateTime == result)
				{
					return null;
				}

				return result;
			}

			/// <summary>
			/// True when the two times differ at minute precision in UTC.
			/// </summary>
			public static readonly CompareServerValues ServerCompare = (value1, value2) => CompareOrdinal(value1, value2) != 0;

			/// <summary>
			/// Compares the UTC date, then the hour, then the minute, and ignores seconds and
			/// smaller units. Values of kind Unspecified are treated as local time by
			/// ToUniversalTime. Example: 10:15:05 and 10:15:59 on the same day give 0, while 10:15
			/// against 10:16 gives a negative result.
			/// </summary>
			public static int CompareOrdinal(object value1, object value2)
			{
				var leftValue = Convert.ToDateTime(value1).ToUniversalTime();
				var rightValue = Convert.ToDateTime(value2).ToUniversalTime();
				if (leftValue.Date != rightValue.Date)
				{
					return leftValue.Date.CompareTo(rightValue);
				}

				if (leftValue.Hour != rightValue.Hour)
				{
					return leftValue.Hour.CompareTo(rightValue.Hour);
				}

				if (leftValue.Minute != rightValue.Minute)
				{
					return leftValue.Minute.CompareTo(rightValue.Minute);
				}

				return 0;
			}

			public static void Delete(object outlookItem, string propertyName)
			{
				DefaultProperty.Delete(outlookItem, propertyName);
			}
		}

		private static class DateTimeExactProperty
		{
			public static void Set(object outlookItem, string propertyName, object propertyValue)
			{
				OutlookProperty.DateTimeExact.Set(new OutlookItem(outlookItem), propertyName, propertyValue);
			}

			public static object Get(object outlookItem, string propertyName)
			{
				return OutlookProperty.DateTimeExact.Get(new OutlookItem(outlookItem), propertyName);
			}

			public static void Delete(object outlookItem, string propertyName)
			{
				DefaultProperty.Delete(outlookItem, propertyName);
			}
		}

		private static class IdProperty
		{
			public static void Set(object outlookItem, string propertyName, object value)
			{
				StringProperty.Set(outlookItem, propertyName, value);
			}

			public static object Get(object outlookItem, string propertyName)
			{
				return StringProperty.Get(outlookItem, propertyName);
			}

			public static void Delete(object outlookItem, string propertyName)
			{
				DefaultProperty.Delete(outlookItem, propertyName);
			}
		}

		private static class UriProperty
		{
			/// <summary>
			/// Accepts a System.Uri or a string. A string is parsed as relative or absolute, so a
			/// relative path such as tasks/17 is accepted, and a malformed string makes the Uri
			/// constructor throw.
			/// </summary>
			public static void Set(object outlookItem, string propertyName, object value)
			{
				var uri = value as System.Uri;
				if (uri == null)
				{
					uri = new System.Uri((string)value, UriKind.RelativeOrAbsolute);
				}

				StringProperty.Set(outlookItem, propertyName, uri.ToString());
			}

			/// <summary>
			/// An empty or missing value reads as null.
			/// </summary>
			public static object Get(object outlookItem, string propertyName)
			{
				var value = (string)StringProperty.Get(outlookItem, propertyName);
				if (string.IsNullOrEmpty(value))
				{
					return null;
				}

				return new System.Uri(value, UriKind.RelativeOrAbsolute);
			}

			public static void Delete(object outlookItem, string propertyName)
			{
				DefaultProperty.Delete(outlookItem, propertyName);
			}
		}

		private static partial class SmtpAddressProperty
		{
			private const string AddressEntryPrefix = "AddressEntry.";

			public static object GetExternal(object outlookItem, string propertyName)
			{
				return StringProperty.Get(outlookItem, propertyName);
			}

			public static void Delete(object outlookItem, string propertyName)
			{
				DefaultProperty.Delete(outlookItem, propertyName);
			}

			public static readonly CompareServerValues ServerCompare = (value1, value2) =>
				{
					var left = (string)value1;
					var right = (string)value2;

					return string.Compare(left, right, true) != 0;
				};
		}

		/// <summary>
		/// Converts between enum members, their names and their Alias strings, and stores members
		/// as ints. T must be an enum with an int underlying type, because ConvertToInt unboxes the
		/// member to int.
		/// </summary>
		private static class EnumProperty<T>
		   where T : struct
		{
			public static T Convert(object propertyValue)
			{
				return (T)(object)ConvertToInt(propertyValue);
			}

			/// <summary>
			/// A string is matched case-sensitively against each member's name and alias. Anything
			/// else is unboxed as T and must equal a declared member. No match throws
			/// ArgumentOutOfRangeException. For TaskPriority.Value, "High",
			/// "dalnono.taskPriority.high" and Value.High all give 2, while "high" throws.
			/// </summary>
			private static int ConvertToInt(object propertyValue)
			{
				bool isGround = false;
				var strValue = propertyValue as string;
				if (strValue != null)
				{
					foreach (Enum value in Enum.GetValues(typeof(T)))
					{
						if (strValue.Equals(Enum.GetName(typeof(T), value)) ||
							strValue.Equals(value.GetAlias()))
						{
							isGround = true;
							// Replaces the string with the boxed member, so the final unboxing to
							// int works for both branches.
							propertyValue = value;
							break;
						}
					}
				}
				else
				{
					// A boxed int with a member's value also passes this unboxing, because an enum
					// unboxes from its underlying type. A boxed long or a string of another form
					// throws InvalidCastException here.
					var intPropertyValue = (T)propertyValue;
					foreach (var value in Enum.GetValues(typeof(T)))
					{
						if (intPropertyValue.Equals(value))
						{
							isGround = true;
							break;
						}
					}
				}

				if (isGround == false)
				{
					throw new ArgumentOutOfRangeException();
				}

				return (int)propertyValue;
			}

			public static void Set(object outlookItem, string propertyName, object propertyValue)
			{
				IntProperty.Set(outlookItem, propertyName, ConvertToInt(propertyValue));
			}

			public static object Get(object outlookItem, string propertyName)
			{
				// Returns the stored int as a boxed T.
				return (T)IntProperty.Get(outlookItem, propertyName);
			}

			public static void Delete(object outlookItem, string propertyName)
			{
				DefaultProperty.Delete(outlookItem, propertyName);
			}

			public static object GetExternal(object outlookItem, string propertyName)
			{
				var intValue = (T)IntProperty.Get(outlookItem, propertyName);
				var enumValue = (Enum)(object)intValue;
				// The server form is the member's Alias; for example, TaskPriority.High gives
				// "dalnono.taskPriority.high".
				return enumValue.GetAlias();
			}
		}
		#endregion
	}
}
