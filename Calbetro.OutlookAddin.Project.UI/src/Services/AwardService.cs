/*
 * Maps Award data models to AwardViewModel objects for the UI. It reuses the listing and image
 * caching of ObjectServiceBase: ListAsync fetches the awards from the current provider's settings
 * and passes each one through Get.
 */
namespace Calbetro.OutlookAddin.Project.UI.Services
{
    using System.Threading.Tasks;

    using Calbetro.OutlookAddin.Project.Core.Data;
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.Core.Services;
    using Calbetro.OutlookAddin.Project.UI.Annotations;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

    using ComponentModel = System.ComponentModel;

    public class AwardService : ObjectServiceBase<Award, AwardViewModel>
    {
        public AwardService([NotNull] IDataService dataService, IErrorService errorService) : base(dataService, errorService)
        {
        }

        [ComponentModel.Localizable(false)]
        protected override string GroupName
        {
            get
            {
                return "Awards";
            }
        }

        public override AwardViewModel Get(Award award)
        {
            if (award == null)
            {
                return null;
            }

            // Images are attached after the view model is built. A cached image is set before Get
            // returns, while an uncached one arrives later through its callback, so callers may
            // first see the model without it.
            var model = new AwardViewModel(award.Id, award.Name, award.CanGrant);

            // Each image size uses its own cache slot, 0 to 3, matching the four caches of the
            // base class. A null URL leaves that image unset.
            this.LoadImage(cacheIndex: 0, url: award.ImageUrlSmall, callback: i => model.ImageSmall = i);
            this.LoadImage(cacheIndex: 1, url: award.ImageUrlMedium, callback: i => model.ImageMedium = i);
            this.LoadImage(cacheIndex: 2, url: award.ImageUrlLarge, callback: i => model.ImageLarge = i);
            this.LoadImage(cacheIndex: 3, url: award.ImageUrlDefault, callback: i => model.ImageDefault = i);

            return model;
        }

        protected override Task<Award[]> ListAsyncInternal(IDataProvider dataProvider)
        {
            return dataProvider.Settings.ListAwardsAsync();
        }
    }
}
