/*
 * Application configuration record with plain identifiers; Fields, Form and Security are dynamic,
 * so their members are bound only at run time.
 */
namespace Calbetro.Tracker.DomainModel
{
    /// <summary>
    /// Defines application configuration.
    /// </summary>
    public class AppConfiguration
    {
        public string Id { get; set; }
        public string Uid { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// A misspelled member on a dynamic value fails at run time, not at compile time.
        /// </summary>
        public dynamic Fields { get; set; }

        public dynamic Form { get; set; }

        public dynamic Security { get; set; }

        public Workflow Workflow { get; set; }
    }
}
