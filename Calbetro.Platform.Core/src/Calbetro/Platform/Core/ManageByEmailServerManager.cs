/*
 * Keeps the mail server records used for managing by email and tracks which one is the default, so
 * that an IMAP listener can run against it. Edit, Delete, Get and List work on server instances
 * built from the Server template, and Edit and SetDefault also write the default-server fact to
 * the configuration and update a static cache. GetDefaultServer reads that cache first and the
 * model only when the cache is empty. TryGetDefaultServerSettings turns the default server's facts
 * into IMAP settings, and ReinitializeListener uses them to replace the running listener.
 */
using System;
using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.EmailHandler;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Manages the stored mail servers and keeps the IMAP listener attached to whichever server is
    /// the default.
    /// </summary>
    internal static class ManageByEmailServerManager
    {
       /// <summary>
       /// The listener starts only if this handler is set when ReinitializeListener runs; setting
       /// it later starts nothing until Edit or SetDefault runs again.
       /// </summary>
       public static IncomingEmailProcessor IncomingEmailHandler;
       /// <summary>
       /// Owned here: it is disposed before being replaced or dropped.
       /// </summary>
       private static EmailListener listener;

        /// <summary>
        /// Predicates and values stored on each server instance, plus the template and list query
        /// names.
        /// </summary>
        public static class Names
        {
            public static readonly QName Root = Calbetro.Logics.Names.CreateName("manage_by_email");
            
            public static readonly QName ServerName = Root.CreateName("serverName");
            public static readonly QName Template = Root.CreateName("Server");
            public static readonly QName ServerDescription = Root.CreateName("serverDescription");
            public static readonly QName Server = Root.CreateName("server");
            public static readonly QName Port = Root.CreateName("port");
            public static readonly QName Login = Root.CreateName("login");
            public static readonly QName Password = Root.CreateName("password");
            public static readonly QName EnableTls = Root.CreateName("enableTls");
            public static readonly QName Encryption = Root.CreateName("encryption");
            public static readonly QName Default = Root.CreateName("default");
            
            /// <summary>
            /// These three names are the possible values of the encryption fact, compared with ==
            /// when the settings are built.
            /// </summary>
            public static readonly QName EncryptionNone = Root.CreateName("EncryptionNone");
            public static readonly QName EncryptionTls = Root.CreateName("EncryptionTls");
            public static readonly QName EncryptionSsl = Root.CreateName("EncryptionSsl");

            /// <summary>
            /// Query name passed to the serializer to list every stored server.
            /// </summary>
            public static readonly QName AllServersList = Root.CreateName("allServersList");
        }

        /// <summary>
        /// Caches the default server. gotDefault is set after defaultServer, so a reader who sees
        /// true also sees the value, even when that value is null because no default exists.
        /// </summary>
        private static volatile bool gotDefault = false;
        private static volatile QName defaultServer = null;

        /// <summary>
        /// Nothing to do here, because the default server is loaded lazily by GetDefaultServer.
        /// </summary>
        public static void Initialize() {
        }

        public static void Deinitialize() {
            // Clearing the flag makes the next GetDefaultServer read the default from the model
            // again.
            gotDefault = false;
            Log.Instance.DebugFormatted("ManageByEmailServerManager closed");
        }

        public static UiObject List(RequestContext context){
            return new UiObject(Serializer.QueryObjectCollection(context, Names.AllServersList));
        }

        public static UiObject Edit(RequestContext context, string id, IDictionary<string, object> data)
        {
            object defaultSetting;
            // "default" is not a field of the server instance, so it is taken out before the
            // instance is saved.
            if (data.TryGetValue(Names.Default.LocalName, out defaultSetting))
            {
                data.Remove(Names.Default.LocalName);
            }
            // A null id creates a new server, and any other id edits the existing one. Either way
            // the result is the server's QName.
            var result = id == null ? context.InstanceEditor.CreateSystem(context, null, Names.Template, data) : context.InstanceEditor.EditSystem(context, id.ToQName(), Names.Template, data);
            if (defaultSetting != null) {
                // A string value that is not "true" or "false" throws FormatException after the
                // server has already been saved.
                bool isDefaultServer = defaultSetting is bool ? (bool) defaultSetting : Boolean.Parse((string) defaultSetting);
                var curServer = result;
                if (isDefaultServer) {
                    // The assignment inside the argument updates the cache and the stored fact in
                    // one step, and gotDefault is set afterwards.
                    Application.Instance.ModelManager.RawConfigModel.ReplaceFactObject(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultManageByEmailServer, defaultServer = curServer);
                    gotDefault = true;
                    ReinitializeListener(context);
                } else if (context.Axioms.HasFact(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultManageByEmailServer, curServer)) {
                    Application.Instance.ModelManager.RawConfigModel.RemoveStatement(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultManageByEmailServer, curServer);
                    defaultServer = null;
                    gotDefault = true;
                    ReinitializeListener(context);
                }
            }
            // Returns the server's id in client form, so a newly created server can be addressed
            // afterwards.
            return new UiObject("id", result.ToClientString());
        }

        public static void Delete(RequestContext context, string id){
            context.InstanceEditor.DeleteSystem(context, id.ToQName(), Names.Template);
            // Also removes the default-server fact that points at this id, if there is one.
            Application.Instance.ModelManager.RawConfigModel.RemoveStatement(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultManageByEmailServer, id.ToQName());
        }

        public static UiObject Get(RequestContext context, string id){
            return new UiObject(Serializer.QueryObject(context, id.ToQName()));
        }

        public static void SetDefault(RequestContext context, string id){
            // The cache is set in the same expression, so GetDefaultServer returns the new id
            // without reading a model.
            context.Model.ReplaceFactObject(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultManageByEmailServer, defaultServer = id.ToQName());
            gotDefault = true;
            ReinitializeListener(context);
        }

        private static void ReinitializeListener(RequestContext context)
        {
            // The listener is always stopped. It is started again only when a handler is set and a
            // default server exists.
            if (listener != null) {
                listener.Dispose();
                listener = null;
            }
            if (IncomingEmailHandler != null) {
                ImapServerConfiguration serverData;
                if (!TryGetDefaultServerSettings(Application.Instance.ModelManager.RawConfigModel, out serverData))
                    return;
                listener = EmailListener.Create(serverData, IncomingEmailHandler);
            }
        }

        /// <summary>
        /// Returns false, with settings left null, when no default server exists.
        /// </summary>
        internal static bool TryGetDefaultServerSettings(Model model, out ImapServerConfiguration settings) {
            settings = null;
            var defaultServerName = GetDefaultServer(model);
            if (defaultServerName == null)
                return false;
            var encryption = model.GetFact(defaultServerName, Names.Encryption);
            var server = model.GetFact<string>(defaultServerName, Names.Server);
            var port = model.GetFact<int>(defaultServerName, Names.Port);
            var login = model.GetFact<string>(defaultServerName, Names.Login);
            var password = model.GetFact<string>(defaultServerName, Names.Password);
            // Any encryption value other than TLS or SSL, including none at all, falls back to a
            // plain connection.
            var encr = encryption == Names.EncryptionTls ? EncryptionProtocol.TLS : (encryption == Names.EncryptionSsl ? EncryptionProtocol.SSL : EncryptionProtocol.None);
            // The polling interval is always the service-wide default. It is never read from the
            // server record.
            settings = new ImapServerConfiguration(server, port, login, password, encr, EmailServiceManager.DEFAULT_POLLING_INTERVAL);
            return true;
        }

        /// <summary>
        /// For example, the first call with no default stored reads null and sets the flag. Later
        /// calls then return null without reading the model until Edit, SetDefault or Deinitialize
        /// changes the cache.
        /// </summary>
        internal static QName GetDefaultServer(Model model) {
            if (gotDefault)
                return defaultServer;
            defaultServer = model.GetFact(Core.Names.Configuration.ConfigurationSubject, Core.Names.Configuration.DefaultManageByEmailServer);
            gotDefault = true;
            return defaultServer;
        }
    }
}
