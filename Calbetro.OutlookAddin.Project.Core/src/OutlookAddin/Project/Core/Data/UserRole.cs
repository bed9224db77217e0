namespace Calbetro.OutlookAddin.Project.Core.Data
{
	/// <summary>
	/// User role is specific to a project
	/// </summary>
	public enum UserRole
	{
		Collaborator = 0,
		User = 1,
		Administrator = 2,
		RestrictedUser = 3,
		// An account that holds no licence: the role the server's LoginEx gives it.
		None = 4
	}
}
