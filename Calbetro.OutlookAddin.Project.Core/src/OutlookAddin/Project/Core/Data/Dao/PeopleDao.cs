/*
 * Fetches people data from the server's JSON API and turns it into EmployeeData, downloads avatar
 * images into memory, and creates achievements. Both people-list methods and the details lookup
 * send each returned object through ToEmployeeData, which copies server fields into a new
 * dictionary under new key names before wrapping it. ListEmployeesAsync uses the poll API and
 * wraps its objects directly, with no renaming.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Exceptions;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
	public class PeopleDao : DaoBase, IPeopleDao
	{
		public PeopleDao(Connection connection) : base(connection)
		{
		}


		public async Task<EmployeeData[]> ListEmployeesAsync()
		{
			var users = await Connection.JsonApi.Poll.GetUsersAsync();
			return users.AsObjects().Select(o => UserObjectData<EmployeeData>.Wrap(o, true)).ToArray();
		}

		public async Task<Stream> LoadAvatarAsync(string avatarUrl)
		{
			// Both the response and its stream are disposed when this block ends, so the data is
			// copied into a MemoryStream that outlives them.
			using (var response = await Connection.GetResponseAsync(avatarUrl))
			using (var responseStream = response.GetResponseStream())
			{
				if (responseStream == null)
					throw new OutlookAddinException("The avatar response stream is empty.");

				var result = new MemoryStream();
				await responseStream.CopyToAsync(result);
				// The copy leaves the position at the end; rewinding lets the caller read the
				// image from its first byte. The caller owns the returned stream.
				result.Seek(0, SeekOrigin.Begin);
				return result;
			}
		}

		public async Task<string> CreateAchievementAsync(string awardId, string[] toIds, string[] shareWithIds, string description)
		{
			// All four arguments are required and are checked before any server call; empty arrays
			// pass the checks.
			if (awardId == null)
				throw new ArgumentNullException("awardId");
			if (toIds == null)
				throw new ArgumentNullException("toIds");
			if (shareWithIds == null)
				throw new ArgumentNullException("shareWithIds");
			if (description == null)
				throw new ArgumentNullException("description");

			// The server result is cast to string, so any other result type throws
			// InvalidCastException.
			var id = (string) await Connection.JsonApi.People.CreateAchievementAsync(toIds, awardId, description, shareWithIds);
			return id;
		}

		public async Task<List<EmployeeData>> ListAllUsersAsync()
		{
			var users = await Connection.JsonApi.People.GetPeopleListAsync();
			return users.AsObjects().Select(ToEmployeeData).ToList();
		}

		public async Task<List<EmployeeData>> ListActiveUsersAsync()
		{
			var users = await Connection.JsonApi.People.GetPeopleListAsync();
			// This makes the same request as ListAllUsersAsync and drops inactive entries on the
			// client after mapping.
			return users.AsObjects().Select(ToEmployeeData).Where(x=> x.IsActive).ToList();
		}

		public async Task<EmployeeData> GetEmployeeDetails(string userId)
		{
			if (userId == null)
				throw new ArgumentNullException("userId");

			var userData = await Connection.JsonApi.People.GetUserDetailsAsync(userId);
			// Returns null when the response holds no objects; any objects after the first are
			// ignored.
			return userData.AsObjects().Select(ToEmployeeData).FirstOrDefault();
		}

		[Localizable(false)]
		private EmployeeData ToEmployeeData(IDictionary<string, object> o)
		{
			// Each entry in the server's achievement list becomes an Achievement, with its awarded
			// user ids copied into an array.
			var achievements = o.Value<object>("AchivementsList")
				.AsObjects()
				.Select(a => new Achievement(
					a.Value<string>("Id"),
					a.Value<string>("AwardId"),
					a.Value<string>("AwardedBy"),
					a.Value<string>("AchievementComment"),
					a.Value<DateTime>("AchievementDate"),
					a.GetAsEnumerable<string>("AwardedUsers").ToArray())).ToArray();

			// Several keys are renamed here: the server's lowercase id becomes Id, FullName fills
			// both FullName and Name, BigUserpicUri becomes UserpicUriLarge, IsActive becomes
			// Active, and SkillsSelected becomes Skills.
			var data = new Dictionary<string, object>
			{
				{ "Id", o.Value<string>("id") },
				{ "Manager", o.Value<string>("Manager") },
				{ "FullName", o.Value<string>("FullName") },
				{ "Name", o.Value<string>("FullName") },
				{ "Abbreviation", o.Value<string>("Abbreviation") },
				{ "UserpicUri", o.Value<string>("UserpicUri") },
				{ "UserpicUriLarge", o.Value<string>("BigUserpicUri") },
				{ "Title", o.Value<string>("Title") },
				{ "Department", o.Value<string>("Department") },
				{ "Active", o.Value<bool>("IsActive") },
				{ "Phone", o.Value<string>("Phone") },
				{ "MBox", o.Value<string>("MBox") },
				{ "Office", o.Value<string>("Office") },
				{ "Skype", o.Value<string>("Skype") },
				{ "Status", o.Value<string>("Status") },
				{ "Skills", o.Value<object[]>("SkillsSelected") },
				{ "Achievements", achievements }
			};

			var resultDictionary = UserObjectData<EmployeeData>.Wrap(data, true);
			return resultDictionary;
		}
	}
}
