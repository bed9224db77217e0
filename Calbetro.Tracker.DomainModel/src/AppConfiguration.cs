/*
 * Plain settings holder for one application: id, uid, name, untyped field, form and security
 * objects, and its Workflow.
 */
namespace Calbetro.Tracker.DomainModel
{
    public class AppConfiguration
    {
        public string Id { get; set; }
        public string Uid { get; set; }
        public string Name { get; set; }
        public object Fields { get; set; }
        public object Form { get; set; }
        public object Security { get; set; }
        public Workflow Workflow { get; set; }
    }
}
