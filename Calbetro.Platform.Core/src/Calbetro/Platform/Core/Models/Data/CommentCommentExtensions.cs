/*
 * Adds an Expand extension to any CommentComment query and returns whatever array
 * CommentComment.ExpandSet produces for it.
 */
using Calbetro.Platform.Infrastructure;

using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
	using System.Linq;
	using System.Web.Script.Serialization;
	using Newtonsoft.Json;

	#region Extensions

	public static partial class CommentCommentExtensions
	{
	    public static CommentComment[] Expand(this IQueryable<CommentComment> source)
        {
            return CommentComment.ExpandSet(source);
        }
	}

	#endregion
}
