/*
 * Common base for search result items built around an activity stream subject of type T. A derived
 * class is created with the cache, window and subject activity services, and then Load is called
 * with the raw subject and its search result. Load stores both, casts the subject to T and takes
 * LastUpdateDate from the subject's last write date. It then lets the subclass fill Id, Image and
 * its own object in LoadInternal, and finally turns each of the subject's records into a record
 * view model. Those records feed CommentsSource, sorted by date, and can move LastUpdateDate
 * later.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Data;
using System.Windows.Media;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity
{
    /// <summary>
    ///     Base class of the search items.
    /// </summary>
    public abstract class SearchItemViewModelBase<T> : LocalizablePropertyChangedBase, ISearchItemViewModel
        where T : ActivityStreamSubject
    {
        /// <summary>
        /// Used by UpdateRecords to turn each raw record of the subject into a record view model.
        /// </summary>
        private readonly SubjectActivityViewModel subjectActivityViewModel;
        private CollectionViewSource commentsSource;
        private string id;
        private ImageSource image;
        private T subject;

        /// <summary>
        ///     The search result the item belongs to.
        /// </summary>
        protected ActivityStreamResult Result;

        /// <summary>
        ///     Creates an instance.
        /// </summary>
        protected SearchItemViewModelBase([NotNull] ICacheService cacheService, [NotNull] IWindowService windowService,
            [NotNull] SubjectActivityViewModel subjectActivityViewModel)
        {
            if (cacheService == null)
                throw new ArgumentNullException("cacheService");
            if (windowService == null)
                throw new ArgumentNullException("windowService");
            if (subjectActivityViewModel == null)
                throw new ArgumentNullException("subjectActivityViewModel");

            CacheService = cacheService;
            WindowService = windowService;
            this.subjectActivityViewModel = subjectActivityViewModel;
        }

        /// <summary>
        ///     Gets the subject.
        /// </summary>
        public T Subject
        {
            get { return subject; }
            private set
            {
                if (Equals(value, subject))
                    return;

                subject = value;
                NotifyOfPropertyChange("Subject");
            }
        }

        /// <summary>
        ///     Gets the cache service.
        /// </summary>
        public ICacheService CacheService { get; private set; }

        /// <summary>
        ///     Gets the comments sorted by date.
        /// </summary>
        public CollectionViewSource CommentsSource
        {
            get { return commentsSource; }
            private set
            {
                if (Equals(value, commentsSource))
                    return;

                commentsSource = value;
                NotifyOfPropertyChange("CommentsSource");
            }
        }

        /// <summary>
        ///     Gets the identifier.
        /// </summary>
        public string Id
        {
            get { return id; }
            // The setter is protected so that subclasses can assign the identifier from
            // LoadInternal.
            protected set
            {
                if (value == id)
                    return;

                id = value;
                NotifyOfPropertyChange("Id");
            }
        }

        /// <summary>
        ///     Gets the image.
        /// </summary>
        public ImageSource Image
        {
            get { return image; }
            protected set
            {
                if (Equals(value, image))
                    return;

                image = value;
                NotifyOfPropertyChange("Image");
            }
        }

        /// <summary>
        ///     Gets the date of the last update.
        /// </summary>
        public DateTime LastUpdateDate { get; private set; }

        /// <summary>
        ///     Gets the window service.
        /// </summary>
        public IWindowService WindowService { get; private set; }

        /// <summary>
        ///     Gets the item type.
        /// </summary>
        public ActivityStreamItemType Type
        {
            // Reads through Subject, so it throws a NullReferenceException if used before Load has
            // set the subject.
            get { return Subject.Type; }
        }

        /// <summary>
        ///     Loads the item from the raw data.
        /// </summary>
        public void Load(ActivityStreamSubject pSubject, ActivityStreamResult pResult)
        {
            Result = pResult;
            // The cast throws InvalidCastException when the subject is not a T, before anything
            // else is loaded; Subject must be set before LoadInternal because subclasses read it
            // there.
            Subject = (T)pSubject;
            // A starting value that UpdateRecords may raise but never lower.
            LastUpdateDate = Subject.LastWriteDate;
            LoadInternal();
            UpdateRecords();
        }

        /// <summary>
        ///     Loads the type-specific data.
        /// </summary>
        protected abstract void LoadInternal();

        [Localizable(false)]
        private void UpdateRecords()
        {
            // A new collection is built on every Load, so records from an earlier load do not
            // carry over.
            var records = new ObservableCollection<IActivityStreamRecordViewModel>();
            foreach (ActivityStreamRecord record in Subject.Records)
            {
                IActivityStreamRecordViewModel recordViewModel = subjectActivityViewModel.CreateActivityStreamRecord(record, Subject);
                records.Add(recordViewModel);
            }

            // The guard is needed because Max throws on an empty sequence; with no records
            // LastUpdateDate keeps the subject's write date. Example: write date 10:00 and records
            // at 09:00 and 11:30 give 11:30; if every record is older than 10:00, it stays 10:00.
            if (records.Any())
            {
                DateTime lastDate = records.Max(r => r.Date);
                if (lastDate > LastUpdateDate)
                    LastUpdateDate = lastDate;
            }

            // The sort key "Date" is a property name given as a string and must match the record
            // view models' member; the records are shown oldest first.
            CommentsSource = new CollectionViewSource
            {
                Source = records,
                SortDescriptions = { new SortDescription("Date", ListSortDirection.Ascending) }
            };
        }
    }
}
