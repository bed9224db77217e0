/*
 * Plain data holder marking whether the item with the given string id is visible.
 */
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class Visibility
    {
        public string Id { get; set; }

        public bool IsVisible { get; set; }
    }
}
