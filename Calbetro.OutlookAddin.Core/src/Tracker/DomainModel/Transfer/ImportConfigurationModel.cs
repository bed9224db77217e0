/*
 * One import request: the source file id, which parts to import, how conflicts are resolved, the
 * target workspace and the application configuration.
 */
namespace Calbetro.Tracker.DomainModel.Transfer
{
    public class ImportConfigurationModel
    {
        public string FileId { get; set; }

        public ImportConfigurationSettingsModel Settings { get; set; }

        public ImportConflictResolveType Resolve { get; set; }

        public string WorkspaceId { get; set; }

        public AppConfig AppConfig { get; set; }
    }
}
