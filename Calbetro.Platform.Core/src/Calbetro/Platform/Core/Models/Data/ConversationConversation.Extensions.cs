/*
 * Adds an Expand call to ConversationConversation queries that hands the query and request context
 * to ConversationConversation.ExpandSet and returns its result as an array.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;
using System.Web;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class ConversationConversationExtensions
    {
        public static ConversationConversation[] Expand(this IQueryable<ConversationConversation> source, RequestContext context)
        {
            return ConversationConversation.ExpandSet(context, source);
        }
    }
}
