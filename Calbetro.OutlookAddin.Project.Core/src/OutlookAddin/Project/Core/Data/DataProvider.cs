/*
 * Opens a server connection and hands that one connection to a data-access object for each domain,
 * exposing each object through a read-only property. The DAO properties stay null until
 * ConnectAsync finishes. IsConnected, User, UserName and GetServerVersion all read the connection
 * field, so they need ConnectAsync to have run first and must not be used after Dispose clears
 * that field. GetServerVersion asks the server's "Version"/"About" route for a JSON object and
 * turns its "data" entry into a Version.
 */
using System;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Dao;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data
{
    public class DataProvider : IDataProvider, IDisposable
    {
        private Connection connection;

        public async Task ConnectAsync(ConnectionParameters connectionParameters)
        {
            // The connection is awaited before any DAO is built because every DAO is given this
            // same instance. If CreateAsync throws on a first call, no DAO property gets assigned.
            connection = await Connection.CreateAsync(connectionParameters);
            Task = new TaskDao(connection);
            Timesheet = new TimesheetDao(connection);
            Document = new DocumentDao(connection);
            Prototype = new PrototypeDao(connection);
            Followers = new FollowersDao(connection);
            Activity = new ActivityDao(connection);
            People = new PeopleDao(connection);
            UserObject = new UserObjectDao(connection);
            Conversation = new ConversationDao(connection);
            Settings = new SettingsDao(connection);
        }
        
        public IConversationDao Conversation { get; private set; }

        public ISettingsDao Settings { get; private set; }

        public IActivityDao Activity { get; private set; }

        public IPeopleDao People { get; private set; }

        public IUserObjectDao UserObject { get; private set; }

        public IFollowersDao Followers { get; private set; }

        public IPrototypeDao Prototype { get; private set; }

        public ITimesheetDao Timesheet { get; private set; }

        public IDocumentDao Document { get; private set; }

        /// <summary>
        /// This property shares its name with the Task type. Where a value is expected inside this
        /// class, such as the assignment in ConnectAsync, Task means this property; in type
        /// positions like ConnectAsync's return type it still means the type.
        /// </summary>
        public ITaskDao Task { get; private set; }

        public bool IsConnected
        {
            get
            {
                // Before ConnectAsync or after Dispose the field is null, so this getter throws
                // instead of returning false.
                return connection.IsConnected;
            }
        }

        public ConnectedAccountInfo User
        {
            get
            {
                return connection.User;
            }
        }

        public string UserName
        {
            get
            {
                return connection.Parameters.UserName;
            }
        }

        public void Dispose()
        {
            // The null check plus clearing the field below means a second Dispose call does
            // nothing.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
        }
        
        public Version GetServerVersion()
        {
            try
            {
                var response = connection.GetResponse(@"Version", @"About");
                string responseString;
                using (var reader = new System.IO.StreamReader(response.GetResponseStream()))
                {
                    responseString = reader.ReadToEnd();
                }
                // JavaScriptSerializer gives back a Dictionary<string, object> for a top-level
                // JSON object. Any other shape makes this cast throw, and the catch below handles
                // it.
                var result = (System.Collections.Generic.Dictionary<string, object>) new System.Web.Script.Serialization.JavaScriptSerializer().DeserializeObject(responseString);
                var data = result.GetValueOrDefault("data", (string) null);
                // Version parses dotted text, so "2.5.1" becomes major 2, minor 5, build 1. Null
                // or malformed text throws, and the catch below handles that too.
                return new Version(data);
            }
            catch (Exception)
            {
                // Every failure here, whether from the request, reading, parsing or building the
                // Version, ends up as a null return.
                return null;
            }
        }
    }
}
