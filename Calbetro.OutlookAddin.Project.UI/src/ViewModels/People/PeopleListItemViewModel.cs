/*
 * List row for one employee in the people lists. Populate throws, so a row can only be built from
 * an existing EmployeeViewModel passed to the constructor.
 */
using System;

using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
    public class PeopleListItemViewModel : ListItemViewModelBase<EmployeeViewModel>
    {
        #region Constructors and Destructors

        public PeopleListItemViewModel(EmployeeViewModel item)
            : base(item)
        {
        }
        #endregion

        #region Public overrides

        public override void Populate(object data)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
