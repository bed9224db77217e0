namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Checks shared by the generated entity Edit methods.
    /// </summary>
    public static class AssertExtensions
    {
        /// <summary>
        /// An entity looked up by key that is not there ends the edit with ObjectNotFoundException.
        /// </summary>
        public static void ExistWithKey<T>(T entity, string key) where T : class
        {
            if (entity == null)
                throw new ObjectNotFoundException(key);
        }
    }
}
