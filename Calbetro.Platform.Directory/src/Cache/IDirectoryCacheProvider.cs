/*
 * Hands consumers a DirectoryCache through a single read-only property.
 */
namespace Calbetro.Platform.Directory.Cache
{
    public interface IDirectoryCacheProvider
    {
        DirectoryCache Cache { get; }
    }
}
