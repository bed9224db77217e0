using System.Threading.Tasks;


namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
	/// <summary>
	/// This class implements the <see cref="IFollowersDao"/>.
	/// </summary>
	public class FollowersDao : DaoBase, IFollowersDao
	{
		/// <summary>
		/// A default constructor of the dao class
		/// </summary>
		public FollowersDao(Connection connection)
			: base(connection)
		{
		}


		/// <summary>
		/// Returns the server's follower ids for the object as given; the list is passed on
		/// unchanged and nothing is filtered or cached.
		/// </summary>
		public Task<string[]> ListObjectFollowersAsync(string objectId)
		{
			return Connection.CoreService.ObjectGetFollowersAsync(objectId);
		}

		/// <summary>
		/// Sends the whole follower list for the object, so a caller adding one follower must pass
		/// the existing ids as well.
		/// </summary>
		public Task SetObjectFollowersAsync(string objectId, string[] employeeIds)
		{
			return Connection.CoreService.ObjectSetFollowersAsync(objectId, employeeIds);
		}
	}
}
