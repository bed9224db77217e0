/*
 * Polls mail for incoming message endpoints on a timer and passes each message read to
 * subscribers. Awake takes every subject whose message direction is incoming from the raw data
 * model, logs and skips disabled ones, and reads mail only from endpoints that an email event
 * trigger refers to. GetAwakeTime schedules the next run five minutes ahead in UTC.
 * ProcessIncomingMail raises OnIncomingMailMessage for each message and reports success as a bool.
 * EndpointChangedArgs carries an endpoint id, an optional endpoint and a request context for
 * endpoint events.
 */
using System;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
	public class IncomingMessageQueue : TimedEventQueue
	{
		/// <summary>
		/// Raw data model taken from the manager at construction; every endpoint lookup in Awake
		/// queries it.
		/// </summary>
		private readonly Model rawDataModelDirect;
		/// <summary>
		/// Создаёт очередь входящих сообщений
		/// </summary>
		/// <param name="modelManager"></param>
		public IncomingMessageQueue(ModelManager modelManager)
		{
			rawDataModelDirect = modelManager.RawDataModelDirect;
		}

		private readonly int checkEmailBoxInterval = 5;

		private readonly MailMessageListener listener = new MailMessageListener();

		/// <summary>
		/// Возвращает следующую дату, через которую сработает событие
		/// </summary>
		public DateTime GetAwakeTime()
		{
			// Fixed five-minute interval, e.g. a call at 10:00 UTC returns 10:05 UTC.
			return DateTime.UtcNow.AddMinutes(checkEmailBoxInterval);
		}

		/// <summary>
		/// Выполняет периодическую задачу
		/// </summary>
		public void Awake()
		{
			PerformanceHelper.Perform((Action)(() => {
				using (var adminContext = Application.Instance.CreateSystemQueryContext())
				{
					// ToList evaluates the query once, before the loop starts querying the same
					// model again.
					var endpoints = rawDataModelDirect.GetSubjects(Names.Message.Direction, Names.Message.DirectionIn).ToList();
					foreach(var id in endpoints)
					{
						var isDisabled = rawDataModelDirect.HasFact(id, Names.Message.IsDisabled, Literals.True);
						if (isDisabled)
						{
							Log.Instance.Warn($"Incoming mail warning:Endpoint {id} is disabled and will not be processed");
						}

						var eventEndpoints = rawDataModelDirect.GetSubjects(Names.Activity.EventTriggerEmailSettingsEndpoint, id);
						// Disabled endpoints are only logged and never read, even when an event
						// trigger refers to them.
						if (!isDisabled && eventEndpoints != null && eventEndpoints.Any())
						{
							var endpoint = Application.Instance.MessageEndpointManager.Get(adminContext, id);
							listener.ReadMessages(endpoint, ProcessIncomingMail);
						}
					}
				}
			}), "MessageEndpointQueueAwake");
		}

		/// <summary>
		/// Handles one incoming message.
		/// </summary>
		/// <param name="message">Message which should be processed.</param>
		private bool ProcessIncomingMail(IncomingMailMessage message)
		{
			try
			{
				// With no subscribers the message still counts as handled and true is returned.
				if (OnIncomingMailMessage != null)
					OnIncomingMailMessage(message);
			}
			catch (Exception ex)
			{
				Log.Instance.Error("Can't process incoming mail message.", ex);
				// A handler exception is logged and turned into false for the listener instead of
				// escaping into the polling loop.
				return false;
			}

			return true;
		}

        public event OnIncomingMailMessageDelegate OnIncomingMailMessage;
	}

	/// <summary>
	/// Arguments for <see cref="MessageEndpointManager"/> events.
	/// </summary>
	public class EndpointChangedArgs:EventArgs
	{
		/// <summary>
		/// Chains to the id constructor, so messageEndpoint must not be null here.
		/// </summary>
		public EndpointChangedArgs(RequestContext ctx, MessageEndpoint messageEndpoint) : this(ctx, messageEndpoint.Id)
		{
			Endpoint = messageEndpoint;
		}

		/// <summary>
		/// Built from an id alone, Endpoint stays null.
		/// </summary>
		public EndpointChangedArgs(RequestContext ctx, QName qEndpoint)
		{
			this.Id = qEndpoint;
			RequestContext = ctx;
		}

		/// <summary>
		/// Message endpoint id.
		/// </summary>
		public QName Id { get; private set; }

		/// <summary>
		/// Message endpoint itself.
		/// </summary>
		public MessageEndpoint Endpoint { get; private set; }

		/// <summary>
		/// Request context
		/// </summary>
		public RequestContext RequestContext { get; private set; }
	}
}
