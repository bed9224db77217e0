namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Data.Objects.DataClasses;

    /// <summary>
    /// Итоговое представление типов сущностей и наборов сущностей.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433"/>.
        /// </summary>
        public ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433()
        {
            EdmEntityContainerName = "Entities";
            StoreEntityContainerName = "ModelStoreContainer";
            HashOverMappingClosure = "9ed649ae20ecbff0df50f4e584dcd7c54a2aec2075812c95de6908edfbef2d0d";
            HashOverAllExtentViews = "27c985a876f5273a11e59bb52acf03f1959748ea2011df7a3bbd1772e6a1d3b2";
            ViewCount = 714;
        }
    }
}
