/*
 * Adds the creator and the creation date to the shared single-document view model, for use as an
 * activity entry. The base constructor checks the service and the document first. Both values are
 * then set once here, and their private setters raise notifications only on a real change.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.ActivityItems
{
    using System;
    using Annotations;
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using People;
    using Services;
    using Shared;

    public class DocumentItemViewModel : SingleTaskDocumentViewModel
    {
        private DateTime creationDate;

        private EmployeeViewModel creator;

        public DocumentItemViewModel([NotNull] IDocumentService documentService, [NotNull] TaskDocument document, EmployeeViewModel creator, DateTime creationDate)
            : base(documentService, document)
        {
            this.Creator = creator;
            this.CreationDate = creationDate;
        }

        public DateTime CreationDate
        {
            get
            {
                return this.creationDate;
            }

            private set
            {
                // DateTime equality compares ticks only, so two values that differ only in Kind
                // count as equal and raise no notification.
                if (value == this.creationDate)
                {
                    return;
                }

                this.creationDate = value;
                this.NotifyOfPropertyChange("CreationDate");
            }
        }

        public EmployeeViewModel Creator
        {
            get
            {
                return this.creator;
            }

            private set
            {
                if (Equals(value, this.creator))
                {
                    return;
                }

                this.creator = value;
                this.NotifyOfPropertyChange("Creator");
            }
        }
    }
}
