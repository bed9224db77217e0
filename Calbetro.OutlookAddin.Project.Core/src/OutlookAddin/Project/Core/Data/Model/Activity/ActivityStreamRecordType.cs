/*
 * Activity stream record kinds; Unknown is the last member, value 4.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity
{
    public enum ActivityStreamRecordType
    {
        Comment,

        Create,

        Update,

        Document,

        Unknown
    }
}
