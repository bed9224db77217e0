/*
 * Choices for handling an import that conflicts with existing data.
 */
namespace Calbetro.Tracker.DomainModel.Transfer
{
	public enum ImportConflictResolveType
	{
		Rewrite,
		UseCurrent,
		AbortOperation
	}
}
