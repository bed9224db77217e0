namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
}
