/*
 * Pairs an identifier string with a visibility flag, false by default.
 */
namespace Calbetro.Platform.DomainModel
{
    public class Visibility
    {
        public string Id { get; set; }

        public bool IsVisible { get; set; }
    }
}
