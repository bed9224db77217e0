/*
 * Data contract for a workspace; ContainerId holds an id-name reference rather than a bare id
 * string.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class WorkspaceModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public InstanceModel ContainerId { get; set; }
    }
}
