/*
 * Exposes attachment listing, creation and deletion as JSONP-style GET endpoints. Each action
 * first authenticates and impersonates the caller from its session id. It then opens a request
 * context, using a query context for reads and a transaction context for writes, and calls the
 * attachment manager. The result is returned as JavaScript that calls the sanitized callback name
 * with the JSON-encoded result.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web.Mvc;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Controllers
{
    public class ExternalAttachmentController : BaseWebController
    {
        #region Actions


        /// <summary>
        /// Throws AccessDeniedException before impersonating when the session is not authenticated,
        /// so no action continues under an unauthenticated identity.
        /// </summary>
        private void ApplySession(string sessionId)
        {
            Application application = Application.Instance;

            SessionIdentity session = application.Authenticate(new SessionId(sessionId));
            
            if (!session.IsAuthenticated)
                throw new AccessDeniedException();

            application.Impersonate(session);
        }

        private static string SanitizeCallback(string callbackKey)
        {
            // Removes every character except word characters, dots and dollar signs, so "cb(1);x"
            // becomes "cb1x". A null key stays null.
            return callbackKey == null ? null : Regex.Replace(callbackKey, @"[^\w\.\$]", string.Empty);
        }

        private ActionResult WrapResult<T>(T result)
        {
            string callbackKey = SanitizeCallback(Request["callback"]);

            // With callback "handler", the output is "handler(" followed by the encoded result and
            // ")".
            return JavaScript(string.Format("{0}({1})", callbackKey, JsonFormatter.Encode(result)));
        }

        private ActionResult WrapResult()
        {
            string callbackKey = SanitizeCallback(Request["callback"]);

            return JavaScript(string.Format("{0}()", callbackKey));
        }

        [JsApi, HttpGet]
        public ActionResult GetList(string sessionId, string itemId)
        {
            ApplySession(sessionId);

            Application application = Application.Instance;
            using (RequestContext requestContext = application.CreateQueryContext())
            {
                var attachments = application.AttachmentManager.GetAttachmentListTree(requestContext, itemId, true);
                return WrapResult(attachments);
            }
        }

        [JsApi, HttpGet]
        public ActionResult CreateAttachment(string sessionId, string itemId, string streamId, string fileName)
        {
            ApplySession(sessionId);

            Application application = Application.Instance;
            using (RequestContext requestContext = application.CreateTransactionContext())
            {
                // The supplied file name is passed as the revision file name property, keyed by
                // its local name.
                string attachmentId = application.AttachmentManager.SetAttachmentData(requestContext, itemId, null, streamId, new Dictionary<string, object>
                {
                    { AttachmentManager.Names.RevisionFileName.LocalName, fileName }
                });

                // Commits before reading the new attachment back through the same context.
                requestContext.Commit();

                return WrapResult((IDictionary<string, object>)application.AttachmentManager.Get(requestContext, attachmentId));
            }
        }

        [JsApi, HttpGet]
        public ActionResult DeleteAttachment(string sessionId, string attachmentId)
        {
            ApplySession(sessionId);

            Application application = Application.Instance;
            using (RequestContext requestContext = application.CreateTransactionContext())
            {
                application.AttachmentManager.DeleteAttachment(requestContext, attachmentId);

                // Without this commit the deletion is not committed through this context.
                requestContext.Commit();

                return WrapResult();
            }
        }

        #endregion
    }
}
