using System.Collections.Generic;

namespace Calbetro.Platform.Web.Hubs
{
    using Microsoft.AspNet.SignalR;

    using Calbetro.Platform.Core;

    /// <summary>
    /// This hub is responsible for updating the client container cache if server data gets changed.
    /// </summary>
    public class ContainersHub : Hub
    {
        static ContainersHub()
        {
            // по событию изменения контейнера рассылаем update на клиенты
            // данные передаем в формате JSON
            ContainerManager.ContainerChangedEvent += OnContainerChanged;
        }

        private static void OnContainerChanged(object sender, ContainerManager.ContainerChangeEventArgs eventArgs)
        {
            var data = eventArgs.ContainerData;
            // A change with no data still sends a payload made up of just the container id, so
            // clients can tell which container changed.
            if (data == null)
            {
                data = new Dictionary<string, object>();
                data[Names.Common.Id.LocalName] = eventArgs.ContainerId;
            }
            var jsonContainer = JsonFormatter.Encode(data, privateMethods: false);

            // Пушим изменение в главный ярлык.
            var context = GlobalHost.ConnectionManager.GetHubContext<ContainersHub>();
            context.Clients.All.receiveUpdate(jsonContainer);
        }
    }
}
