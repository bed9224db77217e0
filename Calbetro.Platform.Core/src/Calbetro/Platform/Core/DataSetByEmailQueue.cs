/*
 * Sends datasets by e-mail on a schedule, driven by a timed event queue. Each pending send is a
 * statement in the raw data model under the occurrence-reverse predicate; its subject is the due
 * time and its object points to a schedule. GetAwakeTime reports the time of the first such
 * statement. Awake handles due statements: it finds the e-mail settings for the schedule, books
 * the next occurrence through the queue link, and passes the author, receivers and dataset to
 * DoSendDataSetByEmail. That method sends the notification under the author's own session. The
 * constructor registers the queue and keeps the returned link, which ScheduleNextEmailTime needs
 * for rescheduling.
 */
using System;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Texts;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Не потокобезопасный.
	/// Любую операцию над очередью необходимо обрамлять в TimedEventQueue.ExecuteSafe.
	/// Лок 5.
	/// </summary>
	internal sealed class DataSetByEmailQueue : TimedEventQueue
	{
		private readonly DatasetReportingManager datasetReportingManager;
		private readonly Model rawDataModelDirect;
		
		public TimedEventQueueLink DataSetByEmailQueueLink { get; private set; }

		private EmailScheduleHelper scheduleHelper = new EmailScheduleHelper();

		public DataSetByEmailQueue(ModelManager modelManager, TimedEventQueuesManager timedEventQueuesManager)
		{
			rawDataModelDirect = modelManager.RawDataModelDirect;
            DataSetByEmailQueueLink = timedEventQueuesManager.RegisterTimedEventQueue(this);
		}

		public void Awake()
		{
			DateTime now = DateTime.UtcNow;
			// The statements are copied into an array first because the loop removes statements
			// from the same model.
			foreach (Statement statement in rawDataModelDirect.GetStatementsForPredicate(Names.Dataset.EmailSettingsOccurrenceReverse).ToArray())
			{
				DateTime awakeTime = statement.Subject.GetValue<DateTime>();
				// Processing stops at the first statement that is not yet due, and it and all
				// later statements stay for a later call.
				if (awakeTime > now)
					return;

                try
                {
                    var objectLiteral = statement.Object;
                    var emailSettingsId = rawDataModelDirect.GetSubjects(Names.Dataset.EmailSettingsSchedule, objectLiteral).FirstOrDefault();
                    if (emailSettingsId != null)
                    {
                       
                        // The next occurrence is booked before the send, so the schedule moves on
                        // even if the send later fails.
                        ScheduleNextEmailTime(emailSettingsId);

                        var datsetEmailSettings = rawDataModelDirect.GetSubjects(Names.Dataset.DataSetEmailSettings, emailSettingsId).FirstOrDefault();

                        if (datsetEmailSettings != null)
                        {
                            var emailReceivers = rawDataModelDirect.GetAxiom(emailSettingsId, Names.Dataset.EmailSettingsReceivers);
                            var emailAuthor = rawDataModelDirect.GetAxiom(emailSettingsId, Names.Dataset.EmailSettingsAuthor);
                            if (emailReceivers != null && emailAuthor != null)
                            {
                                // The receivers are stored as one string. It is split on the
                                // helper's separators, empty pieces are dropped and each address
                                // is trimmed.
                                var emails = emailReceivers.GetValue<string>().Split(scheduleHelper.EmailsSpliters, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray();
                                this.DoSendDataSetByEmail(emailAuthor, emails, datsetEmailSettings);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.Instance.Error(CoreResources.WorkflowAutoTransitionError, ex);
                }

                // The statement is removed whether or not the send succeeded or threw, so each due
                // occurrence is handled only once.
                rawDataModelDirect.RemoveStatement(statement);
			}
		}

	    public void DoSendDataSetByEmail(QName emailAuthorId, string[] emailReceivers, QName datasetId)
	    {

	        Application app = Application.Instance;

	        // The session is opened as the e-mail author, so the notification is sent with that
	        // account's rights. If login fails, the method returns before the try block and no
	        // logout is made.
	        SessionIdentity identity = app.LoginById(emailAuthorId, true, true);

	        if (!identity.IsAuthenticated)
	        {
                return;	            
	        }


	        try
	        {

                // Authenticate replaces identity, so the finally block logs out the latest
                // identity.
                identity = app.Authenticate(identity.SessionId);

                if (!identity.IsAuthenticated)
                {
                    return;
                }


	            using (RequestContext ctx = app.CreateQueryContext(RequestContext.RequestOptions.QueryHistory))
	            {


	                // The notification payload is a single tuple literal of dataset id, author id
	                // and a nested literal holding the resolved receiver literals.
	                var tuple = ComplexLiteralManager.CreateLiteral(
	                    datasetId,
	                    emailAuthorId,
	                    ComplexLiteralManager.CreateLiteral(emailReceivers.Select(r => Literals.ResolveLiteral(r))));


	                app.NotificationManager.SendNotification(ctx, tuple, Names.Dataset.DataSetByEmailPredicate);
	            }

	        }
            finally
            {
                app.Logout(identity);
            }
	    }

	    public DateTime GetAwakeTime()
		{
			Statement statement = rawDataModelDirect.GetStatementsForPredicate(Names.Dataset.EmailSettingsOccurrenceReverse).FirstOrDefault();
			if (statement.Subject == null)
				return DateTime.MaxValue.ToUniversalTime();
			return statement.Subject.GetValue<DateTime>();
		}

        /// <summary>
        /// Планирование следующего времени отправки набора данных по почте.
        /// </summary>
        private void ScheduleNextEmailTime(QName emailSettingsId)
        {
            using (RequestContext context = Application.Instance.CreateSystemTransactionContext(RequestContext.RequestOptions.Default))
            {
                // The schedule editor moves the settings to their next date. The queue is woken
                // again only when a next date exists, and the system transaction is committed
                // either way.
                DateTime? nextAwakeTime = this.scheduleHelper.ScheduleEditor.MoveToNextDate(context, emailSettingsId.ToClientString());
                if (nextAwakeTime.HasValue)
                {
                    this.DataSetByEmailQueueLink.NewAwakeTime(nextAwakeTime.Value);
                }
                context.Commit();
            }
        }
	}

}
