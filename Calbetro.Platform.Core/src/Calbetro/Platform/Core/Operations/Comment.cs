/*
 * Forwards comment operations for the subject named by commentSubject to
 * Application.Instance.CommentManager. Add and Edit take the whole comment from the typed config
 * object. Add returns the manager's result, while Edit returns nothing. The two tree listings
 * differ only in which manager method is called, and both pass showChildSubjects.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform.Core.Operations
{
    internal class Comment : PlatformOperation
    {
        public string commentSubject { get; set; }

        public bool showChildSubjects { get; set; }

        /// <summary>
        /// A typed model, not a dictionary, so Add and Edit receive the comment already bound to
        /// its fields.
        /// </summary>
        public CommentComment config { get; set; }

        public object List()
        {
            return Application.Instance.CommentManager.ListComments(context, commentSubject);
        }

        public object ListTree()
        {
            return Application.Instance.CommentManager.ListCommentsTree(context, commentSubject, showChildSubjects);
        }

        public object ListTreeFromTop()
        {
            return Application.Instance.CommentManager.ListCommentsTopTree(context, commentSubject, showChildSubjects);
        }

        public object Add()
        {
            return Application.Instance.CommentManager.AddComment(context, config);
        }

        public void Edit()
        {
            Application.Instance.CommentManager.EditComment(context, config);
        }
    }
}
