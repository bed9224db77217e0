/*
 * Data contract for a dataset, with its container given as an id-name reference.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class DatasetModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public InstanceModel Container { get; set; }
    }
}
