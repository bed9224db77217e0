/*
 * Defines one shared integer constant, DatasetMaxItems, set to one million.
 */
namespace Calbetro.Platform.Infrastructure
{
    public static class Constants
    {
        public const int DatasetMaxItems = 1000000;
    }
}
