/*
 * Supplies skills to the UI: skill lists come from the data provider's settings, and each Skill
 * model is turned into a SkillViewModel whose image is filled in through LoadImage or a built-in
 * fallback.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.Services
{
    public class SkillService : ObjectServiceBase<Skill, SkillViewModel>
    {
        public SkillService([NotNull] IDataService dataService, IErrorService errorService)
            : base(dataService, errorService)
        {
        }

        [Localizable(false)]
        protected override string GroupName
        {
            // Fixed, non-localizable group name handed to the base class.
            get { return "Skills"; }
        }

        public override SkillViewModel Get(Skill model)
        {
            // A null model maps to a null view model rather than throwing.
            if (model == null)
                return null;

            var vm = new SkillViewModel(model.Id, model.DisplayName);
            LoadImage(0, model.ImageUrl, source => vm.Image = source);

            // Skills without an image URL get the small built-in skill image as their Image.
            if (model.ImageUrl == null)
                vm.Image = ImageSourceLocator.Skill_Small;

            return vm;
        }

        protected override Task<Skill[]> ListAsyncInternal(IDataProvider dataProvider)
        {
            return dataProvider.Settings.ListSkillsAsync();
        }
    }
}
