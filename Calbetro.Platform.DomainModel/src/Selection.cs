/*
 * One selected entry: its id, stored value and shown text.
 */
namespace Calbetro.Platform.DomainModel
{
    public class Selection
    {
        public string Id { get; set; }
        public string Value { get; set; }
        public string DisplayValue { get; set; }
    }
}
