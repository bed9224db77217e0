/*
 * Holds a single settable Debug flag and nothing else.
 */
namespace Calbetro.Platform.Web.Models
{
    public class SystemContextModel
    {
        public bool Debug { get; set; }
    }
}
