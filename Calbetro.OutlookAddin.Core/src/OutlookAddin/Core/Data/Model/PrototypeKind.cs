/*
 * Prototype kinds, numbered 0 to 2 in declaration order.
 */
namespace Calbetro.OutlookAddin.Core.Data.Model
{
    public enum PrototypeKind
    {
        Task, StaticUserObject, TrackerUserObject
    }
}
