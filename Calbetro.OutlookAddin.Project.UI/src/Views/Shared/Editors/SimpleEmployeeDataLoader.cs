/*
 * Filters employees, taken either from the cache service's AllEmployees or from a given
 * collection. A blank filter matches everyone. Any other text matches a case-insensitive substring
 * of the display name, or an exact id written after "#".
 */
using System;
using System.Collections.ObjectModel;

using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public class SimpleEmployeeDataLoader : SimpleDataLoader<EmployeeViewModel>
    {
        private const string IdFilterPrefix = "#";
        public SimpleEmployeeDataLoader([NotNull] ICacheService cache)
            : base(cache.AllEmployees)
        {
        }

        public SimpleEmployeeDataLoader(ObservableCollection<EmployeeViewModel> employees)
            : base(employees)
        {
        }

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, "#42" matches Id "42" even when no name
        /// contains "#42", and "ann" matches the display name "Joanna".
        /// </summary>
        protected override bool CheckFilter(EmployeeViewModel item, string filterText)
        {
            if (string.IsNullOrWhiteSpace(filterText))
                return true;
            return item.DisplayName.IndexOf(filterText, StringComparison.CurrentCultureIgnoreCase) >= 0
                                              || filterText.StartsWith(IdFilterPrefix) && filterText.Substring(1).Equals(item.Id);
        }
    }
}
