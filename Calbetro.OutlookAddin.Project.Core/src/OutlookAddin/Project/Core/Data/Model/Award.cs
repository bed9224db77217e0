/*
 * Holds an award's id, name, four image URLs of different sizes, a group flag and a grant
 * permission. The constructor sets all of them once, and their private setters keep them read-only
 * from outside the class.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class Award
	{
		public Award(string id, string name, string imageUrlLarge, string imageUrlMedium,
			string imageUrlSmall, string imageUrlDefault, bool isGroup, bool canGrant)
		{
			Id = id;
			Name = name;
			ImageUrlLarge = imageUrlLarge;
			ImageUrlMedium = imageUrlMedium;
			ImageUrlSmall = imageUrlSmall;
			ImageUrlDefault = imageUrlDefault;
			IsGroup = isGroup;
			CanGrant = canGrant;
		}

		public string Id { get; private set; }

		public string ImageUrlDefault { get; private set; }

		public string ImageUrlLarge { get; private set; }

		public string ImageUrlMedium { get; private set; }

		public string ImageUrlSmall { get; private set; }

		public bool IsGroup { get; private set; }

		public bool CanGrant { get; private set; }

		public string Name { get; private set; }
	}
}
