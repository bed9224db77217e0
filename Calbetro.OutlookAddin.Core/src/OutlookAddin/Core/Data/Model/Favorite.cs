/*
 * Holds one favorite entry as five strings; the constructor is the only place in the class that
 * assigns them, so an instance keeps its values once built.
 */
using System;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
    public class Favorite
    {
        public Favorite(string id, string containerId, string displayName, string containerName, string type)
        {
            this.Id = id;
            this.ContainerId = containerId;
            this.DisplayName = displayName;
            this.ContainerName = containerName;
            this.Type = type;
        }

        public string ContainerId { get; private set; }

        public string ContainerName { get; private set; }

        public string DisplayName { get; private set; }

        public string Id { get; private set; }

        public string Type { get; private set; }
    }
}
