/*
 * Registers precomputed Entity Framework mapping views linking the conceptual container to the
 * store container.
 */
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        public ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA()
        {
            EdmEntityContainerName = "Entities";
            StoreEntityContainerName = "DataStoreContainer";
            // Entity Framework compares these hashes with the current mapping and rejects the
            // views on mismatch.
            HashOverMappingClosure = "46b8219609207c2705f95ff6147a5f3bfe311dbc43a925109c428ffe806128fe";
            HashOverAllExtentViews = "3cdaebb5a1736df109f68bff64bc14ba5f2c75bcce7def2221f22a2dd8f1090e";
            // Number of views the base container will request from this class.
            ViewCount = 678;
        }
    }
}
