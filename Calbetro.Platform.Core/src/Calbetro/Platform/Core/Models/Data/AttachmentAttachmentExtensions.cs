/*
 * Lets any AttachmentAttachment query call Expand, which hands it to
 * AttachmentAttachment.ExpandSet.
 */
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class AttachmentAttachmentExtensions
	{
        public static AttachmentAttachment[] Expand(this IQueryable<AttachmentAttachment> source)
        {
        	return AttachmentAttachment.ExpandSet(source);
        }
	}
}
