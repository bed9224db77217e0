/*
 * Typed accessors over the property dictionary of the base class, with the nested Property
 * constants holding the key strings. Creator, CurrentRevision, CreationDate and Title can be read
 * and written, while RevisionId and FileType are read-only. CreationDate is parsed and converted
 * to local time when read. CurrentRevisionExtension walks the stored revisions to find the
 * extension of the last revision entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Util;
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class DocumentData : UserObjectData<DocumentData>
	{
		public static class Property
		{
			public const string Revisions = "revisions";
			public const string Title = "title";
			public const string Creator = "creator";
			public const string RevisionId = "revisionId";
			public const string FileType = "fileType";
			public const string CreationDate = "creationDate";
			public const string CurrentRevision = "currentRevision";
		}

		public DocumentData() { }
		protected DocumentData([NotNull] IDictionary<string, object> properties, bool isFragment) : base(properties, isFragment) { }

		[CanBeNull]
		public string Creator
		{
			get { return Value<string>("creator"); }
			set { SetValue("creator", value); }
		}

		[CanBeNull]
		public string CurrentRevision
		{
			get { return Value<string>("currentRevision"); }
			set { SetValue("currentRevision", value); }
		}

		public DateTime CreationDate
		{
			get { return JsonHelper.ParseDateTime(Value("creationDate")).ToLocalTime(); }
			set { SetValue("creationDate", value); }
		}

		[CanBeNull]
		public string Title
		{
			get { return Value("title"); }
			set { SetValue("title", value); }
		}

		[CanBeNull]
		public string RevisionId
		{
			get { return Value("revisionId"); }
		}

		[CanBeNull]
		public string FileType
		{
			get { return Value("fileType"); }
		}

		[CanBeNull]
		public string CurrentRevisionExtension
		{
			get
			{
				// Only the first element of the revisions array is used, and it is read as a list
				// of revision objects; an empty outer array throws on [0].
				var revisions = Value<object[]>(Property.Revisions)[0].AsObjects();
				// An empty inner list makes Last() throw InvalidOperationException; a revision
				// without "revisionExtension" gives null.
				return revisions.Last().Value<string>("revisionExtension", null);
			}
		}
	}
}
