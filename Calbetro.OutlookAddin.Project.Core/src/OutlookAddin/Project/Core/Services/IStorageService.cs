/*
 * Contract for clearing storage and registering resources by group and name.
 */
namespace Calbetro.OutlookAddin.Project.Core.Services
{
    public interface IStorageService
    {
        void Clear();
        string RegisterResource(string groupName, string resourceName);
    }
}
