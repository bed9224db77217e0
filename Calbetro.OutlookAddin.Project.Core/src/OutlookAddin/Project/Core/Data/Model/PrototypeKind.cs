/*
 * Prototype kinds: Task (0), Static (1) and Tracker (2).
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{

    public enum PrototypeKind
    {
        Task,
        Static,
        Tracker
    }
}
