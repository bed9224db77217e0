/*
 * String ids for the new award and new post activity actions.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public static class ActivityActionId
    {
        public const string NewAward = "newAward";

        public const string NewPost = "newPost";
    }
}
