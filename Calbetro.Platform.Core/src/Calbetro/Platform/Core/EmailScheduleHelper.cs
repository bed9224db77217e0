/*
 * Holds a schedule editor set up with the dataset email-schedule predicates, and sends a dataset
 * by email on behalf of an author account. Sending logs in as the author, re-authenticates that
 * session, and sends a notification whose literal carries the dataset, the author and the
 * receivers. Once the first login is authenticated, a finally block logs it out again.
 */
using System.Linq;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    public class EmailScheduleHelper {
        public RecurrentObjectManager.ScheduleEditor ScheduleEditor { get; private set; }

        /// <summary>
        /// Separator characters for recipient lists: semicolon, comma, space, tab, newline and
        /// carriage return.
        /// </summary>
        public readonly char[] EmailsSpliters = { ';', ',', ' ', '\t', '\n', '\r' };

        public EmailScheduleHelper(){
            ScheduleEditor = new RecurrentObjectManager.ScheduleEditor {
                SchedulePredicate = Names.Dataset.EmailSettingsSchedule,
                ReverseOccurrencePredicate = Names.Dataset.EmailSettingsOccurrenceReverse
            };
        }

        public void DoSendDataSetByEmail(QName emailAuthorId, string[] emailReceivers, QName datasetId){
            Application application = Application.Instance;
            SessionIdentity identity = application.LoginById(emailAuthorId, true, true);
            // A failed login returns before the try, so there is no session to log out.
            if (!identity.IsAuthenticated) {
                return;
            }
            SessionIdentity loginIdentity = identity;
            try {
                // If this second check fails, the return still passes through the finally, which
                // logs out the original login.
                identity = application.Authenticate(identity.SessionId);
                if (!identity.IsAuthenticated) {
                    return;
                }
                using (RequestContext context = application.CreateQueryContext(RequestContext.RequestOptions.QueryHistory)) {
                    // The tuple's order is dataset, author, then a nested tuple with one resolved
                    // literal per receiver string.
                    Tuple messageLiteral = ComplexLiteralManager.CreateLiteral(
                        datasetId,
                        emailAuthorId,
                        ComplexLiteralManager.CreateLiteral(emailReceivers.Select(Literals.ResolveLiteral)));
                    application.NotificationManager.SendNotification(context, messageLiteral, Names.Dataset.DataSetByEmailPredicate);
                }
            } finally{
                application.Logout(loginIdentity);
            }
        }
    }
}
