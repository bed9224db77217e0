namespace Calbetro.SharepointSync.Core.Sharepoint.Service
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using Calbetro.Platform.Core;

    /// <summary>
    /// Describes the SharePoint service's host with the operations of the synchronized lists: the
    /// host factory hands every host it creates to this updater before the host opens, and a host
    /// that was created already but has not opened yet is described at once. An open host keeps
    /// the operations it opened with.
    /// </summary>
    public class ServiceHostSchemaUpdater : IServiceSchemaUpdater
    {
        public void UpdateService()
        {
            SharepointHostFactory.InjectMethod = Describe;

            var host = SharepointHostFactory.Current;
            if (host != null && host.State == CommunicationState.Created)
            {
                Describe(host);
            }
        }

        /// <summary>
        /// Adds the operations of each integration group's data set to the host.
        /// </summary>
        private static void Describe(ServiceHost host)
        {
            List<IDictionary<string, object>> lists;
            using (var context = SharepointManager.CreateQueryContext(true))
            {
                lists = SharepointManager.ListSites(context)
                    .SelectMany(site => site.groupRef)
                    .Where(group => !String.IsNullOrEmpty(group.dataSet))
                    .Select(group => Application.Instance.DataSetManager.GetConfig(context, group.dataSet))
                    .ToList();
            }

            WcfSchemaManager.UpdateServiceForLists(lists, host, SharepointManager.TypeByPrototypeGenerator);
        }
    }
}
