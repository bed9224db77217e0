/*
 * Wraps a DocumentViewModel as an entry in an items list; building the entry from raw data through
 * Populate is rejected with NotSupportedException.
 */
using System;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Documents
{
    public class DocumentListItemViewModel : ListItemViewModelBase<DocumentViewModel>
    {
        public DocumentListItemViewModel(DocumentViewModel item) : base(item)
        {
        }

        public override void Populate(object data)
        {
            throw new NotSupportedException();
        }
    }
}
