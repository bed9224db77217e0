/*
 * Holds two operation classes. NotificationChannel manages channels through
 * NotificationChannelManager, and EmailService manages email services through EmailServiceManager.
 * In both, Create and Edit end in the same manager Edit call and differ only in how the identifier
 * is supplied. Test sends through the channel definition carried in data, while Send goes through
 * the stored channel named by channel.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform.Core.Operations
{
    internal class NotificationChannel : PlatformOperation
    {
        public string id { get; set; }
        public Models.Data.NotificationChannel data { get; set; }

        public string channel { get; set; }
        public string to { get; set; }
        public string subject { get; set; }
        public string body { get; set; }

        public object List()
        {
            return Application.Instance.NotificationChannelManager.List(context);
        }

        public object Create()
        {
            // Passes data with whatever id it already carries; Edit differs only in overwriting
            // that id first.
            return Application.Instance.NotificationChannelManager.Edit(context, data);
        }

        public object Edit()
        {
            // data must be non-null here, and its id is replaced by the id property, so an id in
            // the body is ignored.
            data.id = id;
            return Application.Instance.NotificationChannelManager.Edit(context, data);
        }

        public void Delete()
        {
            Application.Instance.NotificationChannelManager.Delete(context, id);
        }

        public object Get()
        {
            return Application.Instance.NotificationChannelManager.Get(context, id);
        }

        public void SetDefault()
        {
            Application.Instance.NotificationChannelManager.SetDefault(context, id);
        }

        public void Test()
        {
            // Uses the channel definition in data directly, so a channel can be tried with to,
            // subject and body without naming a stored channel.
            Application.Instance.NotificationChannelManager.Notify(context, data, to, subject, body, false);
        }

        public void Send()
        {
            // Sends through the channel named by the channel string, not through id or data.
            Application.Instance.NotificationChannelManager.SendMessage(context, channel, to, subject, body);
        }
    }

    internal class EmailService : PlatformOperation
    {
        public string id { get; set; }
        public Models.Data.EmailServiceService service { get; set; }
        public Models.Data.EmailServiceServer server { get; set; }
        
        public object List()
        {
            return Application.Instance.EmailServiceManager.List(context);
        }

        public object Create()
        {
            // Create differs from Edit only in passing null instead of id.
            return Application.Instance.EmailServiceManager.Edit(context, null, service);
        }

        public object Edit()
        {
            return Application.Instance.EmailServiceManager.Edit(context, id, service);
        }

        public void Delete()
        {
            Application.Instance.EmailServiceManager.Delete(context, id);
        }

        public object Get()
        {
            return Application.Instance.EmailServiceManager.Get(context, id);
        }

        public void TestServer()
        {
            // Tests the server settings object sent in server; neither id nor service is used.
            Application.Instance.EmailServiceManager.TestServer(context, server);
        }
    }
}
