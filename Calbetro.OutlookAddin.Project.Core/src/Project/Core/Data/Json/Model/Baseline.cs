/*
 * Client for the Baseline endpoints of the server's JSON API, shaped like the other model clients.
 * Each operation has a blocking form and an Async twin that put the arguments into a dictionary
 * keyed by parameter name and forward it with the path "Baseline/<operation>" to the shared
 * Connection. Create and List are keyed by project id, Get by baseline id.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;

namespace Calbetro.Project.Core.Data.Json.Model
{
    [Localizable(false)]
    public class Baseline
    {
        private readonly Calbetro.OutlookAddin.Project.Core.Data.Connection connection;

        public Baseline(Calbetro.OutlookAddin.Project.Core.Data.Connection connection)
        {
            this.connection = connection;
        }

        public object Create(
            string projectId)
        {
            var arguments = new Dictionary<string, object>() { { "projectId", projectId } };
            return connection.CallJsonApi("Baseline/Create", arguments);
        }
        /// <summary>
        /// Returns the connection's task directly rather than awaiting it.
        /// </summary>
        public Task<object> CreateAsync(
            string projectId)
        {
            var arguments = new Dictionary<string, object>() { { "projectId", projectId } };
            return connection.CallJsonApiAsync("Baseline/Create", arguments);
        }

        public object Get(
            string baselineId)
        {
            var arguments = new Dictionary<string, object>() { { "baselineId", baselineId } };
            return connection.CallJsonApi("Baseline/Get", arguments);
        }
        public Task<object> GetAsync(
            string baselineId)
        {
            var arguments = new Dictionary<string, object>() { { "baselineId", baselineId } };
            return connection.CallJsonApiAsync("Baseline/Get", arguments);
        }

        public object List(
            string projectId)
        {
            var arguments = new Dictionary<string, object>() { { "projectId", projectId } };
            return connection.CallJsonApi("Baseline/List", arguments);
        }
        public Task<object> ListAsync(
            string projectId)
        {
            var arguments = new Dictionary<string, object>() { { "projectId", projectId } };
            return connection.CallJsonApiAsync("Baseline/List", arguments);
        }

        /// <summary>
        /// The model is passed as an untyped object and sent as the single baselineModel entry; its
        /// shape is left to the connection's serialisation and the server.
        /// </summary>
        public object Edit(
            object baselineModel)
        {
            var arguments = new Dictionary<string, object>() { { "baselineModel", baselineModel } };
            return connection.CallJsonApi("Baseline/Edit", arguments);
        }
        public Task<object> EditAsync(
            object baselineModel)
        {
            var arguments = new Dictionary<string, object>() { { "baselineModel", baselineModel } };
            return connection.CallJsonApiAsync("Baseline/Edit", arguments);
        }

        /// <summary>
        /// The whole array goes in as one entry, so several baselines, for example {"b1", "b2"},
        /// are removed in one request; an empty or null array is forwarded as it is.
        /// </summary>
        public object Remove(
            string[] baselineIds)
        {
            var arguments = new Dictionary<string, object>() { { "baselineIds", baselineIds } };
            return connection.CallJsonApi("Baseline/Remove", arguments);
        }
        public Task<object> RemoveAsync(
            string[] baselineIds)
        {
            var arguments = new Dictionary<string, object>() { { "baselineIds", baselineIds } };
            return connection.CallJsonApiAsync("Baseline/Remove", arguments);
        }
    }
}
