/*
 * Reads, writes, enables and deletes message endpoints stored as facts in a request context, where
 * each endpoint is a node typed as the endpoint class and may link to one SMTP, IMAP or Exchange
 * server-configuration node. Get and List build MessageEndpoint objects from context.Axioms,
 * decrypting stored passwords through the shared EncryptionHelper. Edit clears an existing
 * endpoint's server settings, writes facts through context.Model, then raises OnEndpointChange.
 * EnableEndpoints and Delete raise the same event. Which channel is the default for each direction
 * is kept by the application's ConfigManager, not as a fact. At startup, AddDefaultChannels and
 * CreateDefaultExternalChannel seed channels inside a system transaction that they commit
 * themselves.
 */
namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Logics;
    using Calbetro.Platform.Core.Helpers;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Platform.DomainModel;

    public class MessageEndpointManager
    {
        /// <summary>
        /// One helper, built from Names.Message.EncryptSettings, decrypts passwords in the Read*
        /// methods and encrypts them in the Write* methods, so stored values pass through the same
        /// settings both ways.
        /// </summary>
        private readonly EncryptionHelper encryptionHelper = new EncryptionHelper(Names.Message.EncryptSettings);

        /// <summary>
        /// Raised after EnableEndpoints changes an endpoint's state, after every Edit, and after
        /// every Delete call; handlers get the request context and the endpoint id.
        /// </summary>
        public event EventHandler<EndpointChangedArgs> OnEndpointChange;

        public EncryptionHelper EncryptionHelper { get { return encryptionHelper; } }


        /// <summary>
        /// Builds an endpoint from its facts, or returns null when id is not typed as the endpoint
        /// class. Only the server configuration that matches the channel type is read, so a stale
        /// link to another configuration kind is ignored.
        /// </summary>
        public MessageEndpoint Get(RequestContext context, QName id)
        {
            // This type check guards the whole read, so List also returns null for any subject
            // that Axioms does not see as an endpoint.
            if (!context.Axioms.HasFact(id, Calbetro.Logics.Names.Common.A, Names.Message.EndpointClass))
                return null;

            MessageEndpoint result = new MessageEndpoint();
            result.Id = id;

            // When no channel-type fact exists, ChannelType keeps its default enum value, and the
            // switch below then picks the case that matches that value.
            var channelType = context.Axioms.GetFact(id, Names.Message.ChannelType);
            if (channelType != null)
                result.ChannelType = EnumMapper.Resolve<Calbetro.Platform.DomainModel.ChannelType>(channelType);

            var direction = context.Axioms.GetFact(id, Names.Message.Direction);
            if (direction != null)
                result.MessageDirection = EnumMapper.Resolve<MessageDirection>(direction);

            // No case exists for External or other types, so those endpoints come back with all
            // three configuration properties unset.
            switch (result.ChannelType)
            {
                case ChannelType.Smtp:
                    result.SmtpConfiguration = ReadSmtpConfig(context, id);
                    break;
                case ChannelType.Exchange:
                    result.ExchangeConfiguration = ReadExchangeConfig(context, id);
                    break;
                case ChannelType.Imap:
                    result.ImapConfiguration = ReadImapConfig(context, id);
                    break;
            }

            result.Name  = context.Axioms.GetFact(id, Names.Message.Name).GetValueOrDefault<string>();
            // The default channel is held per direction in ConfigManager, so IsDefault is true
            // only when this id equals the default for the endpoint's own direction. The static
            // Equals also gives false when no default is set.
            result.IsDefault = Equals(GetDefaultChannel(context, result.MessageDirection == MessageDirection.Outgoing), id);
            // Disabled is stored as an explicit true-valued fact; an endpoint with no such fact
            // reads as enabled.
            result.IsDisabled = context.Axioms.HasFact(id, Names.Message.IsDisabled, Literals.True);

            return result;
        }

        /// <summary>
        /// Включает или выключает канал
        /// </summary>
        /// <param name="ctx">Контекст вызова</param>
        /// <param name="endpoints">Идентификаторы канала(ов)</param>
        /// <param name="enable">Если true, то включает канал, если false, то выключает</param>
        public void EnableEndpoints(RequestContext ctx, IEnumerable<QName> endpoints, bool enable)
        {
            bool isStatementEnabled;
            bool hasChanges;
            foreach (var endpoint in endpoints)
            {
                // The current state is read per endpoint, so a list mixing enabled and disabled
                // endpoints gets only the needed changes.
                isStatementEnabled = !ctx.Axioms.HasFact(endpoint, Names.Message.IsDisabled, Literals.True);
                hasChanges = false;


                // Writes happen only on a real transition. For example, a disabled endpoint with
                // enable=true loses its flag fact and raises the event, while an enabled one with
                // enable=true is left untouched and raises nothing.
                if (!isStatementEnabled && enable)
                {
                    ctx.Model.RemoveFactObjects(endpoint, Names.Message.IsDisabled);
                    hasChanges = true;
                }
                else if (isStatementEnabled && !enable)
                {
                    hasChanges = true;
                    ctx.Model.AddFact(endpoint, Names.Message.IsDisabled, Literals.True);
                }

                // Endpoints that were already in the requested state raise no event.
                if (hasChanges && OnEndpointChange != null)
                    OnEndpointChange(this, new EndpointChangedArgs(ctx, endpoint));
            }
        }

        /// <summary>
        /// The context is not used; the default is stored in the application-wide ConfigManager,
        /// keyed by direction.
        /// </summary>
        public void SetAsDefault(RequestContext context, QName id, bool isOutgoing)
        {
            Application.Instance.ConfigManager.SetChannelAsDefault(id, isOutgoing);
        }

        /// <summary>
        /// Returns the id that SetAsDefault last stored for the chosen direction; Get compares
        /// against this to fill IsDefault.
        /// </summary>
        public QName GetDefaultChannel(RequestContext context, bool isOutgoing)
        {
            return Application.Instance.ConfigManager.GetDefaultChannel(isOutgoing);
        }

        /// <summary>
        /// Reads the IMAP node linked from the endpoint; returns null when no link exists. Missing
        /// numeric facts fall back to GetValueOrDefault's result.
        /// </summary>
        private ImapConfiguration ReadImapConfig(RequestContext context, QName qId)
        {
            QName config = context.Axioms.GetFact(qId, Names.Message.ImapConfiguration);
            if (config == null)
                return null;

            var result = new ImapConfiguration();

            result.Id = config.ToClientString();
            result .Host= context.Axioms.GetFact(config, Names.Message.Host).GetValueOrDefault<string>();
            result.Login = context.Axioms.GetFact(config, Names.Message.Login).GetValueOrDefault<string>();
            result.Port = context.Axioms.GetFact(config, Names.Message.Port).GetValueOrDefault<int>();
            result.Timeout = context.Axioms.GetFact(config, Names.Message.Timeout).GetValueOrDefault<int>();
            result.PollPeriod = context.Axioms.GetFact(config, Names.Message.PollingInterval).GetValueOrDefault<int>();
            var passwodd = context.Axioms.GetFact(config, Names.Message.Password).GetValueOrDefault<string>();
            // Only a non-blank stored value is decrypted, so a missing password leaves Password
            // unset instead of calling DecryptPassword.
            if (!string.IsNullOrWhiteSpace(passwodd))
                result.Password = encryptionHelper.DecryptPassword(context, passwodd);

            // Security is resolved only when the fact is present; otherwise the property keeps its
            // default value.
            var security = context.Axioms.GetFact(config, Names.Message.SecurityProperty);
            if (security != null)
                result.Security =  EnumMapper.Resolve<Calbetro.Platform.DomainModel.Security>(security);

            return result;
        }

        /// <summary>
        /// Reads the Exchange node's host, login, domain, version and password; it has no port,
        /// timeout or security facts, unlike the SMTP and IMAP readers.
        /// </summary>
        private ExchangeConfiguration ReadExchangeConfig(RequestContext context, QName qId)
        {
            QName config = context.Axioms.GetFact(qId, Names.Message.ExchangeConfiguration);
            if (config == null)
                return null;

            var result = new ExchangeConfiguration();

            result.Id = config.ToClientString();
            result.Host = context.Axioms.GetFact(config, Names.Message.Host).GetValueOrDefault<string>();
            result.Login = context.Axioms.GetFact(config, Names.Message.Login).GetValueOrDefault<string>();
            result.Domain = context.Axioms.GetFact(config, Names.Message.Domain).GetValueOrDefault<string>();
            result.Version = context.Axioms.GetFact(config, Names.Message.Version).GetValueOrDefault<string>();
            var passwodd = context.Axioms.GetFact(config, Names.Message.Password).GetValueOrDefault<string>();
            if (!string.IsNullOrWhiteSpace(passwodd))
                result.Password = encryptionHelper.DecryptPassword(context, passwodd);

            return result;
        }

        /// <summary>
        /// Reads the SMTP node linked from the endpoint, including the From address that only this
        /// kind carries.
        /// </summary>
        private SmtpConfiguration ReadSmtpConfig(RequestContext context, QName qId)
        {
            QName config = context.Axioms.GetFact(qId, Names.Message.SmtpConfiguration);
            if (config == null)
                return null;
            var result = new SmtpConfiguration();
            result.Id = config.ToClientString();
            result .Host= context.Axioms.GetFact(config, Names.Message.Host).GetValueOrDefault<string>();
            result.From = context.Axioms.GetFact(config, Names.Message.From).GetValueOrDefault<string>();
            result.Login = context.Axioms.GetFact(config, Names.Message.Login).GetValueOrDefault<string>();
            result.Port = context.Axioms.GetFact(config, Names.Message.Port).GetValueOrDefault<int>();
            result.Timeout = context.Axioms.GetFact(config, Names.Message.Timeout).GetValueOrDefault<int>();
            // Unlike the IMAP reader, this resolves the security fact without checking it for null
            // first.
            result.Security =  EnumMapper.Resolve<Calbetro.Platform.DomainModel.Security>(context.Axioms.GetFact(config, Names.Message.SecurityProperty));
            var passwodd = context.Axioms.GetFact(config, Names.Message.Password).GetValueOrDefault<string>();
            if (!string.IsNullOrWhiteSpace(passwodd))
                result.Password = encryptionHelper.DecryptPassword(context, passwodd);

            return result;
        }

        /// <summary>
        /// Writes the SMTP settings onto their own node and links that node from the endpoint id; a
        /// configuration with a non-blank Id reuses that node.
        /// </summary>
        private void WriteSmtpConfig(RequestContext context, QName id, SmtpConfiguration configuration)
        {
            // A blank Id means the configuration was never stored, so a fresh internal id is
            // created for its node.
            var isconfigNew = string.IsNullOrWhiteSpace(configuration.Id);
            QName configId = isconfigNew ? context.InstanceEditor.CreateInternalId() :configuration.Id.ToQName();
            // The class fact is added only when it is missing, so rewriting an existing node does
            // not duplicate its type.
            if(!context.Axioms.HasFact(configId, Calbetro.Logics.Names.Common.A, Names.Message.SmtpConfigurationClass))
                 context.Model.AddFact(configId, Calbetro.Logics.Names.Common.A, Names.Message.SmtpConfigurationClass);

            // Points the endpoint at this configuration node, so Get and ReadSmtpConfig can find
            // it later.
            context.Model.ReplaceFactSafe(id, Names.Message.SmtpConfiguration, configId);

            context.Model.ReplaceFactSafe(configId, Names.Message.Login, configuration.Login);

            // A blank password writes nothing, so whatever password fact the node still has stays
            // in place.
            if(!string.IsNullOrWhiteSpace(configuration.Password))
                context.Model.ReplaceFactSafe(configId, Names.Message.Password, encryptionHelper.EncryptPassword(context, configuration.Password));

            context.Model.ReplaceFactSafe(configId, Names.Message.SecurityProperty, EnumMapper.Resolve(configuration.Security));

            context.Model.ReplaceFactSafe(configId, Names.Message.Host, configuration.Host);

            context.Model.ReplaceFactSafe(configId, Names.Message.Port, configuration.Port);

            context.Model.ReplaceFactSafe(configId, Names.Message.Timeout, configuration.Timeout);

            context.Model.ReplaceFactSafe(configId, Names.Message.From, configuration.From);
        }

        /// <summary>
        /// Same pattern as WriteSmtpConfig for the IMAP node, which also stores a polling interval
        /// but has no From address.
        /// </summary>
        private void WriteImapConfig(RequestContext context, QName id, ImapConfiguration configuration)
        {
            var isconfigNew = string.IsNullOrWhiteSpace(configuration.Id);
            QName configId = isconfigNew ? context.InstanceEditor.CreateInternalId() : configuration.Id.ToQName();
            if (!context.Axioms.HasFact(configId, Calbetro.Logics.Names.Common.A, Names.Message.ImapConfigurationClass))
                context.Model.AddFact(configId, Calbetro.Logics.Names.Common.A, Names.Message.ImapConfigurationClass);


            context.Model.ReplaceFactSafe(id, Names.Message.ImapConfiguration, configId);

            context.Model.ReplaceFactSafe(configId, Names.Message.Login, configuration.Login);

            context.Model.ReplaceFactSafe(configId, Names.Message.Host, configuration.Host);

            context.Model.ReplaceFactSafe(configId, Names.Message.SecurityProperty, EnumMapper.Resolve(configuration.Security));

            context.Model.ReplaceFactSafe(configId, Names.Message.PollingInterval, configuration.PollPeriod);

            context.Model.ReplaceFactSafe(configId, Names.Message.Port, configuration.Port);

            context.Model.ReplaceFactSafe(configId, Names.Message.Timeout, configuration.Timeout);

            if(!string.IsNullOrWhiteSpace(configuration.Password))
                context.Model.ReplaceFactSafe(configId, Names.Message.Password, encryptionHelper.EncryptPassword(context, configuration.Password));

        }

        /// <summary>
        /// Same pattern for the Exchange node, writing domain and version in place of port, timeout
        /// and security.
        /// </summary>
        private void WriteExchangeConfig(RequestContext context, QName id, ExchangeConfiguration configuration)
        {
            var isconfigNew = string.IsNullOrWhiteSpace(configuration.Id);
            QName configId = isconfigNew ? context.InstanceEditor.CreateInternalId() : configuration.Id.ToQName();

            if (!context.Axioms.HasFact(configId, Calbetro.Logics.Names.Common.A, Names.Message.ExchangeConfigurationClass))
                context.Model.AddFact(configId, Calbetro.Logics.Names.Common.A, Names.Message.ExchangeConfigurationClass);


            context.Model.ReplaceFactSafe(id, Names.Message.ExchangeConfiguration, configId);

            context.Model.ReplaceFactSafe(configId, Names.Message.Domain, configuration.Domain);

            context.Model.ReplaceFactSafe(configId, Names.Message.Version, configuration.Version);

            context.Model.ReplaceFactSafe(configId, Names.Message.Login, configuration.Login);

            context.Model.ReplaceFactSafe(configId, Names.Message.Host, configuration.Host);

            if(!string.IsNullOrWhiteSpace(configuration.Password))
                context.Model.ReplaceFactSafe(configId, Names.Message.Password, encryptionHelper.EncryptPassword(context, configuration.Password));
        }

        /// <summary>
        /// Takes a configuration node id, not an endpoint id. It removes the listed setting facts
        /// but leaves the node's type and the endpoint's link to it in place.
        /// </summary>
        private void ClearSmtpConfig(RequestContext context, QName id)
        {
            context.Model.RemoveFactObjects(id, Names.Message.Login);
            context.Model.RemoveFactObjects(id, Names.Message.Host);
            context.Model.RemoveFactObjects(id, Names.Message.SecurityProperty);
            context.Model.RemoveFactObjects(id, Names.Message.PollingInterval);
            context.Model.RemoveFactObjects(id, Names.Message.Port);
            context.Model.RemoveFactObjects(id, Names.Message.Timeout);
            context.Model.RemoveFactObjects(id, Names.Message.Password);
        }

        private void ClearImapConfig(RequestContext context, QName id)
        {
            context.Model.RemoveFactObjects(id, Names.Message.Login);
            context.Model.RemoveFactObjects(id, Names.Message.Host);
            context.Model.RemoveFactObjects(id, Names.Message.SecurityProperty);
            context.Model.RemoveFactObjects(id, Names.Message.PollingInterval);
            context.Model.RemoveFactObjects(id, Names.Message.Port);
            context.Model.RemoveFactObjects(id, Names.Message.Timeout);
            context.Model.RemoveFactObjects(id, Names.Message.Password);
        }

        /// <summary>
        /// Removes the five Exchange setting facts from the given configuration node.
        /// </summary>
        private void ClearExchangeConfig(RequestContext context, QName id)
        {
            context.Model.RemoveFactObjects(id, Names.Message.Domain);
            context.Model.RemoveFactObjects(id, Names.Message.Version);
            context.Model.RemoveFactObjects(id, Names.Message.Login);
            context.Model.RemoveFactObjects(id, Names.Message.Host);
            context.Model.RemoveFactObjects(id, Names.Message.Password);
        }

        /// <summary>
        /// Creates the endpoint when endpoint.Id is null and otherwise updates it, returning the id
        /// that was used. The caller must commit the context afterwards, as the startup methods
        /// below do.
        /// </summary>
        public QName Edit(RequestContext context, MessageEndpoint endpoint)
        {
            // For an existing endpoint, every linked server configuration is cleared first,
            // whatever channel type is being saved.
            bool isNew = endpoint.Id == null;
            if (!isNew)
            {
                // Clear server config if any
                ClearData(context, endpoint);
            }

            // New endpoints get a generated counter-based id within the endpoint class.
            QName id = isNew ? context.InstanceEditor.GenerateCounterId(context, Names.Message.EndpointClass) : endpoint.Id;
            // The class fact is written only for new ids, because an existing endpoint already
            // carries it.
            if (isNew && !context.Axioms.HasFact(id, Calbetro.Logics.Names.Common.A, Names.Message.EndpointClass))
                context.Model.AddFact(id, Calbetro.Logics.Names.Common.A, Names.Message.EndpointClass);

            context.Model.ReplaceFactSafe(id, Names.Message.ChannelType, EnumMapper.Resolve(endpoint.ChannelType));

            // Smtp, Imap and Exchange write their server config and External has none; any other
            // channel type reaches the default branch and throws ArgumentOutOfRangeException after
            // the channel type fact has already been replaced.
            switch (endpoint.ChannelType)
            {
                case ChannelType.Smtp:
                    WriteSmtpConfig(context, id, endpoint.SmtpConfiguration);
                    break;
                case ChannelType.Imap:
                    WriteImapConfig(context, id, endpoint.ImapConfiguration);
                    break;
                case ChannelType.Exchange:
                    WriteExchangeConfig(context, id, endpoint.ExchangeConfiguration);
                    break;
                case ChannelType.External:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            // Name, direction and disabled flag are written for every channel type, External
            // included.
            context.Model.ReplaceFactSafe(id, Names.Message.Name, endpoint.Name);

            // A false IsDefault does not touch ConfigManager, so saving an endpoint this way never
            // removes an existing default.
            if (endpoint.IsDefault)
                SetAsDefault(context, id, endpoint.MessageDirection == MessageDirection.Outgoing);

            context.Model.ReplaceFactSafe(id, Names.Message.Direction, EnumMapper.Resolve(endpoint.MessageDirection));
            context.Model.ReplaceFactSafe(id, Names.Message.IsDisabled, endpoint.IsDisabled);
            // The event argument is endpoint.Id as passed in, not the local id chosen above.
            if (OnEndpointChange != null)
                OnEndpointChange(this, new EndpointChangedArgs(context, endpoint.Id));

            return id;
        }

        /// <summary>
        /// Looks up all three possible configuration links on the endpoint and clears each one that
        /// exists, since an endpoint may have switched channel types.
        /// </summary>
        private void ClearData(RequestContext context, MessageEndpoint endpoint)
        {
            QName id = endpoint.Id;
            // These lookups use context.Model, while the Read methods use context.Axioms.
            QName exchangeConfiguration = context.Model.GetFact(id, Names.Message.ExchangeConfiguration);
            QName smtpConfiguration = context.Model.GetFact(id, Names.Message.SmtpConfiguration);
            QName imapConfiguration = context.Model.GetFact(id, Names.Message.ImapConfiguration);

            if (exchangeConfiguration != null)
                ClearExchangeConfig(context, exchangeConfiguration);

            if (smtpConfiguration != null)
                ClearSmtpConfig(context, smtpConfiguration);

            if (imapConfiguration != null)
                ClearImapConfig(context, imapConfiguration);
        }

        /// <summary>
        /// Deletes only when the id is non-null and typed as an endpoint; other ids are left alone.
        /// </summary>
        public void Delete(RequestContext context, QName qEndpoint)
        {
            if (qEndpoint != null && context.Axioms.HasFact(qEndpoint, Calbetro.Logics.Names.Common.A, Names.Message.EndpointClass))
            {
                context.InstanceEditor.Delete(context, qEndpoint);
            }
            // The event is raised whether or not anything was deleted, including for a null id.
            if (OnEndpointChange != null)
                OnEndpointChange(this, new EndpointChangedArgs(context, qEndpoint));
        }

        /// <summary>
        /// Collects every subject typed as an endpoint class and maps each through Get,
        /// materializing the list before returning.
        /// </summary>
        public IEnumerable<MessageEndpoint> List(RequestContext context)
        {
            var statements = context.Model.GetSubjects(Calbetro.Logics.Names.Common.A, Names.Message.EndpointClass);
            var list = statements.Select(statement => Get(context, statement)).ToList();

            return list;
        }

        /// <summary>
        /// Builds an unsaved, default, outgoing SMTP endpoint named after the From address. Blank
        /// UseTls and Port fall back to no TLS and port 25.
        /// </summary>
        private MessageEndpoint CreateDefaultSmtpChannel(DefaultSmtpConfiguration conf)
        {
            var endpoint = new MessageEndpoint
                          {
                              IsDefault = true,
                              ChannelType = ChannelType.Smtp,
                              MessageDirection = MessageDirection.Outgoing,
                              Name = conf.From
                          };
            // For example, UseTls "true" parses to true and gives SSL security, while an
            // unparsable value is reset to false and logged.
            bool usetls = false;
            if (!string.IsNullOrWhiteSpace(conf.UseTls) && !bool.TryParse(conf.UseTls, out usetls))
            {
                usetls = false;
                Log.Instance.WarnFormatted("Port invalid ssl flag {0} defined in config. Setting default {1}", conf.UseTls, usetls);
            }
            // For example, Port "587" gives 587, while "abc" fails TryParse, is reset to 25 and
            // logged.
            int port = 25;
            if (!string.IsNullOrWhiteSpace(conf.Port) && !int.TryParse(conf.Port, out port))
            {
                port = 25;
                Log.Instance.WarnFormatted("Port invalid port {0} defined in config. Setting default {1}", conf.Port, port);
            }
            endpoint.SmtpConfiguration = new SmtpConfiguration
                                         {
                                             Security = usetls ? Calbetro.Platform.DomainModel.Security.SSL : Calbetro.Platform.DomainModel.Security.None,
                                             Password = conf.Password,
                                             Host = conf.Host,
                                             Login = conf.Login,
                                             From = conf.From,
                                             Port = port
                                         };
            return endpoint;
        }

        /// <summary>
        /// Builds an unsaved, default, incoming IMAP endpoint from the same settings object, always
        /// with TLS security.
        /// </summary>
        private MessageEndpoint CreateDefaultIMapChannel(DefaultSmtpConfiguration conf)
        {
            // A blank IncomingPort keeps 143; a value such as "993" parses to 993.
            int incomingport = 143;
            if (!string.IsNullOrWhiteSpace(conf.IncomingPort) && !int.TryParse(conf.IncomingPort, out incomingport))
            {
                Log.Instance.WarnFormatted("Port invalid incoming port {0} defined in config. Setting default {1}", conf.IncomingPort, incomingport);
            }
            // A blank PollingInterval keeps 10 as the poll period.
            int poll=10;
            if (!string.IsNullOrWhiteSpace(conf.PollingInterval) && !int.TryParse(conf.PollingInterval, out poll))
            {
                Log.Instance.WarnFormatted("Port invalid port {0} defined in config. Setting default {1}", conf.PollingInterval, poll);
            }
            var endpoint = new MessageEndpoint
                          {
                              ChannelType = ChannelType.Imap,
                              IsDefault = true,
                              MessageDirection = MessageDirection.Incomming,
                              Name = conf.From,
                              ImapConfiguration = new ImapConfiguration
                                                  {
                                                      Login = conf.Login,
                                                      Password = conf.Password,
                                                      Host = conf.Host,
                                                      Security = Calbetro.Platform.DomainModel.Security.TLS,
                                                      Port = incomingport,
                                                      PollPeriod = poll
                                                  }
                          };
            return endpoint;
        }

        /// <summary>
        /// Makes sure an outgoing External channel exists and is the outgoing default. An existing
        /// one is reused instead of adding a second, and the change is committed in its own system
        /// transaction.
        /// </summary>
        public void CreateDefaultExternalChannel(Application application)
        {
            using (var context = application.CreateSystemTransactionContext())
            {
                // Only an External channel whose direction is Outgoing counts; an incoming
                // External channel leads to a new one being created.
                var channel = List(context).FirstOrDefault(ep => ep.ChannelType == ChannelType.External && ep.MessageDirection == MessageDirection.Outgoing);
                if (channel == null)
                    channel = new MessageEndpoint
                    {
                        ChannelType = ChannelType.External,
                        MessageDirection = MessageDirection.Outgoing,
                        Name = "Default external channel"
                    };
                // Setting IsDefault makes Edit call SetAsDefault with isOutgoing true, replacing
                // whatever outgoing default was stored before.
                channel.IsDefault = true;
                // This passes an External channel to Edit, which writes no server config for it.
                Edit(context, channel);
                context.Commit();
            }
        }

        /// <summary>
        /// Records the server address and, on an empty store, seeds one SMTP and one IMAP channel
        /// from the default email configuration. Any exception is logged and not rethrown, so
        /// startup continues.
        /// </summary>
        internal void AddDefaultChannels(Application application)
        {
            try
            {
                var conf = application.SaasCustomerService.DefaultEmailConfiguration;
                // The address is the configured fully qualified domain name with an http scheme
                // prefix.
                string url = String.Format("http://{0}", conf.FullyQualifiedDomainName);
                using (var context = application.CreateSystemTransactionContext())
                {
                    application.ConfigManager.SetServerAddress(url);
                    // Seeding happens only when no endpoint exists at all, so running this again
                    // after any channel was created adds nothing.
                    if (!List(context).Any())
                    {
                        var imap = CreateDefaultIMapChannel(conf);
                        var smtp = CreateDefaultSmtpChannel(conf);
                        // Each Edit sets its channel as the default for its own direction: SMTP
                        // for outgoing, IMAP for incoming.
                        Edit(context, smtp);
                        Edit(context, imap);
                    }
                    context.Commit();
                }
            }
            catch (Exception e)
            {
                // Only the message and exception are logged; the commit above is skipped when the
                // failure happens inside the transaction.
                Log.Instance.Error(e.Message, e);
            }
        }
    }
}
