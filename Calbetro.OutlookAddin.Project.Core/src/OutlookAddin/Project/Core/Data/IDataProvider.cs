/*
 * Disposable entry point to the backend: ConnectAsync takes the connection parameters, IsConnected
 * and the user properties describe the session, and each DAO property exposes one area of data
 * such as tasks, documents or activity.
 */
using System;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Dao;

namespace Calbetro.OutlookAddin.Project.Core.Data
{
    public interface IDataProvider : IDisposable
    {
        bool IsConnected { get; }
        ConnectedAccountInfo User { get; }
        string UserName { get; }

        ITaskDao Task { get; }
        ITimesheetDao Timesheet { get; }
        IDocumentDao Document { get; }
        IPrototypeDao Prototype { get; }
        IFollowersDao Followers { get; }
        IActivityDao Activity { get; }
        IPeopleDao People { get; }
        IUserObjectDao UserObject { get; }
        IConversationDao Conversation { get; }
	    ISettingsDao Settings { get; }
		Version GetServerVersion();
        Task ConnectAsync(ConnectionParameters connectionParameters);
    }
}
