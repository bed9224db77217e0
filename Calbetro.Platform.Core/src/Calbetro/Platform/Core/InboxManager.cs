/*
 * Manages private inbox threads: it lists the caller's inbox discussions newest first, starts or
 * reuses a discussion when a message is sent, and appends replies. Every discussion query goes
 * through FilterDiscussionsSet, so only discussions of the inbox special type are seen. Each
 * message is stored as a comment whose parent is the discussion id, and both send paths return
 * that id.
 */
using Calbetro.Platform.Core.Models.Data;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Calbetro.Platform.Core
{
	public class InboxManager
	{
		public InboxManager( DiscussionManager discussionManager, CommentManager commentManager )
		{
			this.discussionManager = discussionManager;
			this.commentManager = commentManager;
		}

		public IEnumerable<DiscussionDiscussion> ListDiscussions( RequestContext context, InboxQueryArgs queryArgs )
		{
			// Without a maxDate the page ends at the request time, and an older maxDate pages back
			// through earlier discussions.
			var maxDateValue = queryArgs != null && queryArgs.maxDate != null ? queryArgs.maxDate.Value : context.RequestTime;
			var discussionsPerRequest = queryArgs != null && queryArgs.discussionsPerRequest != null ? queryArgs.discussionsPerRequest.Value : DefaultDiscussionsPerRequest;

			var currentAccountId = context.AccountId.ToClientString();
			var discussions = FilterDiscussionsSet( context )
				.Where( d => d.lastWriteDate <= maxDateValue )
				.Where( d => d.creator == currentAccountId || d.visibleToRef.Select( v => v.id ).Contains( currentAccountId ) )
				.OrderByDescending( d => d.lastWriteDate )
				.Take( discussionsPerRequest );
			return discussions.Expand();
		}

		public string CreateMessage( RequestContext context, string[] recipients, string message )
		{
			if ( recipients.Length < 1 )
				throw new ArgumentException( "recipients" );

			var discussionId = ( string )null;

			var currentAccountId = context.AccountId.ToClientString();

			// This is true when there is more than one recipient, so an existing thread is looked
			// for only when there is exactly one recipient.
			var oneRecipient = recipients.Length > 1;

			if ( !oneRecipient )
			{
				var recipientId = recipients[0];

				var inboxes = FilterDiscussionsSet( context ).Include( d => d.visibleToRef )
					.Where( d => d.creator == currentAccountId && d.visibleToRef.Count == 1 && d.visibleToRef.Select( v => v.id ).FirstOrDefault() == recipientId || d.creator == recipientId && d.visibleToRef.Count == 1 && d.visibleToRef.Select( v => v.id ).FirstOrDefault() == currentAccountId );

				// SingleOrDefault throws if more than one such thread exists.
				var inbox = inboxes.SingleOrDefault();
				if ( inbox != null )
					discussionId = inbox.id;
			}

			if ( discussionId == null )
			{
				var inbox = new DiscussionDiscussion();
				inbox.specialTypeRef = context.Data.DiscussionSpecialType.Find( DiscussionManager.Names.SpecialTypeInbox );
				inbox.creator = currentAccountId;
                inbox.creationDate = context.RequestTime;
				inbox.visibilityRef = context.Data.DiscussionDiscussionVisibility.Find( DiscussionManager.Names.DiscussionVisibilityPrivate );
				inbox.typeRef = context.Data.DiscussionDiscussionType.Find( DiscussionManager.Names.DiscussionThreadType );
				// Only the recipients are listed here, and the creator still sees the thread
				// through the creator check in ListDiscussions.
				inbox.visibleToRefIds = recipients.ToArray();
				inbox = DiscussionDiscussion.Create( context, inbox );
				context.Data.SaveChanges();

				discussionId = inbox.id;
			}


			var comment = new CommentComment();
			comment.parent = discussionId;
			comment.value = message;
			commentManager.AddComment( context, comment );

			return discussionId;
		}

		public string ReplyMessage( RequestContext context, string messageId, string message )
		{
			// A reply goes to the root discussion of the given comment, and an unknown id yields
			// null and is rejected.
			var discussionId = context.Data.CommentComment.Where( c => c.id == messageId ).Select( c => c.commentRoot ).SingleOrDefault();
			if ( string.IsNullOrEmpty( discussionId ) )
				throw new ArgumentException( "messageId" );

			var comment = new CommentComment();
			comment.parent = discussionId;
			comment.value = message;
			commentManager.AddComment( context, comment );

			return discussionId;
		}

		private IQueryable<DiscussionDiscussion> FilterDiscussionsSet( RequestContext context )
		{
			return context.Data.DiscussionDiscussion.Where( d => d.specialType == DiscussionManager.Names.SpecialTypeInbox );
		}

		private const int DefaultDiscussionsPerRequest = 10;

		private readonly DiscussionManager discussionManager;
		private readonly CommentManager commentManager;
	}
}
