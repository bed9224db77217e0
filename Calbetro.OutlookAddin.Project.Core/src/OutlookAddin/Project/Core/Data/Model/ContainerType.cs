/*
 * Full type names of the two container kinds; SystemType reuses both values.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public static class ContainerType
    {
        public const string Project = "dalnono.project.Project";

        public const string Room = "dalnono.room.Room";
    }
}
