/*
 * Extends NavPrivilege with an add-element id and a flag that allows adding.
 */
namespace Calbetro.Platform.Core.Infrastructure
{
    public class CompositeNavPrivilege : NavPrivilege
    {
        public string AddElementId { get; set; }
        public bool AllowAdd { get; set; }
    }
}
