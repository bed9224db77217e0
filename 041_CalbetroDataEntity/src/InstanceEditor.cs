namespace Calbetro.Data.Entity
{
    /// <summary>
    /// Edits of instances: the provider only reads, so nothing is called on it yet.
    /// </summary>
    internal sealed class InstanceEditor
    {
    }
}
