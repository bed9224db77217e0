/*
 * Filters an in-memory reference collection. An item passes when its display name contains the
 * filter text, ignoring case, or when the filter is "#" followed by text equal to the item's Id.
 */
using System;
using System.Collections.ObjectModel;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public class SimpleReferenceDataLoader : SimpleDataLoader<IReference>
    {
        private const string IdFilterPrefix = "#";
        public SimpleReferenceDataLoader(ObservableCollection<IReference> employees)
            : base(employees)
        {
        }

        /// <summary>
        /// A null, empty or whitespace filter accepts every item.
        /// </summary>
        protected override bool CheckFilter(IReference item, string filterText)
        {
            if (string.IsNullOrWhiteSpace(filterText))
            {
                return true;
            }
            return item.DisplayName.IndexOf(filterText, StringComparison.CurrentCultureIgnoreCase) >= 0
                || (filterText.StartsWith(IdFilterPrefix) && filterText.Substring(IdFilterPrefix.Length).Equals(item.Id));
        }
    }
}
