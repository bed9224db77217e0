/*
 * Returns the storage configuration that StorageManager reports for the inherited context.
 */
namespace Calbetro.Platform.Core.Operations.Administration
{
    internal class Storage : PlatformOperation
    {
        public object GetConfiguration()
        {
            return Application.Instance.StorageManager.GetConfiguration(context);
        }
    }
}
