/*
 * Minimal id-and-name reference that other contracts use to point at an object.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class InstanceModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
