/*
 * Item kinds; Process and Library are aliases equal to Task (0) and Document (1).
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public enum ItemKind
    {
        Task,
        Document,
        Tracker,
        Process = Task,
        Library = Document
    }
}
