/*
 * Adapts one DocumentRevision and its owning DocumentViewModel to the shared revision view model.
 * The file name comes from the document's display name. Extension, id, creation date and index are
 * read from the revision on each get, with no change notification.
 */
using System;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Documents
{
	public class DocumentRevisionViewModel : DocumentRevisionViewModelBase
	{
		private readonly DocumentRevision revision;

		/// <summary>
		/// Both arguments are required; a null for either throws ArgumentNullException before any
		/// state is set.
		/// </summary>
		public DocumentRevisionViewModel([NotNull] DocumentViewModel document, [NotNull] DocumentRevision revision)
		{
			if (document == null)
			{
				throw new ArgumentNullException("document");
			}
			if (revision == null)
			{
				throw new ArgumentNullException("revision");
			}

			Document = document;
			this.revision = revision;
		}

		public DocumentViewModel Document { get; private set; }

		public override string EscapedFileNameWithoutExtension
		{
			get
			{
				return Document.DisplayName.EscapeFileName();
			}
		}

		public override string Extension
		{
			get
			{
				return revision.Extension;
			}
		}

		public override string RevisionId
		{
			get
			{
				return revision.Id;
			}
		}

		public DateTime? CreationDate
		{
			get
			{
				return revision.CreationDate;
			}
		}

		public int Index
		{
			get
			{
				return revision.Index;
			}
		}		
	}
}
