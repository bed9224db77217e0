/*
 * Adds an Expand extension so a revision query can be materialized fluently through
 * AttachmentAttachmentRevision.ExpandSet.
 */
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class AttachmentAttachmentRevisionExtensions
	{
		public static AttachmentAttachmentRevision[] Expand(this System.Linq.IQueryable<AttachmentAttachmentRevision> source)
		{
			return AttachmentAttachmentRevision.ExpandSet(source);
		}
	}
}
