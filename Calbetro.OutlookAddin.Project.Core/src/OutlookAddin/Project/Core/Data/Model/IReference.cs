/*
 * Minimal read-only view of a referenced object: its id and display name.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public interface IReference
    {
        string DisplayName { get; }
        string Id { get; }
    }
}
