/*
 * Provides the shared behaviour of the document lists built on SimpleList. It offers five grouping
 * choices with creation date as the default, filters items by text, and deletes only the current
 * user's documents after a yes/no confirmation. UpdateGrouping turns the chosen grouping Reference
 * into sort and group descriptions on a CollectionViewSource by parsing the Reference Id back into
 * DocumentGrouping. AllDocumentsList fills the list by loading the documents cache first, then
 * listing every document from the current data provider, and wraps each one in view models that
 * share the cache service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Documents;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Documents
{
    /// <summary>
    /// Base class for the document data presenters.
    /// </summary>
    public abstract class DocumentsList : Shared.ItemsList.SimpleList<DocumentListItemViewModel>
    {
        /// <summary>
        /// Each grouping Reference takes its Id from the enum member's ToString, so UpdateGrouping
        /// can parse it back with ToEnum and the two stay in step if a member is renamed.
        /// </summary>
        private static readonly Reference TypeGrouping = new Reference(DocumentGrouping.Type.ToString(), GroupByResources.Type);

        /// <summary>
        /// Protected so that derived lists can hand the cache to each DocumentViewModel they
        /// create.
        /// </summary>
        protected readonly ICacheService CacheService;

        private static readonly Reference NameGrouping = new Reference(DocumentGrouping.Name.ToString(), GroupByResources.Name);

        private static readonly Reference CreationDateGrouping = new Reference(DocumentGrouping.CreationDate.ToString(), GroupByResources.CreationDate);

        private static readonly Reference LastWriteGrouping = new Reference(DocumentGrouping.Update.ToString(), GroupByResources.Update);
        
        private static readonly Reference LastReadDateGrouping = new Reference(DocumentGrouping.LastReadDate.ToString(), GroupByResources.LastReadDate);

        /// <summary>
        /// Document grouping options.
        /// </summary>
        public enum DocumentGrouping
        {
            Type, Name, CreationDate, Update, LastReadDate
        }

        [NotNull]
        private readonly IMessageBoxService messageService;

        private readonly SmartDateConverter smartDateConverter = new SmartDateConverter();

        protected DocumentsList([NotNull] IDataService dataService, IErrorService errorService, [NotNull] ICacheService cacheService, [NotNull] IMessageBoxService messageService)
            : base(dataService, errorService)
        {
            if (cacheService == null)
            {
                throw new ArgumentNullException("cacheService");
            }

            if (messageService == null)
            {
                throw new ArgumentNullException("messageService");
            }

            CacheService = cacheService;
            this.messageService = messageService;

            // This array sets the order in which the options are offered, with last read date
            // first.
            GroupingOptions = new[]
            {
                LastReadDateGrouping, LastWriteGrouping, CreationDateGrouping, NameGrouping, TypeGrouping
            };

            // The default is creation date, even though it is listed third in GroupingOptions.
            SelectedGrouping = CreationDateGrouping;
        }

        public override string FilterNullText
        {
            get { return DocumentsResources.SearchNullText; }
        }

        /// <summary>
        /// Handles the delete request.
        /// </summary>
        /// <param name="items">The items.</param>
        protected override async Task<bool> HandleDeleteRequest(DocumentListItemViewModel[] items)
        {
            var dataProvider = await DataService.GetCurrentDataProviderAsync();
            // Returns false without prompting only when none of the items were created by the
            // current user. If at least one was, the prompt follows. For example, with three
            // selected items of which one is the user's, the user is asked and only that one is
            // deleted.
            if (items.All(x => x.Item.DocumentData.CreatorId != dataProvider.User.Id))
            {
                return false;
            }

            if (!messageService.AskYesNo(DocumentsResources.DeleteDocumentConfirmation, null, true))
            {
                return false;
            }

            // Every passed item is flagged as loading, not only the ones whose ids are sent below.
            items.Apply(x => { x.IsLoading = true; });

            try
            {
                // Only the ids of items whose CreatorId matches the current user are sent for
                // deletion.
                await dataProvider.Document.DeleteDocumentsAsync(items.Where(x => x.Item.DocumentData.CreatorId == dataProvider.User.Id).Select(x => x.Id).ToArray());
            }
            catch (Exception)
            {
                // Clears the loading flags so the items do not stay busy, then rethrows so the
                // caller still sees the failure.
                items.Apply(x => { x.IsLoading = false; });

                throw;
            }

            // On success the loading flags stay set.
            return true;
        }

        /// <summary>
        /// Filters the item internal.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <param name="item">The item.</param>
        [Localizable(false)]
        protected override bool FilterItemInternal(string filter, DocumentListItemViewModel item)
        {
            var document = item.Item;
            // A filter starting with "#" is an exact id lookup. For example, "#42" matches only an
            // item whose Id is "document.42", compared case-insensitively.
            if (filter.StartsWith("#"))
            {
                return document.Id.Equals(string.Format("document.{0}", filter.Substring(1)), StringComparison.CurrentCultureIgnoreCase);
            }

            // Otherwise the filter is a case-insensitive substring search over Id, DisplayName and
            // CreatorAndCreationDate, and null fields are skipped. An empty filter gives IndexOf
            // 0, so it matches any item with at least one non-null field.
            return 
                document.Id != null && document.Id.IndexOf(filter, 0, StringComparison.CurrentCultureIgnoreCase) > -1 ||
                document.DisplayName != null && document.DisplayName.IndexOf(filter, 0, StringComparison.CurrentCultureIgnoreCase) > -1 ||
                document.CreatorAndCreationDate != null && document.CreatorAndCreationDate.IndexOf(filter, 0, StringComparison.CurrentCultureIgnoreCase) > -1;
        }

        [Localizable(false)]
        protected override void UpdateGrouping(CollectionViewSource itemsSource, Reference grouping)
        {
            // Both collections are cleared first so that descriptions from the previous grouping
            // do not stack with the new ones.
            itemsSource.SortDescriptions.Clear();
            itemsSource.GroupDescriptions.Clear();

            // Any Id that maps to no handled member reaches the default case and throws.
            switch (grouping.Id.ToEnum<DocumentGrouping>(false))
            {
                case DocumentGrouping.Type:
                    // The paths go through Item, the DocumentViewModel wrapped by the list item.
                    // The sort is descending, so names run from Z to A within each type group.
                    itemsSource.SortDescriptions.Add(new SortDescription("Item." + "DisplayName", ListSortDirection.Descending));
                    itemsSource.GroupDescriptions.Add(new PropertyGroupDescription("Item." + "TypeDisplayName"));
                    break;
                case DocumentGrouping.Name:
                    itemsSource.SortDescriptions.Add(new SortDescription("Item." + "DisplayName", ListSortDirection.Descending));
                    break;
                case DocumentGrouping.LastReadDate:
                    itemsSource.SortDescriptions.Add(new SortDescription("Item." + "LastReadDate", ListSortDirection.Descending));
                    // Dates are sorted newest first and grouped by the value SmartDateConverter
                    // produces. One converter instance is shared by all three date groupings.
                    itemsSource.GroupDescriptions.Add(new PropertyGroupDescription("Item." + "LastReadDate", smartDateConverter));
                    break;
                case DocumentGrouping.Update:
                    itemsSource.SortDescriptions.Add(new SortDescription("Item." + "LastWriteDate", ListSortDirection.Descending));
                    itemsSource.GroupDescriptions.Add(new PropertyGroupDescription("Item." + "LastWriteDate", smartDateConverter));
                    break;
                case DocumentGrouping.CreationDate:
                    itemsSource.SortDescriptions.Add(new SortDescription("Item." + "CreationDate", ListSortDirection.Descending));
                    itemsSource.GroupDescriptions.Add(new PropertyGroupDescription("Item." + "CreationDate", smartDateConverter));
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
    }

    /// <summary>
    /// Contains all available documents.
    /// </summary>
    public sealed class AllDocumentsList : DocumentsList
    {
        public AllDocumentsList(IDataService dataService, IErrorService errorService, ICacheService cacheService, IMessageBoxService messageService)
            : base(dataService, errorService, cacheService, messageService)
        {
            Header = DocumentsResources.AllDocumentsTabHeader;
        }

        protected override async Task<IEnumerable<DocumentListItemViewModel>> LoadItems()
        {
            // The cache is loaded before any DocumentViewModel is built, because each one is given
            // the cache service.
            await CacheService.LoadDocumentsCacheAsync();

            var dataProvider = await DataService.GetCurrentDataProviderAsync();
            var documents = await dataProvider.Document.ListDocumentsAll();
            // Select is lazy, so the view models are created when the result is enumerated, and
            // each enumeration creates new instances.
            return documents.Select(t => new DocumentListItemViewModel(new DocumentViewModel(t, CacheService)));
        }
    }
}
