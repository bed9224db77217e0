/*
 * Keeps one live sender per notification channel id in a shared concurrent dictionary, and builds
 * SMTP or Exchange senders on demand from stored NotificationChannel records. When merging is
 * enabled, each mail sender is wrapped in a decorator that batches letters per history subject.
 * Two fixed push channels are added at startup. Edit, Delete and SetDefault write the channel and
 * the default-channel fact, then call UpdateConfiguration so the cached sender is rebuilt,
 * reconfigured or disposed. Passwords are encrypted before storage and decrypted when returned or
 * when a sender is configured. Sending resolves a null channel id to the cached default channel,
 * and replies arriving over IMAP become comments on the referenced object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Entity;
using System.DirectoryServices.Protocols;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Threading;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.EmailHandler;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;
using Calbetro.Serial.License;
using Calbetro.Texts.Text.Dalnono.CsharpExport;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Group operations on the sender cache take lock(notificators) even though the dictionary is
    /// concurrent. This keeps a lookup and the add or remove that follows it from interleaving with
    /// another thread's.
    /// </summary>
    public class NotificationChannelManager : IDisposable
	{
		private readonly ModelManager modelManager;
		private readonly ConfigManager configManager;

	    /// <summary>
	    /// Caches whether defaultChannel has been read. When it is true and defaultChannel is null,
	    /// it means "known to have no default", and the model is not queried again.
	    /// </summary>
	    private volatile bool gotDefault;
		private volatile string defaultChannel;

		/// <summary>
		/// Holds SMTP, Exchange (possibly wrapped) and push senders, keyed by channel id. The push
		/// entries use the fixed ids from Names.
		/// </summary>
		private readonly ConcurrentDictionary<string, Notificator> notificators = new ConcurrentDictionary<string, Notificator>();

		/// <summary>
		/// Each pair is (subject id, history record id). Only accumulating senders hold queued
		/// letters, so the other senders are skipped.
		/// </summary>
		public void InvalidateHistoryRecordNotifications(IEnumerable<Tuple<string, string>> subjectsAndRecordsIds)
		{
			lock (notificators)
			{
				foreach (AccumulableNotificator notificator in notificators.Values.OfType<AccumulableNotificator>())
				{
					notificator.InvalidateHistoryRecords(subjectsAndRecordsIds);
				}
			}
		}

		/// <summary>
		/// Sends every letter still waiting in any accumulating sender at once, without waiting for
		/// its delay to run out.
		/// </summary>
		public void FlushAccumulatedNotifications()
		{
			lock (notificators)
			{
				foreach (AccumulableNotificator notificator in notificators.Values.OfType<AccumulableNotificator>())
				{
					notificator.Flush();
				}
			}
		}

	    /// <summary>
	    /// Both handlers are wired here. Senders are therefore created either at application start
	    /// or when the merge setting changes, besides the lazy creation in GetNotificator.
	    /// </summary>
	    public NotificationChannelManager(Application app, ModelManager modelManager, ConfigManager configManager)
		{
			this.modelManager = modelManager;
			this.configManager = configManager;

			configManager.PropertyChanged += OnNotificationMergeChanged;
			Application.OnInitializationComplete += OnApplicationInitializationComplete;
		}

        /// <summary>
        /// Turning merging on or off must change whether mail senders are wrapped, so every SMTP,
        /// Exchange or wrapped sender is dropped and rebuilt. Push senders match none of the type
        /// checks and are kept as they are.
        /// </summary>
        private void OnNotificationMergeChanged(object sender, System.ComponentModel.PropertyChangedEventArgs args) 
		{
			if (args.PropertyName != nameof(ConfigManager.IsNotificationMergeEnabled))
			{
				return;
			}
			// Works on a snapshot of the keys so that entries can be removed while the loop runs.
			var notificatorsKeys = notificators.Keys.ToArray();
			Notificator notificator;
            foreach (var notificatorsKey in notificatorsKeys)
			{
                notificators.TryGetValue(notificatorsKey, out notificator);
				if (notificator is SmtpNotificator || notificator is ExchangeNotificator || notificator is EmailAccumulableNotificator)
				{
					// TryRemove decides which thread owns the removed sender. Only that thread
					// flushes it (so queued letters are sent before the transport closes) and
					// disposes it.
					if (notificators.TryRemove(notificatorsKey, out notificator))
					{
						if (notificator is EmailAccumulableNotificator)
						{
							(notificator as EmailAccumulableNotificator).Flush();
						}            
						notificator.Dispose();
					}
				}
			}

			// The cache no longer holds mail senders, so calling GetNotificator with the channel
			// record builds a fresh one for each stored channel. That rebuild reads the current
			// IsNotificationMergeEnabled value.
			using (var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
			{
				foreach (var channel in context.Data.NotificationChannel.Expand())
				{
					GetNotificator(context, null, channel);
				}
			}
		}

		/// <summary>
		/// When system data is not cached, senders are built eagerly for all stored channels.
		/// Otherwise they are built on first use through GetNotificator. The push channels are
		/// registered in both cases.
		/// </summary>
		private void OnApplicationInitializationComplete(Application application)
		{
			if (!Application.CacheSystemData)
			{
				using (var context = application.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
				{
					foreach (var channel in context.Data.NotificationChannel.Expand())
					{
						GetNotificator(context, null, channel);
					}
				}
			}

			StartupSystemNotificationsChannels();
		}

	    /// <summary>
	    /// Disposes every sender, push ones included. It also clears the default cache, so a later
	    /// GetDefaultChannel reads the model again.
	    /// </summary>
	    public void Dispose()
		{
			foreach (var notificator in notificators.Values)
			{
				notificator.Dispose();
			}

            gotDefault = false;
			notificators.Clear();
			Log.Instance.DebugFormatted("NotificationChannelManager closed");
		}

		/// <summary>
		/// Decrypts passwords on the returned entities in place, so callers receive plain text
		/// passwords.
		/// </summary>
		public IEnumerable<NotificationChannel> List(RequestContext context)
		{
		    var result = context.Data.NotificationChannel.Expand();
			foreach (var channel in result)
			{
				DecryptPassword(context, channel);
			}   

			return result;
		}

		/// <summary>
		/// Normalizes the link domain, encrypts the password, then creates or updates the record
		/// and saves it. It writes audit entries with old and new summaries, refreshes the cached
		/// sender, and applies the default flag. Returns the channel id.
		/// </summary>
		public string Edit(RequestContext context, NotificationChannel channel)
		{
            string oldNotification = "";
			string newNotification = "";
			string oldReplyNotification = "";
			string newReplyNotification = "";

			if (!string.IsNullOrEmpty(channel.linkDomain) && !channel.linkDomain.EndsWith("/"))
            {
                channel.linkDomain += '/';
            }

            // Mutates the caller's object, so from here on channel.password holds cipher text. The
            // senders decrypt it again when they are configured.
            EncryptPassword(context, channel);

		    // The new reply summary comes from the incoming object and the old one from the stored
		    // record. A reply server added to a channel is therefore audited as going from "" to
		    // the summary.
		    if (channel.replyServerRef != null)
            {
                newReplyNotification = $"Host name: {channel.replyServerRef.address}, User name: {channel.replyServerRef.login}, Use encryption: {channel.replyServerRef.encryption}, Port: {channel.replyServerRef.port}, Poll interval: {channel.replyServerRef.pollingInterval}";
            }

            // Nullable flag. Null leaves the default setting alone, true makes this channel the
            // default, and false clears it only if this channel is currently the default.
            var wasDefault = channel.@default;

			if (channel.id == null)
			{
                channel = NotificationChannel.Create(context, channel);
			}
			else
			{
				var existedChannel = context.Data.NotificationChannel
					.Include(c => c.replyServerRef)
					.SingleOrDefault(c => c.id == channel.id);

				if (existedChannel != null)
                {
                    // When the type changes (SMTP to Exchange, say), the cached sender is dropped.
                    // UpdateConfiguration below then finds no entry and, because forceCreation is
                    // true, builds a sender of the new type.
                    if (!existedChannel.channelType.ToQName().Equals(channel.channelType.ToQName()))
                    {
                        lock (notificators)
                        {
                            if (notificators.ContainsKey(channel.id))
                            {
                                NotificationChannelManager.Notificator notificator;
                                notificators.TryRemove(channel.id, out notificator);
                            }
                        }
                    }

                    // Captured before NotificationChannel.Edit overwrites the stored record. The
                    // password is not part of the summary.
                    oldNotification = $"Enable: {existedChannel.@default}, Server type: {existedChannel.channelType}, Host name: {existedChannel.server}, Port: {existedChannel.port}, TLS: {existedChannel.enableSsl}, Timeout: {existedChannel.timeout}, From: {existedChannel.from}, Authentification: {existedChannel.useAuthentication}, User name: {existedChannel.login}, Web server: {existedChannel.linkDomain}, Version: {existedChannel.version}";

                    if (existedChannel.replyServerRef != null)
                    {
                        oldReplyNotification = $"Host name: {existedChannel.replyServerRef.address}, User name: {existedChannel.replyServerRef.login}, Use encryption: {existedChannel.replyServerRef.encryption}, Port: {existedChannel.replyServerRef.port}, Poll interval: {existedChannel.replyServerRef.pollingInterval}";
                    }
                }

                channel = NotificationChannel.Edit(context, channel.id, channel);
			}

            // "Enable" reports the requested default flag, not a stored value.
            newNotification = $"Enable: {wasDefault}, Server type: {channel.channelType}, Host name: {channel.server}, Port: {channel.port}, TLS: {channel.enableSsl}, Timeout: {channel.timeout}, From: {channel.from}, Authentification: {channel.useAuthentication}, User name: {channel.login}, Web server: {channel.linkDomain}, Version: {channel.version}";
            context.Data.SaveChanges();

			// The first audit entry is always written. For a new channel its old summary is "".
			AuditLog.ObjectOperation(context, AuditEvent.EmailSettingsEdited, channel.id.AsQName(), oldNotification, newNotification);

            // The reply-server audit entry is written only when the summary text actually changed.
            if (newReplyNotification != oldReplyNotification)
            {
                AuditLog.ObjectOperation(context, AuditEvent.EmailSettingsReplyEdited, channel.id.AsQName(), oldReplyNotification, newReplyNotification);
            }

			var id = channel.id;

			// forceCreation makes sure a sender exists for the channel afterwards, even if none
			// was cached.
			UpdateConfiguration(context, id, channel, true);

			if (wasDefault != null)
			{
				var qid = id.ToQName();

				// The default-channel fact is edited on the raw configuration model, not through
				// the request context.
				var modelToEdit = modelManager.RawConfigModel;

                if (wasDefault.Value)
                {
                    modelToEdit.ReplaceFactObject(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultNotificationChannel, qid);
                    // The cache is updated together with the fact, so GetDefaultChannel does not
                    // have to query again.
                    defaultChannel = id;
                    gotDefault = true;
                }
                else if (modelToEdit.HasFact(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultNotificationChannel, qid))
                {
					// Reached only when this channel was the default. The cache then records "no
					// default" rather than forcing a re-read.
					modelToEdit.RemoveStatement(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultNotificationChannel, qid);
					defaultChannel = null;
					gotDefault = true;
                }
			}

            return id;
		}

		/// <summary>
		/// Removes the entity and disposes its cached sender and transport through
		/// UpdateConfiguration with null. It removes the default fact only if it pointed at this
		/// id, then drops the default cache so it is re-read.
		/// </summary>
		public void Delete(RequestContext context, string id)
		{
			context.Model.RemoveEntity(id.ToQName(), false);
			UpdateConfiguration(context, id, null);
			modelManager.RawConfigModel.RemoveStatement(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultNotificationChannel, id.ToQName());
			gotDefault = false;
		}

		/// <summary>
		/// Throws ObjectNotFoundException when no channel has the id. The returned password is
		/// decrypted.
		/// </summary>
		public NotificationChannel Get(RequestContext context, string id)
		{
			var channel = NotificationChannel.ExpandedFind(context, id);
			if (channel == null)
				throw new ObjectNotFoundException(id.ToQName());

			DecryptPassword(context, channel);

			return channel;
		}

		/// <summary>
		/// Writes through context.Model, unlike Edit, and updates the cached id in the same
		/// expression.
		/// </summary>
		public void SetDefault(RequestContext context, string id)
		{
            context.Model.ReplaceFactObject(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultNotificationChannel, defaultChannel = id);
            gotDefault = true;
        }

		/// <summary>
		/// The first call reads the fact and caches it, including a null result. Later calls return
		/// the cached value until Edit, SetDefault, Delete or Dispose changes it.
		/// </summary>
		public string GetDefaultChannel(RequestContext context)
		{
            if (gotDefault)
            {
                return defaultChannel;
            }
			var defaultChannelValue = context.Model.GetFact(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultNotificationChannel);

			defaultChannel = defaultChannelValue == null ? null : defaultChannelValue.ToClientString();
            gotDefault = true;
			return defaultChannel;
		}

		/// <summary>
		/// A null password is left as null, so channels without credentials pass through unchanged.
		/// </summary>
		private void DecryptPassword(RequestContext context, NotificationChannel channel)
		{
			if (channel.password == null)
				return;
			channel.password = DecryptPassword(context, channel.password);
		}

		private void EncryptPassword(RequestContext context, NotificationChannel channel)
		{
			if (channel.password == null)
				return;
			channel.password = EncryptPassword(context, channel.password);
		}

		/// <summary>
		/// A crypter is created on every call from the request context and the
		/// NotificationChannelEncryptSettings name, and Decrypt is the inverse of EncryptPassword.
		/// </summary>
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

		private Crypt GetPasswordCrypt(RequestContext context)
		{
			return CryptManager.CreateCrypter(context, Names.NotificationChannelEncryptSettings);
		}

       /// <summary>
       /// Get current web server domain for given channel (nullable)
       /// </summary>
       public string GetLinkDomain(RequestContext context, string channelId)
       {
           // A null channel id falls back to the default channel. When there is no default either,
           // the result is null. Otherwise the result is the channel's linkDomain fact.
           if (channelId == null)
           {
               channelId = GetDefaultChannel(context);
               if (channelId == null)
               {
                   return null;
               }
           }
           return context.Model.GetFact<string>(channelId.ToQName(), Names.LinkDomain);
       }

       /// <summary>
       /// Get object web link
       /// </summary>
       public string GetObjectLink(RequestContext context, NotificationChannel channel, QName objectId)
       {
           // When the channel (or the default channel) has a link domain, a statement setting
           // NotificationBaseUri to it is added for the using block only. The object's trackerLink
           // is then computed against that domain. With no domain, nothing is added.
           var statements = new List<Statement>();
           var domain = GetLinkDomain0();
           if (!string.IsNullOrEmpty(domain))
           {
               statements.Add(new Statement(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.NotificationBaseUri, (QName)Literals.ResolveLiteral(domain)));
           }
           using (context.Add(statements))
           {
               var objectLink = context.Data.Object.Find(objectId.ToClientString()).trackerLink;
               return objectLink;
           }

           // A null channel passes a null id, so the default channel's domain is used.
           string GetLinkDomain0()
           {
               var defaultChannel = channel?.id;
               return GetLinkDomain(context, defaultChannel);
           }
       }

		/// <summary>
		/// One-off send with the given settings, for example to test unsaved values. The sender is
		/// built, used once and disposed; it is never cached. The channel type is taken from
		/// channelTypeRef when present.
		/// </summary>
		public void Notify(RequestContext context, NotificationChannel data, string to, string subject, string body, bool async = true)
		{

#pragma warning disable 618
			try
			{
				Notificator notificator = null;
                var channelType = data.channelTypeRef != null ? data.channelTypeRef.id : data.channelType;
				// The sender constructors decrypt channel.password, so a plain password supplied
				// by the caller is encrypted first. This mutates data.
				EncryptPassword(context, data);

				// Compares against the client-string form of the template names. Any other type
				// raises NotificatorNotSupported, which the outer catch turns into
				// NotificationSendException carrying only its message.
				if (channelType == NotificationChannelManager.Names.SmtpChannelTemplate.ToClientString())
				{
					notificator = new SmtpNotificator(context, this, data, async);
				}
				else if (channelType == NotificationChannelManager.Names.ExchangeChannelTemplate.ToClientString())
				{
					notificator = new ExchangeNotificator(context, this, data, async);
				}
				else
					throw new NotificatorNotSupported(channelType);

				try
				{
					// FixNotification fills in a default sender name before sending. The finally
					// block releases the transport even when sending fails.
					notificator.Notify(FixNotification(context, new MailLetter(to, subject, body)));
				}
				finally
				{
					notificator.Dispose();
				}
			}
			catch (Exception ex)
			{
				// Every failure, including configuration errors, reaches callers as
				// NotificationSendException. Only the message text is kept.
				throw new NotificationSendException(ex.Message);
		}
#pragma warning restore 618
		}


		public void SendMessage(RequestContext context, string channelId, string to, string subject, string body)
		{
			SendMessage(context, channelId, new MailLetter(to, subject, body));
		}

		/// <summary>
		/// Sends straight away, even through an accumulating sender, because its Notify bypasses
		/// the queue. If no sender resolves (no default, an unknown id or an unsupported type), the
		/// method returns silently.
		/// </summary>
		public void SendMessage(RequestContext context, string channelId, Calbetro.Platform.Notification.Notification notification)
		{
#pragma warning disable 618
			try
			{
				var notificator = GetNotificator(context, channelId);
				if (notificator == null)
					return;

				notificator.Notify(FixNotification(context, notification));
			}
			catch (Exception ex)
			{
				throw new NotificationSendException(ex.Message);
			}
#pragma warning restore 618
		}

		/// <summary>
		/// An accumulating sender queues the notification under the subject and history record for
		/// merged delivery. Any other sender sends it at once. Enqueueing casts to
		/// AccumulableMailLetter, so with merging enabled the notification must be of that type.
		/// </summary>
		public void SendNotification(RequestContext context, string channelId, string subjectId, string historyRecordId, Calbetro.Platform.Notification.Notification notification)
		{
#pragma warning disable 618
			try
			{
				var notificator = GetNotificator(context, channelId);
				if (notificator == null)
					return;

				notification = FixNotification(context, notification);
				AccumulableNotificator accumulableNotificator = notificator as AccumulableNotificator;
				if (accumulableNotificator != null)
				{
					accumulableNotificator.EnqueueNotification(subjectId, historyRecordId, notification);
				}
				else
				{
					notificator.Notify(notification);
				}
			}
			catch (Exception ex)
			{
				throw new NotificationSendException(ex.Message);
			}
#pragma warning restore 618
		}

		/// <summary>
		/// Three cases. An id that is not cached gets a sender only when forceCreation is set. A
		/// null newChannel disposes the sender, removes it and deletes its ChannelManager channel.
		/// Otherwise the existing sender is reconfigured in place. Calling this for a push channel
		/// id reaches IosNotificator.UpdateConfiguration, which throws NotSupportedException.
		/// </summary>
		public void UpdateConfiguration(RequestContext context, string channelId, NotificationChannel newChannel, bool forceCreation = false)
		{
			Notificator notificator;
			lock (notificators)
			{
              if (!notificators.TryGetValue(channelId, out notificator))
                {
                    if (forceCreation)
                    {
                        GetNotificator(context, channelId, newChannel);
                    }
                   return;
                }

                if (newChannel == null)
                {
                    notificator.Dispose();
                    notificators.TryRemove(channelId, out notificator);
                    ChannelManager.DeleteChannel(channelId);
                }
                else
                {
                    notificator.UpdateConfiguration(context, newChannel);
                }
			}
		}

		/// <summary>
		/// Only a MailLetter with an empty FromName is changed, and it is changed in place to the
		/// localized default sender name. Other notification types are returned untouched.
		/// </summary>
		private Calbetro.Platform.Notification.Notification FixNotification(RequestContext context, Calbetro.Platform.Notification.Notification notification)
		{
			var mailLetter = notification as MailLetter;
			if (mailLetter != null && string.IsNullOrEmpty(mailLetter.FromName))
				mailLetter.FromName = context.GetLocalizedText("http://calbetro.com/text/dalnono/platform/notification#defaultSenderName");
			return notification;
		}

        /// <summary>
        /// Qualified-name constants under the notification domain, used for channel types,
        /// configuration facts and encryption settings.
        /// </summary>
        [QNameConstants]
       public static class Names
		{
			public static readonly QName Root = Logics.Names.CreateConstantDomain("notification");

			public static readonly QName IosRoot = NotificationChannelManager.Names.Root.CreateName("ios");
			public static readonly QName InstantRoot = NotificationChannelManager.Names.Root.CreateName("instant");

			public static readonly QName ChannelTemplate = NotificationChannelManager.Names.Root.CreateName("Channel");

			public static readonly QName SmtpChannelTemplate = NotificationChannelManager.Names.Root.CreateName("SmtpChannel");
			public static readonly QName ExchangeChannelTemplate = NotificationChannelManager.Names.Root.CreateName("ExchangeChannel");

            /// <summary>
            /// Plain string keys of the push senders in the notificators dictionary.
            /// </summary>
            public static readonly string IosMainChannelId = "dalnono.notification.ios.mainChannel";
            public static readonly string IosTestChannelId = "dalnono.notification.ios.testChannel";

            public static readonly string InstantMainChannelId = "dalnono.notification.instant.mainChannel";

            public static readonly QName LinkDomain = NotificationChannelManager.Names.Root.CreateName("linkDomain");

			public static readonly QName NotificationChannelEncryptSettings = NotificationChannelManager.Names.Root.CreateName("NotificationChannelEncryptSettings");
        }

		/// <summary>
		/// Resolves the id from the record when one is given, otherwise from channelId, otherwise
		/// from the default channel. A cached sender is returned as is. Otherwise the record is
		/// loaded, a sender is built for its type (wrapped when merging is on), configured and
		/// cached. The whole method runs under the lock, so two threads never build two senders for
		/// one id.
		/// </summary>
		private Notificator GetNotificator(RequestContext context, string channelId, NotificationChannel channel = null)
		{
			lock (notificators)
			{
				if (channel == null)
				{
					if (channelId == null)
					{
						channelId = GetDefaultChannel(context);
						if (string.IsNullOrEmpty(channelId))
							return null;
					}
				}
				else
				{
					channelId = channel.id;
				}

				Notificator result;
				if (notificators.TryGetValue(channelId, out result))
					return result;

				if (channel == null)
					channel = NotificationChannel.ExpandedFind(context, channelId);

				// An unknown id yields null, and so does an unsupported type. Nothing is cached in
				// either case, so later calls check again.
				if (channel == null)
					return null;

				var channelType = channel.channelType.ToQName();

				if (channelType.Equals(NotificationChannelManager.Names.SmtpChannelTemplate))
				{
					result = new SmtpNotificator(this);
                    if (configManager.IsNotificationMergeEnabled)
						result = new EmailAccumulableNotificator(result);
				}
				else if (channelType.Equals(NotificationChannelManager.Names.ExchangeChannelTemplate))
				{
					result = new ExchangeNotificator(this);
                    if (configManager.IsNotificationMergeEnabled)
						result = new EmailAccumulableNotificator(result);
				}
				else
				{
					return null;
				}

				(result).UpdateConfiguration(context, channel);
				notificators.TryAdd(channelId, result);
				return result;
			}
		}

		/// <summary>
		/// TryAdd leaves an already-registered id in place. These senders come from fixed settings
		/// and cannot be reconfigured.
		/// </summary>
		private void StartupSystemNotificationsChannels()
		{
			lock (notificators)
			{
                var iosConfig = new IosPushConfiguration
                {
                    Id = Names.IosMainChannelId,
                    Certificate = LoadCertificate("Calbetro.Platform.Core.apns.pfx", "<certificate-password>"),
                    Gateway = "gateway.push.apple.com",
                    Port = 2195
                };
				notificators.TryAdd(Names.IosMainChannelId, new IosNotificator(iosConfig));

                var iosTestConfig = new IosPushConfiguration
                {
                    Id = Names.IosTestChannelId,
                    Certificate = LoadCertificate("Calbetro.Platform.Core.apnst.pfx", "<certificate-password>"),
                    Gateway = "gateway.sandbox.push.apple.com",
                    Port = 2195
                };
				notificators.TryAdd(Names.IosTestChannelId, new IosNotificator(iosTestConfig));
			}
		}

		/// <summary>
		/// Reads the certificate embedded as a manifest resource of this assembly into memory. It
		/// then loads it with the given password into the machine key set.
		/// </summary>
		private static X509Certificate2 LoadCertificate(string certificateName, string certificatePassword)
		{
			var assemly = Assembly.GetExecutingAssembly();
			using (var stream = assemly.GetManifestResourceStream(certificateName))
			{
				using (var memoryStream = new MemoryStream())
				{
					stream.CopyTo(memoryStream);
					memoryStream.Position = 0;

					var certBuffer = memoryStream.GetBuffer();
					return new X509Certificate2(certBuffer, certificatePassword,
						X509KeyStorageFlags.MachineKeySet);
				}
			}
		}

		#region Notification methods

		/// <summary>
		/// A MailLetter carrying merge data. The serialization constructor and GetObjectData read
		/// and write each extra field under the same name, so any field added here must be added to
		/// both.
		/// </summary>
		[Serializable]
		internal sealed class AccumulableMailLetter : MailLetter
		{
			public string HistoryRecordId = string.Empty;
			public string ReceiverId = string.Empty;
			public DateTime Date = DateTime.MinValue;

			public string EventText = string.Empty;
			public string InfoText = string.Empty;
			public string FooterText = string.Empty;

			public AccumulableMailLetter()
			{
			}

			private AccumulableMailLetter(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				HistoryRecordId = (string)info.GetValue("HistoryRecordId", typeof(string));
				ReceiverId = (string)info.GetValue("ReceiverId", typeof(string));
				Date = (DateTime)info.GetValue("Date", typeof(DateTime));

				EventText = (string)info.GetValue("EventText", typeof(string));
				InfoText = (string)info.GetValue("InfoText", typeof(string));
				FooterText = (string)info.GetValue("FooterText", typeof(string));
			}

			public override void GetObjectData(SerializationInfo info, StreamingContext context)
			{
				base.GetObjectData(info, context);
				info.AddValue("HistoryRecordId", HistoryRecordId);
				info.AddValue("ReceiverId", ReceiverId);
				info.AddValue("Date", Date);
				info.AddValue("EventText", EventText);
				info.AddValue("InfoText", InfoText);
				info.AddValue("FooterText", FooterText);
			}
		}

			   #endregion

		#region Notification channels
		/// <summary>
		/// Common sender contract. Cast&lt;T&gt; exposes an optional capability of the underlying
		/// transport (such as DelayedStorage) and returns null when the transport lacks it or does
		/// not exist.
		/// </summary>
		private interface Notificator : IDisposable
		{
			void UpdateConfiguration(RequestContext context, NotificationChannel channel, bool async = true);

			void Notify(Calbetro.Platform.Notification.Notification letter);

			T Cast<T>() where T : class;
		}

		private interface AccumulableNotificator : Notificator
		{
			void EnqueueNotification(string subjectId, string historyRecordId, Calbetro.Platform.Notification.Notification letter);
			void InvalidateHistoryRecords(IEnumerable<Tuple<string, string>> subjectsAndRecordsIds);
			void Flush();
		}

		/// <summary>
		/// Decorator that holds letters for 300 seconds per history subject and then sends them
		/// merged. It is also a timed event queue: the application's manager calls GetAwakeTime and
		/// Awake. It keeps three indexes: letter to record, record to letters, and subject to
		/// letters. A FIFO of (due time, subject) schedules the sends. Pending letters are also
		/// copied to the transport's delayed storage when that exists.
		/// </summary>
		private sealed class EmailAccumulableNotificator : AccumulableNotificator, TimedEventQueue
		{
			private const int SECONDS_BEFORE_SEND_LETTER = 300; // 300 - 5 minutes

			private readonly Notificator notificator;
			private readonly TimedEventQueueLink queueLink;
			private readonly object lettersLock = new object();
			private readonly Dictionary<AccumulableMailLetter, string> historyRecordsByMailLetter = new Dictionary<AccumulableMailLetter, string>();
			private readonly Dictionary<string, List<AccumulableMailLetter>> lettersByHistoryRecord = new Dictionary<string, List<AccumulableMailLetter>>();
			private readonly Dictionary<string, List<AccumulableMailLetter>> lettersByHistorySubject = new Dictionary<string, List<AccumulableMailLetter>>();
			private readonly Queue<KeyValuePair<DateTime, string>> queuedSubjects = new Queue<KeyValuePair<DateTime, string>>();
			private string channelId;

			/// <summary>
			/// Set when the storage already held messages at configuration time. It makes
			/// GetAwakeTime return "now" so those messages are replayed on the first wake.
			/// </summary>
			private bool processDelayedLetters;
			private DelayedStorage delayedStorage;

			/// <summary>
			/// At this point the inner sender is usually not configured yet, so Cast returns null.
			/// UpdateConfiguration then tries again.
			/// </summary>
			public EmailAccumulableNotificator(Notificator notificator)
			{
				this.notificator = notificator;
				delayedStorage = this.notificator.Cast<DelayedStorage>();
				queueLink = Application.Instance.TimedEventQueuesManager.RegisterTimedEventQueue(this);
				processDelayedLetters = delayedStorage != null && delayedStorage.HasDelayedMessages;
			}

			/// <summary>
			/// Flushes before unregistering and disposing, so queued letters still go out through a
			/// live transport.
			/// </summary>
			public void Dispose()
			{
				Flush();

				Application.Instance.TimedEventQueuesManager.RemoveTimedEventQueue(queueLink);
				notificator.Dispose();
			}

			/// <summary>
			/// The channel id is kept because merged sends are addressed by it.
			/// </summary>
			public void UpdateConfiguration(RequestContext context, NotificationChannel channel, bool async = true)
			{
				channelId = channel?.id;
				notificator.UpdateConfiguration(context, channel, async);
				if (delayedStorage == null)
				{
					delayedStorage = notificator.Cast<DelayedStorage>();
					processDelayedLetters = delayedStorage != null && delayedStorage.HasDelayedMessages;
				}
			}

			/// <summary>
			/// Direct send with no queueing or merging.
			/// </summary>
			public void Notify(Calbetro.Platform.Notification.Notification letter)
			{
				notificator.Notify(letter);
			}

			T Notificator.Cast<T>()
			{
				return notificator.Cast<T>();
			}

			/// <summary>
			/// Example of the de-duplication: record R already holds letter L1 addressed to [a, b],
			/// and a new letter L2 is addressed to [b]. L1 keeps only a. If L1 had been addressed
			/// to [a] alone and L2 to [a], L1 would empty out and be dropped from R's list, from
			/// the subject's list and from delayed storage, leaving L2 as the only version. The
			/// loop stops at the first letter that empties.
			/// </summary>
			public void EnqueueNotification(string subjectId, string historyRecordId, Calbetro.Platform.Notification.Notification notification)
			{
				var letter = (AccumulableMailLetter)notification;
                var queueTime = DateTime.UtcNow.AddSeconds(SECONDS_BEFORE_SEND_LETTER);

				lock (lettersLock)
				{
					var lettersToMergeWith = new List<AccumulableMailLetter>();

					// Обнаружена отправка нескольких писем одному получателю для одного и того же DataRecord.
					// Удаляем всех таких адресатов из старых писем. И сохраняем только последнюю версию.
					List<AccumulableMailLetter> subjectLetters = null;
					lettersByHistoryRecord.TryGetValue(historyRecordId, out subjectLetters);
					if (subjectLetters != null)
					{
						for (int i = 0; i < subjectLetters.Count; i++)
						{
							var oldLetter = subjectLetters[i];
							foreach (var receiverId in letter.To)
							{
								for (int j = 0; j < oldLetter.To.Count; j++)
								{
									var oldReceiver = oldLetter.To[j];
									if (oldReceiver == receiverId)
									{
										oldLetter.To.RemoveAt(j);
										j--;
									}
								}
							}

							if (oldLetter.To.Count == 0)
							{
								lettersToMergeWith.Add(oldLetter);
								subjectLetters.RemoveAt(i);
								break;
							}
						}
					}
					else
					{
						// The first letter for a record creates its list.
						lettersByHistoryRecord[historyRecordId] = subjectLetters = new List<AccumulableMailLetter>();
					}

					subjectLetters.Add(letter);
					historyRecordsByMailLetter[letter] = historyRecordId;

					List<AccumulableMailLetter> lettersInSubject = null;
					if (!lettersByHistorySubject.TryGetValue(subjectId, out lettersInSubject))
					{
						lettersByHistorySubject[subjectId] = lettersInSubject = new List<AccumulableMailLetter>();
					}

					// Список писем сгруппированных по подписке.
					foreach (var lettersToMerge in lettersToMergeWith)
					{
						lettersInSubject.Remove(lettersToMerge);
						if (delayedStorage != null)
						{
							delayedStorage.RemoveDelayedMessage(lettersToMerge);
						}
					}

					lettersInSubject.Add(letter);

					// Each enqueue adds a queue entry, even if the subject is already queued.
					// Later entries find the subject's letters already gone and are only dequeued.
					queuedSubjects.Enqueue(new KeyValuePair<DateTime, string>(queueTime, subjectId));
				    // The timer manager is told a new wake time only when the queue was empty
				    // before this entry. Otherwise GetAwakeTime reports the head entry's time.
				    if (queuedSubjects.Count == 1)
				        queueLink.NewAwakeTime(queueTime);
				}

				// Persisted outside lettersLock, so that the storage call does not hold up other
				// enqueuing threads.
				if (delayedStorage != null)
				{
					delayedStorage.AddDelayedMessage(notification);
				}
			}

			/// <summary>
			/// Drops the pending letters of each listed record from all indexes and from delayed
			/// storage. Queue entries stay, and when processed they find an empty or missing letter
			/// list, so nothing is sent for them.
			/// </summary>
			public void InvalidateHistoryRecords(IEnumerable<Tuple<string, string>> subjectsAndRecordsIds)
			{
				lock (lettersLock)
				{
					foreach (var subjectAndIdPair in subjectsAndRecordsIds)
					{
						var subjectId = subjectAndIdPair.Item1;
						var historyRecordId = subjectAndIdPair.Item2;
						List<AccumulableMailLetter> lettersByHistoryRecords = null;
						if (lettersByHistoryRecord.TryGetValue(historyRecordId, out lettersByHistoryRecords))
						{
							lettersByHistoryRecord.Remove(historyRecordId);
							foreach (var mailLetter in lettersByHistoryRecords)
							{
								historyRecordsByMailLetter.Remove(mailLetter);

								if (delayedStorage != null)
								{
									delayedStorage.RemoveDelayedMessage(mailLetter);
								}
							}

							List<AccumulableMailLetter> lettersBySubject = null;
							if (lettersByHistorySubject.TryGetValue(subjectId, out lettersBySubject))
							{
								foreach (var mailLetter in lettersByHistoryRecords)
								{
									lettersBySubject.Remove(mailLetter);
								}
							}
						}
					}
				}
			}

			/// <summary>
			/// Passing a time one day ahead treats every entry due within a day as due. That covers
			/// the normal 300-second delay.
			/// </summary>
			public void Flush()
			{
				ProcessRuntimeLetters(DateTime.UtcNow.AddDays(1)); // I.e. process all the letters.
			}

			/// <summary>
			/// MaxValue means nothing is pending, so no wake-up is needed.
			/// </summary>
			public DateTime GetAwakeTime()
			{
				if (processDelayedLetters)
				{
					return DateTime.UtcNow;
				}

				lock (lettersLock)
				{
				    return 0 == queuedSubjects.Count ? DateTime.MaxValue.ToUniversalTime() : queuedSubjects.Peek().Key;
				}
			}

			/// <summary>
			/// The flag is cleared first, so persisted letters are replayed only once.
			/// </summary>
			public void Awake()
			{
				if (processDelayedLetters)
				{
					processDelayedLetters = false;
					ProcessDelayedLetters();
				}

				ProcessRuntimeLetters(DateTime.UtcNow);
			}

			/// <summary>
			/// Persisted letters are sent one by one through the inner sender, not merged. Each one
			/// is removed from storage after it is sent.
			/// </summary>
			private void ProcessDelayedLetters()
			{
				foreach (var request in delayedStorage.ReadDelayedMessages())
				{
					notificator.Notify(request);
					delayedStorage.RemoveDelayedMessage(request);
				}
			}

			/// <summary>
			/// Takes due queue entries in order. Under the lock it asks HistoryManager to finalize
			/// the subject's history records. If finalization is refused, the entry moves to the
			/// back with its due time plus 300 seconds. Example: an entry due at 10:00, processed
			/// at 10:01, is requeued for 10:05. Under Flush, an entry that keeps being refused
			/// moves past the one-day horizon after at most 288 retries. If finalization succeeds,
			/// the letters are removed from the indexes and sent outside the lock.
			/// </summary>
			private void ProcessRuntimeLetters(DateTime now)
			{
				while (true)
				{
					string subjectId = null;
					List<AccumulableMailLetter> letters = null;
					lock (lettersLock)
					{
						if (0 == queuedSubjects.Count)
						{
							break;
						}
						var topSubject = queuedSubjects.Peek();
						if (topSubject.Key > now)
						{
							break;
						}
						subjectId = topSubject.Value;
						try
						{
                            if (lettersByHistorySubject.TryGetValue(subjectId, out letters))
                            {
                                var historyRecords = letters.Select(l => historyRecordsByMailLetter[l]).ToArray();
                                if (!Application.Instance.HistoryManager.TryFinalizeHistoryRecordsFromNotify(historyRecords))
							{
                                    queuedSubjects.Dequeue();
                                    queuedSubjects.Enqueue(new KeyValuePair<DateTime, string>(topSubject.Key.AddSeconds(SECONDS_BEFORE_SEND_LETTER), topSubject.Value));
								// Dequeue and requeue have already happened, so continue skips the
								// Dequeue below.
								continue;
							}

							foreach (var letter in letters)
							{
								var historyRecordsId = historyRecordsByMailLetter[letter];
								historyRecordsByMailLetter.Remove(letter);
								lettersByHistoryRecord.Remove(historyRecordsId);
							}

							lettersByHistorySubject.Remove(topSubject.Value);
							}
						}
						catch (Exception e)
						{
							Log.Instance.Error(e.Message, e);
							// On an exception the subject's letters are cleared and their records
							// finalized. Letters fetched before the failure stay in the local
							// variable and are still sent below.
							ClearLettersByHistorySubject(subjectId);
						}

						queuedSubjects.Dequeue();
					}

					if (letters != null)
					{
						if (letters.Count != 0)
						{
							if (delayedStorage != null)
							{
								foreach (var request in letters)
								{
									delayedStorage.RemoveDelayedMessage(request);
								}
							}

							// Sending happens after lettersLock is released, so enqueuing threads
							// are not blocked while the transport works. The context targets the
							// history model.
							using (var context = Application.Instance.CreateSystemQueryContext(ConnectionManager.HistoryModelName, RequestContext.RequestOptions.Default))
							{
								Application.Instance.NotificationManager.SendMergedNotifications(context, channelId, subjectId.ToQName(), letters);
							}
						}
					}
				}
			}

			/// <summary>
			/// Called from ProcessRuntimeLetters while lettersLock is already held. Monitor locks
			/// are reentrant, so the nested lock succeeds and the finalize call then still runs
			/// under the outer lock. The finalize result is ignored.
			/// </summary>
			private void ClearLettersByHistorySubject(string historySubject)
			{
				var historyRecords = new List<string>();
				lock (lettersLock)
				{
					List<AccumulableMailLetter> mailLetters = null;
					if (lettersByHistorySubject.TryGetValue(historySubject, out mailLetters))
					{
						lettersByHistorySubject.Remove(historySubject);
						foreach (var mailLetter in mailLetters)
						{
							string historyRecord = null;
							if (historyRecordsByMailLetter.TryGetValue(mailLetter, out historyRecord))
							{
								historyRecords.Add(historyRecord);
								lettersByHistoryRecord.Remove(historyRecord);
							}

							historyRecordsByMailLetter.Remove(mailLetter);
						}
					}
				}

				if (historyRecords.Count != 0)
				{
					Application.Instance.HistoryManager.TryFinalizeHistoryRecordsFromNotify(historyRecords);
				}
			}
		}

		/// <summary>
		/// Wraps a ChannelManager SMTP channel built from a NotificationChannel. It also owns an
		/// optional IMAP reply listener.
		/// </summary>
		private sealed class SmtpNotificator : Notificator
		{
			/// <summary>
			/// Used when the record has no timeout.
			/// </summary>
			private const int DefaultTimeout = 10000;
			private NotificationChannelManager notificationChannelManager;
			private Channel channel;
			private NotificationReplyService replyService; 

			public SmtpNotificator(NotificationChannelManager notificationChannelManager)
			{
				this.notificationChannelManager = notificationChannelManager;
			}

			public SmtpNotificator(RequestContext context, NotificationChannelManager notificationChannelManager, NotificationChannel data, bool async) : this(notificationChannelManager)
			{
				UpdateConfiguration(context, data, async);
			}

			public void Dispose()
			{
				if (replyService != null)
				{
					replyService.Dispose();
					replyService = null;
				}
				if (channel != null)
				{
					channel.Dispose();
					channel = null;
				}
			}

			/// <summary>
			/// The parameter channel is the record, while this.channel is the transport. port must
			/// be set, because .Value is read without a check. Credentials: with authentication on
			/// and default credentials on, the default credentials are used and the username and
			/// password are empty. With authentication on and default credentials off, the login
			/// and the decrypted password are used. With authentication off or null, no credentials
			/// are sent.
			/// </summary>
			public void UpdateConfiguration(RequestContext context, NotificationChannel channel, bool async = true)
			{
				var configuration = new SmtpConfiguration()
				{
					Id = channel.id,
					Server = channel.server,
					Port = (int)System.Convert.ChangeType(channel.port.Value, typeof(int)),
					Timeout = channel.timeout != null ? (int)System.Convert.ChangeType(channel.timeout.Value, typeof(int)) : DefaultTimeout,
					EnableSsl = channel.enableSsl != null ? channel.enableSsl.Value : false,
					UseDefaultCredentials=channel.useAuthentication != null && channel.useAuthentication.Value ? ( channel.useDefaultCredentials != null ? channel.useDefaultCredentials.Value : false) : false,
					Username = channel.useAuthentication != null && channel.useAuthentication.Value && !(channel.useDefaultCredentials != null && channel.useDefaultCredentials.Value) ? channel.login : string.Empty,
					Password = channel.useAuthentication != null && channel.useAuthentication.Value && !(channel.useDefaultCredentials != null && channel.useDefaultCredentials.Value) ? notificationChannelManager.DecryptPassword(context, channel.password) : string.Empty,
					From = channel.from
				};

				// The previous transport and reply listener are disposed before being replaced, so
				// reconfiguring never leaves two live connections.
				if (this.channel != null)
					this.channel.Dispose();

				this.channel = ChannelManager.CreateChannel(configuration, async);

				//Reply Service configure part
				if (replyService != null)
				{
					replyService.Dispose();
					replyService = null;
				}
				if (channel.replyServerRef != null)
				{
					replyService = new NotificationReplyService(channel.replyServerRef);
				}
			}

			public void Notify(Calbetro.Platform.Notification.Notification notification)
			{
				channel.Send(notification);
			}

			/// <summary>
			/// Null until UpdateConfiguration has created the transport.
			/// </summary>
			T Notificator.Cast<T>()
			{
				return channel == null ? null : channel.Cast<T>();
			}
		}

		/// <summary>
		/// Unlike SMTP, the login, domain and decrypted password are always passed, whatever the
		/// authentication flags say.
		/// </summary>
		private sealed class ExchangeNotificator : Notificator
		{
			private NotificationChannelManager notificationChannelManager;
			private Channel channel;
			private NotificationReplyService replyService; 

			public ExchangeNotificator(NotificationChannelManager notificationChannelManager)
			{
				this.notificationChannelManager = notificationChannelManager;
			}

			public ExchangeNotificator(RequestContext context, NotificationChannelManager notificationChannelManager, NotificationChannel data, bool async) : this(notificationChannelManager)
			{
				UpdateConfiguration(context, data, async);
			}

			public void Dispose()
			{
				if (replyService != null)
				{
					replyService.Dispose();
					replyService = null;
				}
				if (channel != null)
				{
					channel.Dispose();
					channel = null;
				}
			}

			public void UpdateConfiguration(RequestContext context, NotificationChannel channel, bool async = true)
			{
				var configuration = new ExchangeConfiguration()
				{
					Id = channel.id,
					Server = channel.server,
					Version = channel.version,
					Domain = channel.domain,
					Username = channel.login,
					Password = notificationChannelManager.DecryptPassword(context, channel.password),
				};

				if (this.channel != null)
					this.channel.Dispose();

				this.channel = ChannelManager.CreateChannel(configuration, async);

				//Reply Service configure part
				if (replyService != null)
				{
					replyService.Dispose();
					replyService = null;
				}
				if(channel.replyServerRef != null)
				{
					replyService = new NotificationReplyService(channel.replyServerRef);
				}
			}

			public void Notify(Calbetro.Platform.Notification.Notification notification)
			{
				channel.Send(notification);
			}

			T Notificator.Cast<T>()
			{
				return channel == null ? null : channel.Cast<T>();
			}
		}

		/// <summary>
		/// Push sender with fixed settings. UpdateConfiguration and Cast both throw, so it is never
		/// wrapped or reconfigured.
		/// </summary>
		private sealed class IosNotificator : Notificator
		{
			private readonly Channel channel;

			public IosNotificator(IosPushConfiguration iOsConfig)
			{
				channel = ChannelManager.CreateChannel(iOsConfig, true);
			}

			public void Dispose()
			{
				channel.Dispose();
			}

			public void UpdateConfiguration(RequestContext context, NotificationChannel channel, bool async = true)
			{
				throw new NotSupportedException();
			}

			public void Notify(Calbetro.Platform.Notification.Notification notification)
			{
				channel.Send(notification);
			}

			T Notificator.Cast<T>()
			{
                throw new NotSupportedException();
			}
		}
        
		#endregion

		/// <summary>
		/// Listens on the reply mailbox over IMAP. Each message that quotes a notification is
		/// matched to an account by sender address. The service then signs in as that account, adds
		/// the reply text as a comment on the referenced object and signs out.
		/// </summary>
		private sealed class NotificationReplyService : IDisposable, IncomingEmailProcessor
		{
			private readonly EmailServiceServer server;
			private EmailListener listener;
			/// <summary>
			/// Captures a dotted identifier after "#obj=", case-insensitively. For example,
			/// "#obj=abc.def" yields "abc.def".
			/// </summary>
			private static readonly Regex objectIdRegex = new Regex(@"#obj=(\w+(?:\.\w+)*)", RegexOptions.IgnoreCase);

			public NotificationReplyService(EmailServiceServer server)
			{
				this.server = server;

				CreateListener(server);
			}

			public void Dispose()
			{
				if (listener != null)
				{
					listener.Dispose();
					listener = null;
				}
			}

			public void UpdateConfiguration(EmailServiceServer server)
			{
				CreateListener(server);
			}

			/// <summary>
			/// The plain body is preferred, and the HTML body is converted when the plain body is
			/// empty. Any exception is logged here and not passed on to the listener.
			/// </summary>
			public void OnIncomingMessage(IncomingMessage message)
			{
				try
				{
					string objectId = null, replyText = null;
					var plainBody = message.PlainBody;
					if (string.IsNullOrEmpty(plainBody))
					{
						var htmlBody = message.Body;
						if (string.IsNullOrEmpty(htmlBody))
						{
							OnIgnoredMessage(message);
							return;
						}

						plainBody = htmlBody.ToPlainText();
					}

					if (!TryParsePlainReply(plainBody, out objectId, out replyText))
					{
						OnIgnoredMessage(message);
						return;
					}

					var address = ((IncomingMessageHeader) message).From;
					if (address == null || string.IsNullOrEmpty(address.Address))
					{
						OnIgnoredMessage(message);
						return;
					}

					using (var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
					{
						var accountId = Application.Instance.AccountManager.FindAccountByEmail(context, address.Address);
						if (accountId == null)
						{
							OnIgnoredMessage(message);
							return;
						}

						// Two checks are made: the login by account id, then authentication of the
						// resulting session. A failure at either step ignores the message.
						var identitiy = Application.Instance.LoginById(accountId, true, true);
						if (!identitiy.IsAuthenticated)
						{
							OnIgnoredMessage(message,
							                 string.Format(LoggingResources.EmailServiceCannotAuthenticateError, address.Address));
							return;
						}
						try
						{
							identitiy = Application.Instance.Authenticate(identitiy.SessionId);
							if (!identitiy.IsAuthenticated)
							{
								OnIgnoredMessage(message,
								                 string.Format(LoggingResources.EmailServiceCannotAuthenticateError, address.Address));
								return;
							}
							using (var writeContext = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.WriteHistory))
							{
								// Line breaks become "<br/>" so that the comment keeps its lines.
								var fixedReplyText = replyText.Replace(Environment.NewLine, "<br/>");
								var comment = new CommentComment { parent = objectId, value = fixedReplyText };
								Application.Instance.CommentManager.AddComment(writeContext, comment);
								writeContext.Commit();
							}
						}
						finally
						{
							// Logs out even when adding the comment or the commit fails.
							Application.Instance.Logout(identitiy);
						}
					}
				}
				catch (Exception e)
				{
					Log.Instance.Error(e.Message, e);
				}
			}

			public void OnTooBigIncomingMessage(IncomingMessageHeader messageHeader, int messageSize, int maxMessageSize)
			{
				
			}

			public void OnError(Exception exception)
			{
				Log.Instance.Error(exception.Message, exception);
			}
			
			private void OnIgnoredMessage(IncomingMessage message, string errorText = null)
			{
				
			}

			/// <summary>
			/// Takes the first parsed reply whose quoted original text contains the fixed marker
			/// string and an "#obj=" id. It returns false when no reply qualifies.
			/// </summary>
			private bool TryParsePlainReply(string plainMessageBody, out string objectId, out string replyText)
			{

				objectId = null;
				replyText = null;

				var parseHints = new PlainReplyParser.ParseHints();
				var replies = PlainReplyParser.TryParse(plainMessageBody, parseHints);
				foreach (var reply in replies)
				{
					if (!reply.OriginalText.Contains("Calbetro"))
					{
						continue;
					}

					var objectIdMatch = objectIdRegex.Match(reply.OriginalText);
					if (objectIdMatch.Success)
					{
						objectId = objectIdMatch.Groups[1].Value;
						replyText = reply.ReplyText;
						return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Replaces any existing listener. An unset port defaults to 143, the standard IMAP
			/// port, and an unset polling interval defaults to 60. Encryption values other than the
			/// SSL and TLS names map to Unspecified.
			/// </summary>
			private void CreateListener(EmailServiceServer server)
            {
                if (listener!=null)
                {
                    listener.Dispose();
                    listener=null;
                }
                
                int port = server.port != null ? server.port.Value : 143;
                int pollingInterval = server.pollingInterval != null ? server.pollingInterval.Value : 60;
                EncryptionProtocol encryption = (server.encryption == EmailServiceManager.Names.ServerEncryptionSsl.ToClientString()) ? EncryptionProtocol.Ssl :
                        (server.encryption == EmailServiceManager.Names.ServerEncryptionTls.ToClientString()) ? EncryptionProtocol.Tls : EncryptionProtocol.Unspecified;

			    var configuration = new ImapServerConfiguration(server.address, port, server.login, server.password, encryption, pollingInterval);
			    listener = EmailListener.Create(configuration, this);           
			}
		}
	}
}
