/*
 * Models a skill entry with parent, image URL, user count and group flag on top of Reference's id
 * and display name, which alone decide equality.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class Skill : Reference
	{
		public Skill(string id, string displayName, string parent, string imageUrl, int userCount, bool isGroup)
			: base(id, displayName)
		{
			Parent = parent;
			ImageUrl = imageUrl;
			UserCount = userCount;
			IsGroup = isGroup;
		}

		public string ImageUrl { get; private set; }
		public bool IsGroup { get; private set; }
		public string Parent { get; private set; }
		public int UserCount { get; private set; }
	}
}
