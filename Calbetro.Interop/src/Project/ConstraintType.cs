/*
 * Scheduling constraint kinds for a task, stored in Task.ConstraintType alongside
 * Task.ConstraintDate.
 */
namespace Calbetro.Interop.Project
{
    public enum ConstraintType
    {
        AsSoonAsPossible,
        AsLateAsPossible,
        MustStartOn,
        MustFinishOn,
        StartNoEarlierThan,
        StartNoLaterThan,
        FinishNoEarlierThan,
        FinishNoLaterThan
    }
}
