/*
 * Request to import the file named by FileId into a workspace, with section flags and a conflict
 * policy.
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
