/*
 * Data contract for an app: its id, name, description, item kind and a list of workspaces as
 * id-name references.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    public class AppModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public ItemKind Kind { get; set; }
        public IEnumerable<InstanceModel> Workspaces { get; set; }
    }
}
