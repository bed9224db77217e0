/*
 * Runs one IMAP-polling service per enabled email-service definition stored in the model and turns
 * each incoming message into a platform item. The manager keeps the running services in a
 * dictionary keyed by service id and starts, refreshes or stops them as the definitions are
 * switched, edited or deleted. Each service reads its server and creation settings from model
 * facts, builds a listener, and on every message logs in as the sender or a default creator and
 * creates a task, a library object or, through an event, some other item. It can then attach files
 * and send success or error replies. Admin methods validate definitions, store server passwords
 * encrypted and decrypt them on read with one crypter that the manager creates lazily and shares.
 */
#region

using Calbetro.Localization.Lib;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Web;
using Calbetro.Common;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Core.Operations;
using Calbetro.Platform.Directory;
using Calbetro.Platform.EmailHandler;
using Calbetro.Platform.Export;
using Calbetro.Platform.FullTextSearch;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;
using Calbetro.Platform.Scheduling;
using Calbetro.Serial.License;

#endregion

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Owns the running services. Every read or write of the services dictionary and of the running
	/// flag happens under a lock on that dictionary.
	/// </summary>
	public class EmailServiceManager : IDisposable
	{
		#region Nested

		/// <summary>
		/// Passed to OnCreateItemFromMessage subscribers for containers that are neither task nor
		/// library containers; the handler reports its outcome through CallResult.
		/// </summary>
		public class CreateItemFromMessageEventArgs : EventArgs
		{
			#region Fields

			public readonly RequestContext SystemContext;
			public readonly IncomingMessage Message;

			#endregion

			#region Constructors

			public CreateItemFromMessageEventArgs(RequestContext systemContext, IncomingMessage message)
			{
				SystemContext = systemContext;
				Message = message;
			}

			#endregion

			#region Properties

			/// <summary>
			/// Set by the handler to a string item id, which becomes the created item. An Exception
			/// value is rethrown by the caller. If it is left null, the message is ignored with no
			/// attachments and no reply.
			/// </summary>
			public object CallResult { get; set; }

			#endregion
		}

		/// <summary>
		/// Wraps the incoming message as an attachment for an error reply; each property read asks
		/// the message for its attachment form again.
		/// </summary>
		private class InMessageAsResponseAttachment : IAttachment
		{
			#region Fields

			private readonly IncomingMessage inMessage;

			#endregion

			#region Constructors

			public InMessageAsResponseAttachment(IncomingMessage inMessage)
			{
				this.inMessage = inMessage;
			}

			#endregion

			#region Properties

			public string Name
			{
				get { return inMessage.AsAttachment.Name; }
			}

			public Stream Data
			{
				get { return inMessage.AsAttachment.Data; }
			}

			#endregion
		}

		/// <summary>
		/// Exposes the settings a service was configured with, so code outside the manager can see
		/// a service's target container and creation options.
		/// </summary>
		public abstract class EmailServiceEssence
		{
			#region Properties

			public abstract QName ContainerId { get; }

			public abstract CreationParams CreationParams { get; }

			#endregion

			#region Methods

			/// <summary>
			/// Builds a display string for the sender. Name N and address A give "N &lt;A&gt;";
			/// with only a name it returns N; otherwise it returns the address, which may be empty.
			/// It returns null when the message has no sender.
			/// </summary>
			public static string GenerateRequestorField(IncomingMessage message)
			{
				MessageParticipant sender = message.From;
				if (sender == null) return null;
				var emptyAddr = string.IsNullOrEmpty(sender.Address);
				var emptyName = string.IsNullOrEmpty(sender.Name);
				if (!emptyAddr && !emptyName) return string.Format("{0} <{1}>", sender.Name, sender.Address);
				if (emptyAddr) return sender.Name;
				return sender.Address;
			}

			#endregion
		}

		/// <summary>
		/// One configured service. It owns its listener and acts as the listener's callback, so
		/// incoming messages, oversized messages and listener errors all arrive here.
		/// </summary>
		private class EmailService : EmailServiceEssence, IDisposable, IncomingEmailProcessor
		{
			#region Constants and Defaults

			/// <summary>
			/// Placeholders in the reply templates; NoCaseReplace matches them regardless of letter
			/// case.
			/// </summary>
			private const string VarInSubject = "{{subject}}";
			private const string VarInBody = "{{body}}";
			private const string VarItemLink = "{{link}}";

			#endregion

			#region Fields

			private readonly Application application;
			private readonly EmailServiceManager serviceManager;
			private readonly QName serviceId;
			private QName containerId;
			private string incomingAddress;
			private EmailListener listener;
			private CreationParams creationParams;

			#endregion

			#region Constructors

			/// <summary>
			/// Everything is read from the model at once, including creating the listener, so the
			/// service starts receiving as soon as it is constructed.
			/// </summary>
			public EmailService(RequestContext context, EmailServiceManager serviceManager, QName serviceId)
			{
				application = serviceManager.application;
				this.serviceManager = serviceManager;
				this.serviceId = serviceId;
				ReadServiceParams(context);
			}

			#endregion

			#region Overrides

			/// <summary>
			/// Two services are equal when they share a service id; GetHashCode uses the same id so
			/// that hashing agrees with equality.
			/// </summary>
			public override bool Equals(object obj)
			{
				var service = obj as EmailService;
				return service != null && serviceId.Equals(service.serviceId);
			}

			public override int GetHashCode()
			{
				return serviceId.GetHashCode();
			}

			#endregion

			#region IDisposable

			/// <summary>
			/// The listener is null when the definition has no server, so there may be nothing to
			/// dispose.
			/// </summary>
			public void Dispose()
			{
				if (listener != null) listener.Dispose();
			}

			#endregion

			#region Properties

			public override QName ContainerId
			{
				get { return containerId; }
			}

			public override CreationParams CreationParams
			{
				get { return creationParams; }
			}

			#endregion

			#region IncomingEmailProcessor Members

			/// <summary>
			/// Each message gets its own system transaction on the work model. Creation errors are
			/// caught inside OnIncomingCreationMessage, so the commit is also reached after a
			/// failure, and anything written before that failure is kept.
			/// </summary>
			public void OnIncomingMessage(IncomingMessage message)
			{
				using (var systemContext = application.CreateSystemTransactionContext(ConnectionManager.WorkModelName, RequestContext.RequestOptions.Default))
				{
					OnIncomingCreationMessage(systemContext, message);
					systemContext.Commit();
				}
			}

			/// <summary>
			/// Always logs the problem. A notice goes back only when the header carries a sender
			/// address. "?" stands in for the subject when there is no header, so the log text
			/// still formats.
			/// </summary>
			public void OnTooBigIncomingMessage(IncomingMessageHeader header, int messageSize, int maxMessageSize)
			{
				var subject = header == null ? "?" : header.Subject;
				var serr = string.Format(Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.IncomingMessageSystemErrorTitle, subject);
				var errorText = string.Format(Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.IncomingMessageTooBigErrorBody, subject, messageSize, maxMessageSize);
				Log.Instance.Error("EmailService error: " + serr + ". " + errorText);
				if (header == null) return;
				var sender = header.From;
				if (sender == null || string.IsNullOrEmpty(sender.Address)) return;
				// A send failure is logged and swallowed, so an oversized message never throws
				// back into the listener.
				var ncm = application.NotificationChannelManager;
				using (var rc = application.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
				{
					try
					{
						if (sender != null && !string.IsNullOrEmpty(sender.Address))
						{
							var notification = new Notification.Notification(sender.Address, serr, errorText);
							ncm.SendMessage(rc, null, notification);
						}
					}
					catch (Exception ex)
					{
						Log.Instance.Error(ex);
					}
				}
			}

			public void OnError(Exception exception)
			{
				Log.Instance.Error("EmailService error: " + exception.Message, exception);
			}

			#endregion

			#region Service methods

			/// <summary>
			/// The old listener is disposed before a new one is created, so the same mailbox is
			/// never polled twice by one service.
			/// </summary>
			public void ReReadServiceParams(RequestContext context)
			{
				if (listener != null)
					listener.Dispose();
				ReadServiceParams(context);
			}

			/// <summary>
			/// A definition without a server gets no listener and an empty incoming address. An
			/// empty incoming address makes the assignee search consider every recipient.
			/// </summary>
			private void ReadServiceParams(RequestContext context)
			{
				containerId = context.Model.GetFact(serviceId, Names.Container);
				listener = CreateImapListener(context);
				creationParams = ReadCreationParams(context.Model);
				var serverId = context.Model.GetFact(serviceId, Names.Server);
				if (serverId != null) incomingAddress = context.Model.GetFact<string>(serverId, Names.ServerIncomingAddress);
				else incomingAddress = string.Empty;
			}

			/// <summary>
			/// Returns null when no creation-params object is linked; OnIncomingCreationMessage
			/// then drops every message.
			/// </summary>
			private CreationParams ReadCreationParams(Model workModel)
			{
				var creationParamsId = workModel.GetFact(serviceId, Names.CreationParams);
				if (creationParamsId == null)
					return null;
				return new CreationParams(workModel, creationParamsId);
			}

			/// <summary>
			/// Reads the connection settings from facts on the server object. Encryption maps to
			/// Ssl or Tls when the fact matches those names and to None otherwise, including when
			/// the fact is missing. The stored password is decrypted with the manager's shared
			/// crypter before it is handed to the listener configuration.
			/// </summary>
			private EmailListener CreateImapListener(RequestContext context)
			{
				var workModel = context.Model;
				var serverId = workModel.GetFact(serviceId, Names.Server);
				if (serverId == null)
					return null;
				string address = workModel.GetFact<string>(serverId, Names.ServerAddress);
				int port = workModel.GetFact<int>(serverId, Names.ServerPort);
				string login = workModel.GetFact<string>(serverId, Names.ServerLogin);
				string password = workModel.GetFact<string>(serverId, Names.ServerPassword);
				int pollingInterval = workModel.GetFact<int>(serverId, Names.ServerPollingInterval);
				var encryption = workModel.GetFact(serverId, Names.ServerEncryption);
				var encryptionProtocol = Names.ServerEncryptionSsl.Equals(encryption) ? EncryptionProtocol.Ssl : Names.ServerEncryptionTls.Equals(encryption) ? EncryptionProtocol.Tls : EncryptionProtocol.None;
				if (password != null) password = serviceManager.DecryptPassword(context, password);
				var imapConfig = new ImapServerConfiguration(address, port, login, password, encryptionProtocol, pollingInterval);
				return EmailListener.Create(imapConfig, this);
			}

			#endregion

			#region Item from email creation

			/// <summary>
			/// Every failure path goes through OnIncomingCreationError, which sends the replies and
			/// then throws IncomingCreationException; the first catch below swallows it so the
			/// error is not reported twice. Other exceptions are reported once here.
			/// </summary>
			private void OnIncomingCreationMessage(RequestContext systemContext, IncomingMessage message)
			{
				try
				{
					// Without creation params the message is dropped silently: nothing is created
					// and nothing is logged.
					if (creationParams == null) return;
					var sender = message.From;
					if (sender == null || string.IsNullOrEmpty(sender.Address))
						OnIncomingCreationError(message, string.Format(Calbetro.Texts.Text.Dalnono.CsharpExport.LoggingResources.EmailServiceUnknownSenderError, sender != null ? sender.Address : string.Empty));
					// ReSharper disable AssignNullToNotNullAttribute
					var userId = application.AccountManager.FindAccountByEmail(systemContext, sender.Address);
					// An unknown sender is rejected unless external users are accepted. If they
					// are, the item is created under the configured default creator account.
					if (userId == null)
					{
						if (!creationParams.AcceptExternalUsers)
							OnIncomingCreationError(message, string.Format(Calbetro.Texts.Text.Dalnono.CsharpExport.LoggingResources.EmailServiceUnknownSenderError, sender.Address));
						userId = creationParams.DefaultCreator;
					}
					// ReSharper restore AssignNullToNotNullAttribute
					var identity = application.LoginById(userId, false, true);
					if (!identity.IsAuthenticated) OnIncomingCreationError(message, string.Format(Calbetro.Texts.Text.Dalnono.CsharpExport.LoggingResources.EmailServiceCannotAuthenticateError, sender.Address));
					try
					{
						identity = application.Authenticate(identity.SessionId);
						if (!identity.IsAuthenticated) OnIncomingCreationError(message, string.Format(Calbetro.Texts.Text.Dalnono.CsharpExport.LoggingResources.EmailServiceCannotAuthenticateError, sender.Address));
						// A null id means a custom handler declined or was absent; the message is
						// then skipped without attachments or replies.
						var itemId = CreateItemFromMessage(systemContext, message);
						if (itemId == null)
						{
							// ignore
							return;
						}
						if (creationParams.AttachOriginalEmail)
							CreateAttachmentsFromOriginalEmail(systemContext, itemId, message);
						if (creationParams.AttachAttachments)
							CreateAttachmentsFromMessage(systemContext, itemId, message);
						ProcessIncomingCreationSuccess(message, systemContext, itemId);
					}
					finally
					{
						application.Logout(identity);
					}
				}
				catch (IncomingCreationException)
				{
					// skip as already processed in 'OnIncomingCreationError'
				}
				catch (RequestException errc)
				{
					// The inner exception's message is preferred, because it usually carries the
					// concrete cause behind the request failure.
					var message1 = errc.Message;
					if (errc.InnerException != null)
						message1 = errc.InnerException.Message;
					ProcessIncomingCreationError(message, message1);
				}
				catch (Exception errc)
				{
					ProcessIncomingCreationError(message, errc.Message);
				}
			}

			private QName CreateItemFromMessage(RequestContext systemContext, IncomingMessage message)
			{
				// The container's types come from its "A" facts. The generic container template is
				// excluded, and the first remaining type picks the creation branch below.
				var type = systemContext.Model.GetFacts(containerId, Calbetro.Logics.Names.Common.A).Where(t => !t.Equals(Core.Names.Container.Template)).FirstOrDefault();
				if (type == null)
					OnIncomingCreationError(message, Calbetro.Texts.Text.Dalnono.CsharpExport.LoggingResources.EmailServiceCannotPrepareCreationError);
				var callContext = new Api.CallContext();
				object itemId = null;
				var properties = new Dictionary<string, object>();
				// Property keys are the local names of the model names. The subject becomes the
				// title, the body becomes the description, and the target container is passed in
				// client form.
				properties[Core.Names.Prototype.Title.LocalName] = message.Subject;
				properties[Core.Names.UI.Description.LocalName] = message.Body;
				properties[Core.Names.Container.ContainerObject.LocalName] = containerId.ToClientString();
				if (creationParams.RequestorProperty != null)
					properties[creationParams.RequestorProperty.LocalName] = EmailServiceEssence.GenerateRequestorField(message);
				if (type.Equals(Core.Names.Task.TaskContainerTemplate))
				{
					QName assigneeId = null;
					// Recipients from To, Cc and Bcc are merged, and the service's own incoming
					// address is skipped case-insensitively. The first recipient who has an
					// account becomes the assignee. Example: To holds the service mailbox and Cc
					// holds a known user, so the mailbox is skipped and that user is assigned.
					var participants = message.To.Union(message.Cc).Union(message.Bcc).Select(recv => recv.Address).ToList();
					foreach (var participant in participants)
					{
						// ReSharper disable once PossibleNullReferenceException, AssignNullToNotNullAttribute
						if (string.IsNullOrEmpty(incomingAddress) || string.Compare(participant, incomingAddress, true) != 0)
						{
							assigneeId = application.AccountManager.FindAccountByEmail(systemContext, participant);
							if (assigneeId != null)
								break;
						}
					}
					if (assigneeId != null)
						properties[Core.Names.UserTask.TaskAssignee.LocalName] = assigneeId.ToClientString();
					else
					{
						// If no recipient matched an account, the configured default assignee is
						// used when one is set; otherwise the task is created unassigned.
						if (creationParams.DefaultAssignee != null)
							properties[Core.Names.UserTask.TaskAssignee.LocalName] = creationParams.DefaultAssignee.ToClientString();
					}
					Api.Call(callContext, "Core", "Task", "Create", new object[] {null, properties}, out itemId);
				}
				else if (type.Equals(Core.Names.Library.LibraryTemplate))
				{
					// Library containers name the prototype of their objects; the new object is
					// created from that prototype.
					var libraryType = systemContext.Model.GetFact(containerId, Core.Names.Library.LibraryPrototype);
					if (libraryType == null)
						OnIncomingCreationError(message, Calbetro.Texts.Text.Dalnono.CsharpExport.LoggingResources.EmailServiceCannotPrepareCreationError);
					Api.Call(callContext, "Core", "Object", "Create", new object[] {null, libraryType.ToClientString(), properties}, out itemId);
				}
				else
				{
					// Any other container type is delegated to subscribers of the manager's event;
					// with no subscriber the message is ignored.
					var eh = serviceManager.OnCreateItemFromMessage;
					if (eh == null)
						return null;
					var eventArgs = new CreateItemFromMessageEventArgs(systemContext, message);
					eh(this, eventArgs);
					itemId = eventArgs.CallResult;
				}
				if (itemId == null)
					return null;
				// A handler can report failure by putting an exception in CallResult; rethrowing
				// it routes the failure through the catch blocks of OnIncomingCreationMessage.
				var exc = itemId as Exception;
				if (exc != null)
					throw exc;
				return ((string) itemId).ToQName();
			}

			private void CreateAttachmentsFromMessage(RequestContext systemContext, QName itemId, IncomingMessage message)
			{
				foreach (var attachment in message.Attachments)
					DoCreateAttachment(systemContext, itemId, attachment);
			}

			private void CreateAttachmentsFromOriginalEmail(RequestContext systemContext, QName itemId, IncomingMessage message)
			{
				DoCreateAttachment(systemContext, itemId, message.AsAttachment);
			}

			/// <summary>
			/// The attachment stream is first copied to a new file in the upload directory. Its
			/// name is a GUID in "N" format, 32 hex digits without hyphens, so it is unique. The
			/// Attachment SetData call then links that stored file to the item under the original
			/// attachment name.
			/// </summary>
			private void DoCreateAttachment(RequestContext systemContext, QName itemId, IncomingAttachment attachment)
			{
				var callContext = new Api.CallContext();
				object attachmentId;
				using (var dataStream = attachment.Data)
				{
					var guid = Guid.NewGuid();
					var uniqFileName = guid.ToString("N");
					var uploadDir = WebConfiguration.UploadDir;
					var fileName = Path.Combine(uploadDir, uniqFileName);
					using (var file = new FileStream(fileName, FileMode.Create, FileAccess.Write))
					{
						dataStream.CopyTo(file);
					}
					var properties = new Dictionary<string, object>();
					properties[AttachmentManager.Names.FileName.LocalName] = attachment.Name;
					Api.Call(callContext, "Core", "Attachment", "SetData", new object[] {itemId.ToClientString(), null, uniqFileName, properties}, out attachmentId);
				}
			}

			/// <summary>
			/// Reports the error, then throws to abort the rest of the creation. Callers rely on
			/// this throw, since they do not return after calling it.
			/// </summary>
			private void OnIncomingCreationError(IncomingMessage inMessage, string errorText)
			{
				ProcessIncomingCreationError(inMessage, errorText);
				throw new IncomingCreationException(errorText);
			}

			/// <summary>
			/// With error replies enabled, the default creator's mailbox gets a notice first and
			/// the sender gets the expanded error template with the original message attached. The
			/// two sends are guarded separately, so a failure in one does not stop the other. The
			/// error is always logged.
			/// </summary>
			private void ProcessIncomingCreationError(IncomingMessage inMessage, string errorText)
			{
				if (creationParams.SendErrorResponse)
				{
					var ncm = application.NotificationChannelManager;
					using (var rc = application.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
					{
						try
						{
							var emailAdmin = creationParams.DefaultCreatorMbox;
							if (!string.IsNullOrEmpty(emailAdmin))
							{
								var letter = new MailLetter(emailAdmin, string.Format(Calbetro.Texts.Text.Dalnono.CsharpExport.LoggingResources.EmailServiceErrorForAdminSubject), string.Format(Calbetro.Texts.Text.Dalnono.CsharpExport.LoggingResources.EmailServiceErrorForAdminBody, incomingAddress, errorText));
								ncm.SendMessage(rc, null, letter);
							}
						}
						catch (Exception ex)
						{
							Log.Instance.Error(ex);
						}
						try
						{
							var sender = inMessage.From;
							if (sender != null && !string.IsNullOrEmpty(sender.Address))
							{
								// Error replies pass no context or item id, so {{link}} expands to
								// an empty string.
								var sub = ExpandResponseVariables(creationParams.ErrorResponseSubject, inMessage, null, null).ToPlainText();
								var body = ExpandResponseVariables(creationParams.ErrorResponseBody, inMessage, null, null);

								var letter = new MailLetter(sender.Address, sub, body);
								letter.Attachments.Add(new InMessageAsResponseAttachment(inMessage));
								ncm.SendMessage(rc, null, letter);
							}
						}
						catch (Exception ex)
						{
							Log.Instance.Error(ex);
						}
					}
				}
				Log.Instance.Error(errorText);
			}

			/// <summary>
			/// Sends the expanded success template to the sender, if success replies are enabled
			/// and the sender has an address; a failure is logged and not rethrown.
			/// </summary>
			private void ProcessIncomingCreationSuccess(IncomingMessage inMessage, RequestContext context, QName itemId)
			{
				if (creationParams.SendSuccessResponse)
				{
					var ncm = application.NotificationChannelManager;
					using (var rc = application.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
					{
						try
						{
							var sender = inMessage.From;
							if (sender != null && !string.IsNullOrEmpty(sender.Address))
							{
								// Only the subject is expanded as plain text; the body keeps the
								// message's original formatting.
								var sub = ExpandResponseVariables(creationParams.SuccessResponseSubject, inMessage, context, itemId, true);
								var body = ExpandResponseVariables(creationParams.SuccessResponseBody, inMessage, context, itemId);
								var notification = new MailLetter(sender.Address, sub, body);
								ncm.SendMessage(rc, null, notification);
							}
						}
						catch (Exception ex)
						{
							Log.Instance.Error(ex);
						}
					}
				}
			}

			/// <summary>
			/// The link is built only when both a context and an item id are given. Placeholders
			/// are replaced in the order link, body, subject, so a later pass also sees text
			/// inserted by an earlier one. The response template is never null, because
			/// CreationParams turns missing templates into empty strings.
			/// </summary>
			private string ExpandResponseVariables(string response, IncomingMessage inMessage, RequestContext context, QName itemId, bool plainText = false)
			{
				var link = string.Empty;
				if (context != null && itemId != null)
					// ReSharper disable once PossibleNullReferenceException
					link = serviceManager.application.NotificationChannelManager.GetObjectLink(context, null, itemId) ?? string.Empty;
				var sub = inMessage.Subject;
				var body = inMessage.Body;
				if (plainText)
				{
					sub = sub.ToPlainText();
					body = body.ToPlainText();
				}
				return NoCaseReplace(NoCaseReplace(NoCaseReplace(response, VarItemLink, link), VarInBody, body), VarInSubject, sub);
			}

			/// <summary>
			/// Case-insensitive replace of every occurrence, scanning left to right. Example:
			/// source "Re: {{SUBJECT}}!", pattern "{{subject}}" and replacement "Hi". The match is
			/// found at 4, "Re: " and "Hi" are appended, start moves to 15, the next search returns
			/// -1, and "!" completes "Re: Hi!".
			/// </summary>
			private string NoCaseReplace(string source, string pattern, string replacement)
			{
				var result = new StringBuilder();
				var start = 0;
				var index = source.IndexOf(pattern, StringComparison.InvariantCultureIgnoreCase);
				while (index != -1)
				{
					result.Append(source.Substring(start, index - start));
					result.Append(replacement);
					start = index + pattern.Length;
					index = source.IndexOf(pattern, start, StringComparison.InvariantCultureIgnoreCase);
				}
				result.Append(source.Substring(start));
				return result.ToString();
			}

			#endregion

			#region Nested Classes

			/// <summary>
			/// Marks an error that has already been reported, so the outer catch can skip it.
			/// </summary>
			[Serializable]
			private class IncomingCreationException : InvalidOperationException
			{
				#region Constructors

				public IncomingCreationException(string errorMessage) : base(errorMessage)
				{
				}

				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Creation settings read once from the model. Changes take effect only after the service
		/// re-reads its parameters.
		/// </summary>
		public class CreationParams
		{
			#region Fields

			public readonly QName DefaultCreator;
			public readonly string DefaultCreatorMbox;
			public readonly QName DefaultAssignee;
			public readonly QName RequestorProperty;

			public readonly bool AcceptExternalUsers;
			public readonly bool AttachAttachments;
			public readonly bool AttachOriginalEmail;
			public readonly bool SendErrorResponse;
			public readonly bool SendSuccessResponse;
			public readonly string ErrorResponseSubject;
			public readonly string ErrorResponseBody;
			public readonly string SuccessResponseSubject;
			public readonly string SuccessResponseBody;

			#endregion

			#region Constructors

			/// <summary>
			/// The flags are true when the matching value is among the object's attribute facts.
			/// The default creator's email is looked up from its account and is null when there is
			/// no default creator.
			/// </summary>
			public CreationParams(Model workModel, QName creationParamsId)
			{
				DefaultCreator = workModel.GetFact(creationParamsId, Names.CreationParamsDefaultCreator);
				DefaultCreatorMbox = DefaultCreator == null ? null : workModel.GetFact<string>(DefaultCreator, Core.Names.Account.Email);
				DefaultAssignee = workModel.GetFact(creationParamsId, Names.CreationParamsDefaultAssignee);
				RequestorProperty = workModel.GetFact(creationParamsId, Names.CreationParamsRequestorProperty);
				AcceptExternalUsers = workModel.HasFact(creationParamsId, Names.CreationParamsAttributes, Names.CreationParamsAttributeAcceptExternalUsers);
				AttachAttachments = workModel.HasFact(creationParamsId, Names.CreationParamsAttributes, Names.CreationParamsAttributeAttachAttachments);
				AttachOriginalEmail = workModel.HasFact(creationParamsId, Names.CreationParamsAttributes, Names.CreationParamsAttributeAttachOriginalEmail);
				SendErrorResponse = workModel.HasFact(creationParamsId, Names.CreationParamsAttributes, Names.CreationParamsAttributeSendErrorResponse);
				SendSuccessResponse = workModel.HasFact(creationParamsId, Names.CreationParamsAttributes, Names.CreationParamsAttributeSendSuccessResponse);
				ErrorResponseSubject = workModel.GetFact<string>(creationParamsId, Names.CreationParamsErrorResponseSubject) ?? string.Empty;
				ErrorResponseBody = workModel.GetFact<string>(creationParamsId, Names.CreationParamsErrorResponseBody) ?? string.Empty;
				SuccessResponseSubject = workModel.GetFact<string>(creationParamsId, Names.CreationParamsSuccessResponseSubject) ?? string.Empty;
				SuccessResponseBody = workModel.GetFact<string>(creationParamsId, Names.CreationParamsSuccessResponseBody) ?? string.Empty;
			}

			#endregion
		}

		#endregion

		#region Names

		/// <summary>
		/// Model names for email-service definitions, all created in the "emailService" domain.
		/// </summary>
		[QNameConstants]
		public static class Names
		{
			#region Fields

			public static readonly QName Root = Calbetro.Logics.Names.CreateConstantDomain("emailService");
			public static readonly QName Template = Root.CreateName("Service");
			public static readonly QName Enabled = Root.CreateName("enabled");
			public static readonly QName Server = Root.CreateName("server");
			public static readonly QName CreationParams = Root.CreateName("creationParams");
			public static readonly QName Container = Root.CreateName("container");

			public static readonly QName CreationParamsTemplate = Root.CreateName("CreationParams");
			public static readonly QName CreationParamsDefaultCreator = Root.CreateName("defaultCreator");
			public static readonly QName CreationParamsDefaultAssignee = Root.CreateName("defaultAssignee");
			public static readonly QName CreationParamsRequestorProperty = Root.CreateName("requestorProperty");
			public static readonly QName CreationParamsAttributes = Root.CreateName("attributes");
			public static readonly QName CreationParamsErrorResponseSubject = Root.CreateName("errorResponseSubject");
			public static readonly QName CreationParamsErrorResponseBody = Root.CreateName("errorResponseBody");
			public static readonly QName CreationParamsSuccessResponseSubject = Root.CreateName("successResponseSubject");
			public static readonly QName CreationParamsSuccessResponseBody = Root.CreateName("successResponseBody");
			public static readonly QName CreationParamsAttributeAcceptExternalUsers = Root.CreateName("acceptExternalUsers");
			public static readonly QName CreationParamsAttributeAttachAttachments = Root.CreateName("attachAttachments");
			public static readonly QName CreationParamsAttributeAttachOriginalEmail = Root.CreateName("attachOriginalEmail");
			public static readonly QName CreationParamsAttributeSendErrorResponse = Root.CreateName("sendErrorResponse");
			public static readonly QName CreationParamsAttributeSendSuccessResponse = Root.CreateName("sendSuccessResponse");

			public static readonly QName ServerAddress = Root.CreateName("address");
			public static readonly QName ServerPort = Root.CreateName("port");
			public static readonly QName ServerLogin = Root.CreateName("login");
			public static readonly QName ServerPassword = Root.CreateName("password");
			public static readonly QName ServerIncomingAddress = Root.CreateName("incomingAddress");
			public static readonly QName ServerPollingInterval = Root.CreateName("pollingInterval");
			public static readonly QName ServerEncryption = Root.CreateName("encryption");
			public static readonly QName ServerEncryptionNone = Root.CreateName("encryptionNone");
			public static readonly QName ServerEncryptionTls = Root.CreateName("encryptionTls");
			public static readonly QName ServerEncryptionSsl = Root.CreateName("encryptionSsl");

			/// <summary>
			/// Machine name stored by Edit; SwitchOn then starts that service only on a machine
			/// with this name.
			/// </summary>
			public static readonly QName OriginalMachineName = Root.CreateName("originalMachineName");

			/// <summary>
			/// Settings name passed to CryptManager to get the crypter for server passwords.
			/// </summary>
			public static readonly QName EmailServiceEncryptSettings = Root.CreateName("EmailServiceEncryptSettings");

			#endregion
		}

		#endregion

		#region Constants and Defaults

		/// <summary>
		/// Ports used by CheckServerConfig when none is given: 143 without encryption, and 993 in
		/// the code there for SSL or TLS.
		/// </summary>
		public const int DEFAULT_IMAP_PORT = 143;
		public const int DEFAULT_POLLING_INTERVAL = 60;

		#endregion

		#region Global properties

		/// <summary>
		/// Raised for containers of neither the task type nor the library type.
		/// </summary>
		public event EventHandler<CreateItemFromMessageEventArgs> OnCreateItemFromMessage;

		#endregion

		#region Fields

		private readonly Application application;
		private readonly IDictionary<QName, EmailService> services = new Dictionary<QName, EmailService>();
		private bool running;
		/// <summary>
		/// Guards only the lazy creation of passwordCrypt.
		/// </summary>
		private object passwordCryptLock = new object();
		private Crypt passwordCrypt;

		#endregion

		#region Constructors

		public EmailServiceManager(Application application)
		{
			this.application = application;
		}

		#endregion

		#region IDisposable

		public void Dispose()
		{
			SwitchOff();
		}

		#endregion

		#region Switching

		/// <summary>
		/// Opens its own system query context and delegates to the other overload.
		/// </summary>
		public void Switch(bool on, ModelManager modelManager)
		{
			using (var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
				Switch(context, on);
		}

		/// <summary>
		/// Switching on while already running, or off while stopped, does nothing.
		/// </summary>
		public void Switch(RequestContext context, bool on)
		{
			if (on)
			{
				if (!running)
					SwitchOn(context);
			}
			else
			{
				if (running)
					SwitchOff();
			}
		}

		/// <summary>
		/// Starts every enabled definition. A definition with an OriginalMachineName fact starts
		/// only on the machine with that name, compared case-insensitively; one without the fact
		/// starts on every machine. The running flag is set even when no service started.
		/// </summary>
		private void SwitchOn(RequestContext context)
		{
			var machineName = Environment.MachineName;
			lock (services)
			{
				foreach (var serviceId in context.Axioms.GetSubjects(Calbetro.Logics.Names.Common.A, Names.Template).ToArray())
					if (context.Axioms.HasFact(serviceId, Names.Enabled, Literals.True))
					{
						// start only for machine running service first time
						var originalMachineName = context.Axioms.GetFact(serviceId, Names.OriginalMachineName);
						if (originalMachineName != null)
						{
							var originalMachineNameString = originalMachineName.GetValue<string>();
							if (string.Compare(originalMachineNameString, machineName, true) != 0)
								continue;
						}
						{
							services[serviceId] = new EmailService(context, this, serviceId);
						}
					}
				running = true;
			}
		}

		/// <summary>
		/// Disposes every service while holding the lock, then empties the map, so no service
		/// survives a switch-off.
		/// </summary>
		private void SwitchOff()
		{
			lock (services)
			{
				foreach (var kvp in services)
					kvp.Value.Dispose();
				services.Clear();
				running = false;
			}
		}

		/// <summary>
		/// Brings one service in line with its stored definition. It does nothing while switched
		/// off, stops a disabled service, starts an unknown one and re-reads settings for a running
		/// one. The nested locks in Start and Stop are reentrant on the same object.
		/// </summary>
		private void UpdateService(RequestContext context, QName serviceId)
		{
			EmailService service = null;
			lock (services)
			{
				if (!running) return;
				if (!context.Axioms.HasFact(serviceId, Names.Enabled, Literals.True))
				{
					StopService(serviceId);
					return;
				}
				if (!services.TryGetValue(serviceId, out service))
				{
					StartService(context, serviceId);
					return;
				}
				// service corresponding to serviceId already run
				service.ReReadServiceParams(context);
			}
		}

		private void StartService(RequestContext context, QName serviceId)
		{
			lock (services)
				services[serviceId] = new EmailService(context, this, serviceId);
		}

		/// <summary>
		/// The service is removed under the lock but disposed outside it, so closing its listener
		/// does not hold up other callers.
		/// </summary>
		private void StopService(QName serviceId)
		{
			EmailService service = null;
			lock (services)
			{
				if (services.TryGetValue(serviceId, out service))
					services.Remove(serviceId);
			}
			if (service != null)
				service.Dispose();
		}

		#endregion

		#region Admin

		/// <summary>
		/// Passwords are decrypted in the returned entities, so callers see plain text.
		/// </summary>
		public IEnumerable<EmailServiceService> List(RequestContext context)
		{
			var list = context.Data.EmailServiceService.Expand();
			foreach (var service in list)
				DecryptPassword(context, service);
			return list;
		}

		/// <summary>
		/// Validates the definition, encrypts the incoming password in place on the passed object,
		/// creates or edits the stored records and saves them. It then updates the running service
		/// and writes an audit entry with before and after descriptions. The old description stays
		/// empty on create or when the id is not found.
		/// </summary>
		public string Edit(RequestContext context, string id, EmailServiceService service)
		{
			var oldDescription = "";
			var newDescription = "";

			var auditEventType = AuditEvent.EmailItemServiceEdited;

			// Enable EmailService
			var enabled = service.enabled;

			// 3. Server config and creation params check
			CheckServerConfig(context, service.serverRef);
			CheckCreationParamsConfig(context, service.creationParamsRef);

			var hasPassword = service.serverRef != null && service.serverRef.password != null;
			if (hasPassword) service.serverRef.password = EncryptPassword(context, service.serverRef.password);

			// 5. Store Service and Server
			if (string.IsNullOrEmpty(id))
			{
				// Create new
				service = EmailServiceService.Create(context, service);
				auditEventType = AuditEvent.EmailItemServiceCreated;
			}
			else
			{
				var existingService = context.Data.EmailServiceService.Where(s => s.id == id).Include(s => s.creationParamsRef).Include(s => s.containerRef).Include(s => s.serverRef).SingleOrDefault();
				if (existingService != null)
				{
					oldDescription = string.Format("Application: {0}, Mail Server: {1}, User name: {2}, Email: {3}, Encryption: {4}, Port: {5}, Poll: {6}, Enable account: {7}",
						context.GetInstanceName(existingService.container), existingService.serverRef.address, existingService.serverRef.login,
						existingService.serverRef.incomingAddress, existingService.serverRef.encryption, existingService.serverRef.port,
						existingService.serverRef.pollingInterval, existingService.enabled);
				}

				service = EmailServiceService.Edit(context, id, service);
			}
			context.Data.SaveChanges();
			id = service.id;
			UpdateService(context, id.ToQName());
			if (service.serverRef != null)
			{
				newDescription = string.Format("Application: {0}, Mail Server: {1}, User name: {2}, Email: {3}, Encryption: {4}, Port: {5}, Poll: {6}, Enable account: {7}",
					context.GetInstanceName(service.container), service.serverRef.address, service.serverRef.login,
					service.serverRef.incomingAddress, service.serverRef.encryption, service.serverRef.port,
					service.serverRef.pollingInterval, enabled);
			}
			else
			{
				newDescription = string.Format("Application: {0}, Mail Server: {1}, User name: {2}, Email: {3}, Encryption: {4}, Port: {5}, Poll: {6}, Enable account: {7}",
					context.GetInstanceName(service.container), "", "", "", "", "", "", enabled);
			}

			AuditLog.ObjectOperation(context, auditEventType, id.ToQName(), oldDescription, newDescription);

			// For one fixed mail host, the definition is pinned to the current machine name, so
			// SwitchOn on other machines skips it.
			if (service.serverRef != null && service.serverRef.address != null && string.Compare(service.serverRef.address, "mail.calbetro.com", StringComparison.OrdinalIgnoreCase) == 0)
				context.Model.ReplaceFactObject(id.ToQName(), Names.OriginalMachineName, Environment.MachineName);
			return id;
		}

		/// <summary>
		/// The stored definition is removed before the running service is stopped.
		/// </summary>
		public void Delete(RequestContext context, string id)
		{
			var serviceId = id.ToQName();
			context.InstanceEditor.DeleteSystem(context, serviceId, Names.Template);
			AuditLog.ObjectOperation(context, AuditEvent.EmailItemServiceDeleted, id.ToQName(), "", "");
			StopService(serviceId);
		}

		/// <summary>
		/// Throws ObjectNotFoundException for an unknown id; otherwise the password comes back
		/// decrypted.
		/// </summary>
		public EmailServiceService Get(RequestContext context, string id)
		{
			var service = EmailServiceService.ExpandedFind(context, id);
			if (service == null)
				throw new ObjectNotFoundException(id.ToQName());
			DecryptPassword(context, service);
			return service;
		}

		/// <summary>
		/// Tries a connection with the given settings, using the password as given without
		/// decrypting it. Any failure, including a missing port, polling interval or encryption
		/// reference, is rethrown as EmailServiceTestException with the original message.
		/// </summary>
		public void TestServer(RequestContext context, EmailServiceServer serverConfig)
		{
			try
			{
				var address = serverConfig.address;
				var port = serverConfig.port;
				var login = serverConfig.login;
				var password = serverConfig.password;
				var pollingInterval = serverConfig.pollingInterval;
				var encryptionString = serverConfig.encryptionRef.id;
				var encProto = encryptionString.Equals(Names.ServerEncryptionSsl.ToClientString()) ? EncryptionProtocol.Ssl : encryptionString.Equals(Names.ServerEncryptionTls.ToClientString()) ? EncryptionProtocol.Tls : EncryptionProtocol.None;
				var imapConfig = new ImapServerConfiguration(address, port.Value, login, password, encProto, pollingInterval.Value);
				EmailListener.Test(imapConfig);
			}
			catch (Exception ex)
			{
				var mailServiceException = new EmailServiceTestException(ex.Message);
				OperationHandler.ExceptionHelper.PreserveStackTrace(mailServiceException);
				throw mailServiceException;
			}
		}

		#region Checking

		/// <summary>
		/// Rejects a missing address, login or password and a duplicate. Encryption must be None,
		/// Ssl or Tls when it is given. A missing or zero port and polling interval are filled in
		/// on the passed object.
		/// </summary>
		private void CheckServerConfig(RequestContext context, EmailServiceServer server)
		{
			if (server == null) return;
			var hasAddress = !string.IsNullOrWhiteSpace(server.address);
			var hasLogin = !string.IsNullOrWhiteSpace(server.login);
			var hasPassword = !string.IsNullOrWhiteSpace(server.password);
			if (!hasAddress || !hasLogin || !hasPassword)
				throw new WrongServerConfigException("Wrong server parameters");
			// The duplicate check runs only for a server that already has an id. It fails if any
			// other server has the same address and login, ignoring case.
			if (server.id != null)
			{
				var dbSameServers = context.Data.EmailServiceServer.Where(s => s.address.Equals(server.address, StringComparison.CurrentCultureIgnoreCase));
				var dbSameServersLogin = dbSameServers.Where(s => server.login.Equals(s.login, StringComparison.CurrentCultureIgnoreCase));
				var ifExists = dbSameServersLogin.Where(s => !s.id.Equals(server.id)).Any();
				if (ifExists)
					throw new WrongServerConfigException("Duplicate email service");
			}
			// The encryption reference's id wins over the raw encryption string.
			var encryption = (server.encryptionRef != null ? server.encryptionRef.id : server.encryption).ToQName();
			if (encryption != null && !encryption.Equals(Names.ServerEncryptionNone) && !encryption.Equals(Names.ServerEncryptionSsl) && !encryption.Equals(Names.ServerEncryptionTls))
				throw new WrongServerConfigException("Wrong encryption settings");
			var hasPort = server.port != null && server.port.Value != 0;
			if (!hasPort)
				server.port = encryption == null || encryption.Equals(Names.ServerEncryptionNone) ? DEFAULT_IMAP_PORT : 993;
			var hasPollingIterval = server.pollingInterval != null && server.pollingInterval.Value != 0;
			if (!hasPollingIterval)
				server.pollingInterval = DEFAULT_POLLING_INTERVAL;
		}

		/// <summary>
		/// Every attribute id must be one of the five known flags. Accepting external users also
		/// requires a default creator, given either as a reference or as a raw id.
		/// </summary>
		private void CheckCreationParamsConfig(RequestContext context, EmailServiceCreationParams creationParams)
		{
			if (creationParams == null)
				return;
			var acceptExternalUsers = false;
			if (creationParams.attributesRef != null)
			{
				if (creationParams.attributesRef.Where(a =>
						a.id != Names.CreationParamsAttributeAcceptExternalUsers.ToClientString() &&
						a.id != Names.CreationParamsAttributeAttachAttachments.ToClientString() &&
						a.id != Names.CreationParamsAttributeAttachOriginalEmail.ToClientString() &&
						a.id != Names.CreationParamsAttributeSendErrorResponse.ToClientString() &&
						a.id != Names.CreationParamsAttributeSendSuccessResponse.ToClientString()).Any())
					throw new WrongServerConfigException("Wrong creation params.");
				acceptExternalUsers = creationParams.attributesRef.Where(a => a.id == Names.CreationParamsAttributeAcceptExternalUsers.LocalName).Any();
			}
			var hasDefaultCretor = !string.IsNullOrWhiteSpace(creationParams.defaultCreatorRef != null ? (creationParams.defaultCreatorRef.id) : creationParams.defaultCreator);
			if (acceptExternalUsers && !hasDefaultCretor)
				throw new WrongServerConfigException("Missing default creator.");
		}

		#endregion

		#endregion

		#region Private methods: Password encryption

		/// <summary>
		/// Decrypts in place on the entity's server; a missing server or password is left as it is.
		/// </summary>
		private void DecryptPassword(RequestContext context, EmailServiceService service)
		{
			var server = service.serverRef;
			if (server == null) return;
			var password = server.password;
			if (password == null) return;
			server.password = DecryptPassword(context, password);
		}

		private string DecryptPassword(RequestContext context, string password)
		{
			var crypt = GetPasswordCrypt(context);
			return crypt.Decrypt(password);
		}

		private string EncryptPassword(RequestContext context, string password)
		{
			var crypt = GetPasswordCrypt(context);
			return crypt.Encrypt(password);
		}

		/// <summary>
		/// Creates the crypter once per manager. The check inside the lock makes sure that
		/// concurrent first calls still produce a single instance.
		/// </summary>
		private Crypt GetPasswordCrypt(RequestContext context)
		{
			if (passwordCrypt != null)
				return passwordCrypt;
			lock (passwordCryptLock)
			{
				if (passwordCrypt == null)
					passwordCrypt = CryptManager.CreateCrypter(context, Names.EmailServiceEncryptSettings);
				return passwordCrypt;
			}
		}

		#endregion
	}
}
