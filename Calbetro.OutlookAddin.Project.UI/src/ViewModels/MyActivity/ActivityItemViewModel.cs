/*
 * Builds the view model for one entry of an activity stream. When the stream loads, OnStreamLoad
 * reads the entry's type, casts Subject to the matching stream subject class and fills at most one
 * of six content slots (conversation, task, timesheet, document, container, award), sometimes with
 * a logo. HasContent reports whether any slot was filled and is announced once after loading,
 * because the slot setters announce only their own names. Separately, MarkReadCommand sends a read
 * mark for Subject.Id through the current data provider, and the isMarked flag ties MarkRead and
 * CanMarkRead together. Two static helpers wrap references in text runs tied to named data
 * templates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using System.Windows.Input;
using System.Windows.Media;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.ActivityItems;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity
{
    public class ActivityItemViewModel : SubjectActivityViewModel
    {
        /// <summary>
        /// Keys handed to ComplexTextBlockRunViewModel by CreateContainerView and
        /// CreateEmployeeView respectively.
        /// </summary>
        private const string ContainerReferenceDataTemplateKey = "ContainerReferenceTemplate";
        private const string EmployeeReferenceDataTemplateKey = "EmployeeReferenceTemplate";
        private AwardItemViewModel awardObject;
        private ConversationItemViewModel conversationObject;
        private DocumentItemViewModel documentObject;
        private ProjectItemViewModel projectObject;
        private TaskViewModel taskObject;
        private TimesheetViewModel timesheetObject;
        private ImageSource userObjectLogo;
        /// <summary>
        /// Set as soon as a mark-read request starts and cleared only if it fails, so CanMarkRead
        /// stays false after a pending or successful request even though Subject's dates are not
        /// changed here.
        /// </summary>
        private bool isMarked;

        public ActivityItemViewModel(IDataService dataService, IErrorService errorService, ICacheService cache,
            IEventAggregator eventAggregator, IDocumentService documentService, IWindowService windowService)
            : base(dataService, errorService, cache, documentService, eventAggregator, windowService)
        {
            // CanMarkRead decides whether the command is enabled; MarkRead runs when it executes.
            MarkReadCommand = new DelegateCommand(MarkRead, CanMarkRead, true);
        }

        /// <summary>
        /// Each slot setter skips the notification when the new value equals the current one; this
        /// slot and UserObjectLogo are the only ones with public setters.
        /// </summary>
        public AwardItemViewModel AwardObject
        {
            get { return awardObject; }
            set
            {
                if (Equals(value, awardObject)) return;
                awardObject = value;
                NotifyOfPropertyChange("AwardObject");
            }
        }

        public ConversationItemViewModel ConversationObject
        {
            get { return conversationObject; }
            private set
            {
                if (Equals(value, conversationObject)) return;
                conversationObject = value;
                NotifyOfPropertyChange("ConversationObject");
            }
        }

        public DocumentItemViewModel DocumentObject
        {
            get { return documentObject; }
            private set
            {
                if (Equals(value, documentObject)) return;
                documentObject = value;
                NotifyOfPropertyChange("DocumentObject");
            }
        }

        public ProjectItemViewModel ProjectObject
        {
            get { return projectObject; }
            private set
            {
                if (Equals(value, projectObject)) return;
                projectObject = value;
                NotifyOfPropertyChange("ProjectObject");
            }
        }

        public TaskViewModel TaskObject
        {
            get { return taskObject; }
            private set
            {
                if (Equals(value, taskObject)) return;
                taskObject = value;
                NotifyOfPropertyChange("TaskObject");
            }
        }

        public TimesheetViewModel TimesheetObject
        {
            get { return timesheetObject; }
            private set
            {
                if (Equals(value, timesheetObject)) return;
                timesheetObject = value;
                NotifyOfPropertyChange("TimesheetObject");
            }
        }

        public ImageSource UserObjectLogo
        {
            get { return userObjectLogo; }
            set
            {
                if (Equals(value, userObjectLogo)) return;
                userObjectLogo = value;
                NotifyOfPropertyChange("UserObjectLogo");
            }
        }

        public ICommand MarkReadCommand { get; private set; }

        /// <summary>
        /// Declared async void, so callers cannot await it; any exception from getting the provider
        /// or sending the mark is caught here and passed to ErrorService. isMarked is set before
        /// the first await so CanMarkRead returns false while the request is pending, and reset on
        /// failure so the item can be marked again.
        /// </summary>
        public async void MarkRead()
        {
            isMarked = true;

            try
            {
                var dataProvider = await DataService.GetCurrentDataProviderAsync();
                await dataProvider.Activity.MarkActivityItemReadAsync(Subject.Id);
            }
            catch (Exception e)
            {
                isMarked = false;
                ErrorService.HandleException(e, false);
            }
        }

        /// <summary>
        /// True only when no mark is pending or done and the item is unread or changed since it was
        /// last read: LastReadDate null gives true, read 09:00 and written 10:00 gives true, both
        /// 10:00 gives false.
        /// </summary>
        public bool CanMarkRead()
        {
            return !isMarked && (Subject.LastReadDate == null || Subject.LastReadDate.Value < Subject.LastWriteDate);
        }

        /// <summary>
        /// No extra work is done here when more data loads.
        /// </summary>
        protected override void OnMoreDataLoaded() { }

        /// <summary>
        /// Derived from the six slots, so it raises no notification by itself; OnStreamLoad
        /// announces it after loading.
        /// </summary>
        public bool HasContent
        {
            get
            {
                return TaskObject != null || TimesheetObject != null || DocumentObject != null || ProjectObject != null ||
                       AwardObject != null || ConversationObject != null;
            }
        }

        [Localizable(false)]
        protected override async Task OnStreamLoad(ActivityStreamSubject stream)
        {
            // With no Subject nothing is loaded and HasContent is not announced.
            if (Subject != null)
            {
                // Each case casts Subject to the class for stream.Type, so a Subject of another
                // class throws InvalidCastException; types not listed leave every slot null.
                switch (stream.Type)
                {
                    case ActivityStreamItemType.Discussion:
                    case ActivityStreamItemType.Dialog:
                        // Discussion and Dialog both load the conversation view model resolved
                        // from the IoC container, with this item passed along, and set no logo.
                        ConversationObject = IoC.Get<ConversationItemViewModel>();
                        await ConversationObject.LoadAsync(Subject, this);
                        break;
                    case ActivityStreamItemType.Task:
                        {
                            var subject = (ActivityStreamTask) Subject;
                            // The task is built from a data fragment holding only what the stream
                            // entry carries: id, title, description and assignee.
                            var data = UserObjectData<TaskData>.CreateFragment();
                            data.SetId(subject.Id);
                            data.Title = subject.Title;
                            data.Description = subject.Description;
                            data.Assignee = subject.Assignee;
                            TaskObject = new TaskViewModel(data);
                            UserObjectLogo = ImageSourceLocator.Task_48;
                            break;
                        }
                    case ActivityStreamItemType.Timesheet:
                        {
                            var subject = (ActivityStreamTimesheet) Subject;
                            var data = UserObjectData<TimesheetData>.CreateFragment();
                            data.SetId(subject.Id);
                            data.StartDate = subject.PeriodStart;
                            data.EndDate = subject.PeriodEnd;
                            data.SetValue("employee", subject.OwnerId);
                            TimesheetObject = new TimesheetViewModel(data, Cache);
                            // Replaces the Employee the view model holds with the cache's entry
                            // for the same id.
                            TimesheetObject.Employee = Cache.FindEmployee(TimesheetObject.Employee.Id);
                            UserObjectLogo = ImageSourceLocator.Timesheet_48;
                            break;
                        }
                    case ActivityStreamItemType.Document:
                        {
                            // The stream's own object for this id supplies the revision id, while
                            // the subject supplies the title and file type that
                            // Helpers.EscapeFileName turns into the file name.
                            var docData = stream.FindObject(Subject.Id).Cast<DocumentData>();
                            var subject = (ActivityStreamDocument) Subject;
                            var title = subject.Title;
                            var fileType = subject.FileType;
                            var fileName = Helpers.EscapeFileName(title, fileType);
                            var document = new TaskDocument(subject.Id, docData.RevisionId, title, fileName);
                            var creator = Cache.FindEmployee(subject.CreatorId);
                            var creationDate = subject.CreationDate;
                            // The document's creator comes from the cache by id, and no logo is
                            // set for documents.
                            DocumentObject = new DocumentItemViewModel(DocumentService, document, creator, creationDate);
                            break;
                        }
                    case ActivityStreamItemType.Container:
                        {
                            var subject = (ActivityStreamContainerUpdate) Subject;
                            // Containers whose type equals this string get the project logo; any
                            // other container type gets the room logo.
                            var isProject = subject.ContainerType == "dalnono.project.Project";
                            var containerObject = IoC.Get<ProjectItemViewModel>();
                            containerObject.LoadAsync(this, subject);
                            // If the loaded container has no FirstRecord, neither the slot nor the
                            // logo is set, so HasContent stays false.
                            if (containerObject.FirstRecord == null) break;
                            UserObjectLogo = isProject ? ImageSourceLocator.Project_48 : ImageSourceLocator.Room_48;
                            ProjectObject = containerObject;
                            break;
                        }
                    case ActivityStreamItemType.Achievement:
                        // Awards load through their own LoadAsync with this item passed along, and
                        // set no logo.
                        AwardObject = IoC.Get<AwardItemViewModel>();
                        await AwardObject.LoadAsync((ActivityStreamAchievement) Subject, this);
                        break;
                }

                // Needed because HasContent has no setter and no slot setter announces it.
                NotifyOfPropertyChange("HasContent");
            }
        }

        /// <summary>
        /// Wraps a reference in a text run tied to the container template; CreateEmployeeView does
        /// the same with the employee template.
        /// </summary>
        public static ComplexTextBlockRunViewModel CreateContainerView(IReference employee)
        {
            return new ComplexTextBlockRunViewModel(ContainerReferenceDataTemplateKey, employee);
        }

        public static ComplexTextBlockRunViewModel CreateEmployeeView(IReference employee)
        {
            return new ComplexTextBlockRunViewModel(EmployeeReferenceDataTemplateKey, employee);
        }
    }
}
