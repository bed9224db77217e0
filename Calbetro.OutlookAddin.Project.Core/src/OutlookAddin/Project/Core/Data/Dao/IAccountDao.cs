using System.IO;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
	public interface IAccountDao
	{
		Task<EmployeeData[]> ListEmployeesAsync();

		/// <summary>
		/// Loads an avatar. Returned value is a stream containing the avatar image compatible with <see cref="BitmapSource"/>.
		/// If avatar is empty, null will be returned
		/// </summary>
		Task<Stream> LoadAvatarAsync(string avatarUrl);
	}
}
