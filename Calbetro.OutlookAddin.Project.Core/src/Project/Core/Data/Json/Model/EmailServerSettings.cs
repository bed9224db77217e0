/*
 * Thin client for the server's EmailServerSettings endpoints. Each operation comes as a blocking
 * method and an async method, and both send the same "EmailServerSettings/Method" path and
 * argument dictionary through the shared Connection. Results come back as untyped objects that the
 * caller must interpret. Localizable(false) marks the literal strings as not for translation.
 */
using System.Threading.Tasks;
using System.ComponentModel;

namespace Calbetro.Project.Core.Data.Json.Model
{
    [Localizable(false)]
    public class EmailServerSettings
    {
        /// <summary>
        /// Supplied once at construction and used for every call; this class adds no state or
        /// caching of its own.
        /// </summary>
        private readonly OutlookAddin.Project.Core.Data.Connection connection;
        
        public EmailServerSettings(OutlookAddin.Project.Core.Data.Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Sends null instead of an empty dictionary because the endpoint takes no arguments.
        /// </summary>
        public object GetSettings()
        {
               return connection.CallJsonApi("EmailServerSettings/GetSettings", null);
        }
        public Task<object> GetSettingsAsync()
        {
               return connection.CallJsonApiAsync("EmailServerSettings/GetSettings", null);
        }
        public object EditSettings(object  model)
        {
            // Dictionary keys are the remote parameter names, so "model" must match the server's
            // parameter; the value is passed as given, with no checks.
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"model",model},
            }; 
               return connection.CallJsonApi("EmailServerSettings/EditSettings", args);
        }
        public Task<object> EditSettingsAsync(object  model)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"model",model},
            }; 
               return connection.CallJsonApiAsync("EmailServerSettings/EditSettings", args);
        }
        /// <summary>
        /// Sends both the recipient address and the settings model, which lets an outgoing server
        /// configuration be tested before it is saved with EditSettings.
        /// </summary>
        public object TestOutgoingServerSettings(System.String  to, object  model)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"to",to},
                {"model",model},
            }; 
               return connection.CallJsonApi("EmailServerSettings/TestOutgoingServerSettings", args);
        }
        public Task<object> TestOutgoingServerSettingsAsync(System.String  to, object  model)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"to",to},
                {"model",model},
            }; 
               return connection.CallJsonApiAsync("EmailServerSettings/TestOutgoingServerSettings", args);
        }
        /// <summary>
        /// Differs from the outgoing test only in the endpoint name and the absence of a "to"
        /// argument.
        /// </summary>
        public object TestReplyServerSettings(object  model)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"model",model},
            }; 
               return connection.CallJsonApi("EmailServerSettings/TestReplyServerSettings", args);
        }
        /// <summary>
        /// Async twin of TestReplyServerSettings; it returns the connection's task directly, with
        /// no await or extra context handling.
        /// </summary>
        public Task<object> TestReplyServerSettingsAsync(object  model)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"model",model},
            }; 
               return connection.CallJsonApiAsync("EmailServerSettings/TestReplyServerSettings", args);
        }
    }
}
