/*
 * Fires scheduled recurrences: GetAwakeTime reports when the next queue entry is due, and Awake
 * handles at most one due entry per call. Each entry is a raw-model statement whose subject holds
 * the due time and whose object is a schedule id. The object linked to that schedule is cloned by
 * an internal operation run under its creator's session, and then the entry is removed. Failures
 * are logged and sent as notifications instead of being thrown to the caller.
 */
using System;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Core.InternalOperations;

namespace Calbetro.Platform.Core
{
	internal class ReccurrentObjectsQueue: TimedEventQueue
	{
		private readonly Model rawDataModelDirect;
		private readonly ReccurrentObjectManager reccurrentObjectManager;
		private readonly NotificationManager notificationManager;

		public ReccurrentObjectsQueue(ModelManager modelManager, ReccurrentObjectManager reccurrentObjectManager, NotificationManager notificationManager)
		{
			rawDataModelDirect = modelManager.RawDataModelDirect;
			this.reccurrentObjectManager = reccurrentObjectManager;
			this.notificationManager = notificationManager;
		}

		/// <summary>
		/// Reads the first entry only; with no entry the subject is null and DateTime.MaxValue is
		/// returned, so nothing is due.
		/// </summary>
		public DateTime GetAwakeTime()
		{
			var statement = rawDataModelDirect.GetStatementsForPredicate(Names.ScheduleLastOccurrenceDateReverse).FirstOrDefault();
			if (statement.Subject == null)
				return DateTime.MaxValue.ToUniversalTime();
			return statement.Subject.GetValue<DateTime>();
		}

		public void Awake()
		{
			var now = DateTime.UtcNow;
			foreach(var statement in rawDataModelDirect.GetStatementsForPredicate(Names.ScheduleLastOccurrenceDateReverse))
			{
				var sortableTime = statement.Subject.GetValue<DateTime>();
				// An entry later than now ends the call without processing anything.
				if (sortableTime > now)
					break;
				try
				{
					CallCloneOperation(statement.Object);
				}
				catch (Exception e)
				{
					OnOperationError(statement.Object, e);
				}
				// Removed even when cloning failed or no object was linked to the schedule, so
				// such an entry is not retried on a later wake.
				rawDataModelDirect.RemoveStatement(statement);
				break;
			}
		}

		private void CallCloneOperation(QName scheduleId)
		{
			InternalOperations.ReccurrentObjectsQueue.CloneScheduledObjectDelegate action = null;
			var activeInstance = rawDataModelDirect.GetSubjects(ReccurrentObjectManager.Names.SchedulePredicate, scheduleId).FirstOrDefault();
			if (activeInstance == null)
				return;
			try
			{
				// Runs as the object's creator, or as the system account when no creator fact
				// exists; both login and re-authentication must succeed, or the error is reported.
				var userId = rawDataModelDirect.GetFact(activeInstance, PrototypeManager.Names.Creator) ?? Core.Names.Account.SystemAccount;
				var session = Application.Instance.LoginById(userId, SessionManager.licensingEnabled, !SessionManager.disabledSecurity);
				if (!session.IsAuthenticated)
					throw new UnauthorizedAccessException();
				try
				{
					session = Application.Instance.Authenticate(session.SessionId);
					if (!session.IsAuthenticated)
						throw new UnauthorizedAccessException();
					if (action == null)
						action = (context) => DoCloneOperation(context, activeInstance);
					// Describes the work as the internal CloneScheduledObject operation on the
					// work model with history enabled, passing the clone delegate as its only
					// argument.
					var method = new OperationHandler.Method
					{
						ProductCode = reccurrentObjectManager.GetProductCodeForCloneItem(rawDataModelDirect, activeInstance),
						Target = ModelManager.Names.WorkModelReverseName,
						Operation = true,
						History = true,
						PublicNameSpace = "Internal",
						ClassName = typeof (InternalOperations.ReccurrentObjectsQueue).FullName,
						PublicClassName = typeof (InternalOperations.ReccurrentObjectsQueue).Name,
						MethodName = "CloneScheduledObject",
						PublicMethodName = "CloneScheduledObject",
						Result = new OperationHandler.Parameter {Name = "id", Type = Calbetro.Logics.NTriples.N3.Xsd.String},
						Parameters = new[]
						{
							new OperationHandler.Parameter {Name = "doCloneScheduledObject", Type = Calbetro.Logics.NTriples.N3.Xsd.String}
						}
					};
					var callContext = new Api.CallContext();
					object exception;
					// Errors raised inside the request come back through the out value and are
					// rethrown here, so the outer catch reports them.
					Application.Instance.InternalExecuteRequest(callContext, method, new object[] {action}, out exception);
					var ex = exception as Exception;
					if (ex != null)
						throw ex;
				}
				finally
				{
					// Logs out even after an authentication or execution failure.
					Application.Instance.Logout(session);
				}
			}
			catch (Exception e)
			{
				OnOperationError(activeInstance, e);
			}
		}

		/// <summary>
		/// Runs inside the request context and forwards the session's licensing and security
		/// settings to the recurrence manager.
		/// </summary>
		private void DoCloneOperation(RequestContext context, QName objectId)
		{
			var licensingEnabled = context.Session.LicensingEnabled;
			var ignoreSecurity = !context.Session.DisabledSecurity;
			reccurrentObjectManager.ProcessObjectReccurrence(context, objectId, ignoreSecurity, licensingEnabled);
		}

		private void OnOperationError(QName objectId, Exception e)
		{
			Log.Instance.Error("Error auto creating scheduled item", e);
			// A RequestException is unwrapped so that the notification carries the inner error's
			// message.
			var requestException = e as RequestException;
			if (requestException != null)
				e = requestException.InnerException;
			using(var modelContext = Application.Instance.ModelManager.WorkModel.CreateQueryContext())
			{
				var model = modelContext.Target.AsModel().Target;
				using(var context = Application.Instance.CreateSystemContext(model, false, null))
				{
					// The notification pairs the object id with the error message as one literal
					// and is sent within a system context over the work model.
					var affectedObject = ComplexLiteralManager.CreateLiteral(objectId, Literals.ResolveLiteral(e.Message));
					notificationManager.SendNotification(context, affectedObject, Names.AutoReccurrenceFailedNotification);
				}
			}
		}

		#region Nested type: Names

		[QNameConstants]
		public static class Names
		{
			public static readonly QName ScheduleLastOccurrenceDateReverse = ReccurrentObjectManager.Names.ScheduleLastOccurrenceDateReverse;
			public static readonly QName AutoReccurrenceFailedNotification = QNameExtensions.CreateName(NotificationManager.Names.Root, "autoReccurrenceFailedNotification");
		}

		#endregion
	}
}
