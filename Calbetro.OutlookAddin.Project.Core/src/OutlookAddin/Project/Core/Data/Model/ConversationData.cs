/*
 * Typed accessors over the property dictionary of the base class, where each property reads and
 * writes one key through Value and SetValue. The nested Property constants hold the same key
 * strings that the accessors use literally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Util;
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class ConversationData : UserObjectData<DocumentData>
	{
		public static class Property
		{
			public const string Creator = "creator";
			public const string CreationDate = "creationDate";
			public const string IsDialog = "isDialog";
			public const string Members = "member";
			public const string Topic = "topic";
		}

		public ConversationData() { }
		protected ConversationData([NotNull] IDictionary<string, object> properties, bool isFragment) : base(properties, isFragment) { }

		[CanBeNull]
		public string Creator
		{
			get { return Value<string>("creator"); }
			set { SetValue("creator", value); }
		}

		public DateTime CreationDate
		{
			// The stored value is parsed and then converted to local time, while the setter stores
			// the DateTime exactly as given.
			get { return JsonHelper.ParseDateTime(Value("creationDate")).ToLocalTime(); }
			set { SetValue("creationDate", value); }
		}

		public bool IsDialog
		{
			get { return Value<bool>("isDialog"); }
			set { SetValue("isDialog", value); }
		}

		[NotNull]
		public string[] Members
		{
			// Members are stored as an object array; Cast<string> throws InvalidCastException if
			// any element is not a string.
			get { return Value<object[]>("member").Cast<string>().ToArray(); }
			// Strings are boxed into object[] so the stored shape matches what the getter reads
			// back.
			set { SetValue("member", value.Cast<object>().ToArray()); }
		}

		public string Topic
		{
			get { return Value<string>("topic"); }
			set { SetValue("topic", value); }
		}
	}
}
