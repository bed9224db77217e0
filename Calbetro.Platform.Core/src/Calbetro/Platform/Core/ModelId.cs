/*
 * Names a model and a product number. A null name falls back to the work model name, and a plain
 * string converts with product 0.
 */
namespace Calbetro.Platform.Core
{
    using Calbetro.Logics;

    public struct ModelId
    {
        public readonly string Id;

        public readonly int Product;

        public ModelId(string id, int product)
        {
            Id = id ?? ConnectionManager.WorkModelName;

            Product = product;
        }

        public static implicit operator ModelId(string id)
        {
            return new ModelId(id, 0);
        }
    }
}
