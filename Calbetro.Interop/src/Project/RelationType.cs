/*
 * Task dependency link kinds; Extensions.ToRelationType maps unrecognised values to None.
 */
namespace Calbetro.Interop.Project
{
    public enum RelationType
    {
        None,
        FinishFinish,
        FinishStart,
        StartFinish,
        StartStart
    }
}
