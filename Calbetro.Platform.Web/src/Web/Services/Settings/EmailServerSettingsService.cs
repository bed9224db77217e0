/*
 * Moves email server settings between the default notification channel and the flat
 * EmailServerSettingsModel used by the settings page. ReadSettings flattens the channel and its
 * optional reply server into the model. It fills in fixed defaults when no default channel exists
 * or no reply server is attached. Writing goes the other way through getNotificationChannel and
 * getEmailServiceServer. EditSettings deletes the channel when the model is disabled and otherwise
 * saves it. The two test methods build the same objects from the model and pass them to the
 * managers without saving them.
 */
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models.Settings;
using Calbetro.Platform.Web.Text.Dalnono.Project.Settings;

namespace Calbetro.Platform.Web.Services.Settings
{
    public static class EmailServerSettingsService
    {
        public static EmailServerSettingsModel ReadSettings(RequestContext context)
        {
            var application = Application.Instance;
            var channelId = application.NotificationChannelManager.GetDefaultChannel(context);
            // With no default channel the model has a null id and enabled false, so saving it
            // unchanged through EditSettings deletes nothing and returns null.
            if (string.IsNullOrWhiteSpace(channelId))
            {
                return new EmailServerSettingsModel
                {
                    id = null,
                    enabled = false,
                    channelType = EmailServerSettingsModel.Names.Exchange,
                    version = EmailServerSettingsModel.Names.Exchange2010sp1,
                    useAuthentication = false,
                    timeout = 100,
                    port = 25,
                    enableSsl = false,
                    replyServerEnabled = false,
                    replyServerEncryption = EmailServerSettingsModel.Names.ImapEncryptionNone,
                    replyServerPollingInterval = 10,
                    replyServerPort = 143
                };
            }
            var notificationChannel = application.NotificationChannelManager.Get(context, channelId);
            var settings = new EmailServerSettingsModel
            {
                id = channelId,
                channelDescription = notificationChannel.channelDescription,
                channelName = notificationChannel.channelName,
                enabled = true,
                login = notificationChannel.login,
                password = notificationChannel.password,
                port = notificationChannel.port,
                domain = notificationChannel.domain,
                linkDomain = notificationChannel.linkDomain,
                enableSsl = notificationChannel.enableSsl,
                timeout = notificationChannel.timeout,
                server = notificationChannel.server,
                useAuthentication = notificationChannel.useAuthentication,
                useDefaultCredentials = notificationChannel.useDefaultCredentials,
                version = notificationChannel.version,
                channelType = notificationChannel.channelType,
                from = notificationChannel.from
            };
            // A missing reply server gets the same reply defaults as the no-channel case, so the
            // page always receives a port, interval and encryption.
            var replyServer = notificationChannel.replyServerRef;
            if (replyServer == null)
            {
                settings.replyServerEnabled = false;
                settings.replyServerEncryption = EmailServerSettingsModel.Names.ImapEncryptionNone;
                settings.replyServerPollingInterval = 10;
                settings.replyServerPort = 143;
            }
            else
            {
                settings.replyServerEnabled = true;
                settings.replyServerAddress = replyServer.address;
                // A null encryption falls back to the no-encryption name so the field is never
                // left empty.
                settings.replyServerEncryption = replyServer.encryption ?? EmailServerSettingsModel.Names.ImapEncryptionNone;
                settings.replyServerIncomingAddress = replyServer.incomingAddress;
                settings.replyServerLogin = replyServer.login;
                settings.replyServerPassword = replyServer.password;
                settings.replyServerPollingInterval = replyServer.pollingInterval;
                settings.replyServerPort = replyServer.port;
            }
            return settings;
        }

        private static EmailServiceServer getEmailServiceServer(EmailServerSettingsModel model)
        {
            // A disabled reply server becomes a null replyServerRef, which ReadSettings later
            // reads back as a disabled reply server.
            if (!model.replyServerEnabled)
            {
                return null;
            }
            // The polling interval is raised to at least 5: null or 3 gives 5, 5 stays 5 and 12
            // stays 12.
            return new EmailServiceServer
            {
                address = model.replyServerAddress,
                encryptionRef = new EmailServiceServerEncryption { id = model.replyServerEncryption },
                incomingAddress = model.replyServerIncomingAddress,
                login = model.replyServerLogin,
                password = model.replyServerPassword,
                pollingInterval = model.replyServerPollingInterval.HasValue && model.replyServerPollingInterval.Value > 5 ? model.replyServerPollingInterval.Value : 5,
                port = model.replyServerPort
            };
        }

        private static NotificationChannel getNotificationChannel(RequestContext context, EmailServerSettingsModel model)
        {
            var application = Application.Instance; // do not remove this
            // A disabled model yields no channel; EditSettings handles that case itself before
            // calling here.
            if (!model.enabled)
            {
                return null;
            }
            // Every channel built here is flagged as the default, and that flag is what
            // GetDefaultChannel in ReadSettings looks for.
            return new NotificationChannel
            {
                id = model.id,
                channelDescription = model.channelDescription,
                channelName = model.channelName,
                login = model.login,
                password = model.password,
                port = model.port,
                domain = model.domain,
                linkDomain = model.linkDomain,
                enableSsl = model.enableSsl,
                timeout = model.timeout,
                @default = true,
                server = model.server,
                useAuthentication = model.useAuthentication,
                useDefaultCredentials = model.useDefaultCredentials,
                version = model.version,
                channelTypeRef = new NotificationNotificationChannelType
                {
                    id = model.channelType
                },
                from = model.from,
                replyServerRef = getEmailServiceServer(model)
            };
        }

        public static string EditSettings(RequestContext context, EmailServerSettingsModel model)
        {
            var testContext = context;
            var application = Application.Instance;

            // Disabling removes the stored channel only when the model carries a non-blank id; the
            // incoming id is returned either way.
            if (!model.enabled)
            {
                if (!string.IsNullOrWhiteSpace(model.id))
                {
                    application.NotificationChannelManager.Delete(testContext, model.id);
                }
                return model.id;
            }

            // When enabled, the model is converted and handed to Edit, and the id that Edit
            // returns is passed back to the caller.
            var channel = getNotificationChannel(context, model);
            var result = application.NotificationChannelManager.Edit(testContext, channel);
            return result;
        }

        public static bool TestOutgoingServerSettings(RequestContext context, string to, EmailServerSettingsModel model)
        {
            // The channel is built from the unsaved model, so the test uses the values on the page
            // rather than the stored ones.
            Application.Instance.NotificationChannelManager
                .Notify(context, getNotificationChannel(context, model), to,
                        EmailServerTabResources.TestOutgoingServerSubject,
                        EmailServerTabResources.TestOutgoingServerBody, false);
            // This method never returns false: it returns true once Notify returns, and any
            // failure has to surface as an exception from the manager.
            return true;
        }

        public static bool TestReplyServerSettings(RequestContext context, EmailServerSettingsModel model)
        {
            // The reply server is built from the model, so a disabled reply server reaches
            // TestServer as null; true only means that TestServer returned.
            Application.Instance.EmailServiceManager.TestServer(context, getEmailServiceServer(model));
            return true;
        }
    }
}
