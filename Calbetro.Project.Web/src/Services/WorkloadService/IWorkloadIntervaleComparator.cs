 /*
  * Contract, contravariant in its date-interval type, whose only member is the IsDefault check.
  */
 namespace Calbetro.Project.Web.Services.WorkloadService
{
    public interface IWorkloadIntervaleComparator<in T> where T : IDateInterval
    {
        bool IsDefault();
    }
}
