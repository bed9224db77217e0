/*
 * Loads and changes one user object's comments through the current data provider, running each
 * provider call as a background task tied to the registered view and updating the view when the
 * task completes. Register must be called before any other member that touches the view.
 * NavigateTo loads the comment tree for an id and renders it. CreateRootComment and Reply create a
 * comment, patch the local tree, report success to a callback and publish an ItemChangedMessage of
 * kind Comments. Edit does the same except that it leaves the local tree unchanged. Handle reloads
 * the comments when such a message names the current object.
 */
namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Comments
{
    using System;

    using Calbetro.OutlookAddin.Core.Data;
    using Calbetro.OutlookAddin.Core.Data.Model;
    using Calbetro.OutlookAddin.Core.Util;
    using Calbetro.OutlookAddin.UI.Controllers;
    using Calbetro.OutlookAddin.UI.Framework;
    using Calbetro.OutlookAddin.UI.Messages;

    public class CommentsControlController : ControllerBase, IRegister<ICommentsControl>, IHandle<ItemChangedMessage>
    {
        private readonly IDataManager dataManager;

        private readonly IWindowManager windowManager;

        /// <summary>
        /// The loaded tree. It is null from the start of each NavigateTo until that load succeeds,
        /// and CreateRootComment dereferences it.
        /// </summary>
        private CommentInfo commentsRoot;

        /// <summary>
        /// The most recently started task; each operation overwrites it.
        /// </summary>
        private ITask task;

        /// <summary>
        /// The id of the object being shown. Load completions compare their own id against it to
        /// drop stale results.
        /// </summary>
        private string userObjectId;

        private ICommentsControl view;

        public CommentsControlController(
            IEventAggregator eventAggregator,
            IWindowManager windowManager,
            IDataManager dataManager,
            IUserMessageService messageService)
            : base(messageService, eventAggregator)
        {
            if (eventAggregator == null)
            {
                throw new ArgumentNullException("eventAggregator");
            }

            if (windowManager == null)
            {
                throw new ArgumentNullException("windowManager");
            }

            if (dataManager == null)
            {
                throw new ArgumentNullException("dataManager");
            }

            this.windowManager = windowManager;
            this.dataManager = dataManager;
        }

        public IMenuManager MenuManager { get; set; }

        /// <summary>
        /// Passed to every Render; CommentsFormField sets it before each NavigateTo.
        /// </summary>
        public bool IsReadonly { get; set; }

        public void AddRootComment()
        {
            this.view.OpenRootCommentEditor();
        }

        public void CreateRootComment(string text, Action<bool> callback = null)
        {
            // A no-op default, so the callback may be omitted.
            callback = callback ?? (_ => { });

            this.task = TaskHelper.StartNew(
                (ICheckedDisposable)this.view, 
                () =>
                {
                    IDataProvider dataProvider = this.dataManager.CurrentDataProvider;
                    // Using the tree root's id as the parent makes the new comment a top-level
                    // one.
                    string id = dataProvider.CreateComment(this.commentsRoot.Id, text);

                    DateTime now = DateTime.Now;
                    AccountInfo currentAccountInfo = dataProvider.GetCurrentAccountInfo(false);
                    // Inserted at index 0 so that the new comment shows first. The local copy is
                    // stamped with the current account and with the current time for both dates,
                    // without a reload.
                    this.commentsRoot.Insert(
                        0, 
                        new CommentInfo(
                            id, 
                            text, 
                            currentAccountInfo.Id, 
                            currentAccountInfo.FullName, 
                            now, 
                            now, 
                            0, 
                            dataProvider.GetAccountAvatar(currentAccountInfo.Id), 
                            true));
                }, 
                t =>
                    {
                        callback(true);
                        this.view.UpdateFocus();
                        this.FireItemChangedMessage();
                    }, 
                ex =>
                    {
                        callback(false);
                        this.HandleException(ex);
                    });
        }

        public void Edit(CommentInfo comment, string text, Action<bool> callback)
        {
            this.task = TaskHelper.StartNew(
                (ICheckedDisposable)this.view, 
                () =>
                    {
                        IDataProvider dataProvider = this.dataManager.CurrentDataProvider;
                        // Only the provider is updated; the local CommentInfo keeps its old text
                        // until a reload.
                        dataProvider.EditComment(comment.Id, text);
                    }, 
                t =>
                    {
                        callback(true);
                        this.FireItemChangedMessage();
                    }, 
                ex =>
                    {
                        // A failure is reported to the callback alone; unlike the other
                        // operations, no error is shown through HandleException.
                        callback(false);
                    });
        }

        public void Handle(ItemChangedMessage message)
        {
            // Ignores changes to other objects and changes other than comment changes.
            if (message.Id != this.userObjectId || message.Kind != ItemChangedMessage.ChangeKind.Comments)
            {
                return;
            }

            this.Refresh();
        }

        public void NavigateTo(string userObjectId)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            // Set before the task starts, so the loading panel's delay timer is already running
            // while the load is in flight.
            this.view.UpdateBusyState(true);
            // True when switching objects. For example, the first call compares null with the new
            // id and yields true, while Refresh yields false.
            bool fullRender = this.userObjectId != userObjectId;

            this.userObjectId = userObjectId;

            this.commentsRoot = null;
            CommentInfo loadedRoot = null;
            this.task = TaskHelper.StartNew(
                (ICheckedDisposable)this.view, 
                () =>
                    {
                        loadedRoot = this.dataManager.CurrentDataProvider.ListComments(userObjectId);
                    },
                t =>
                    {
                        // Drops stale results: if NavigateTo("B") is called while the load for "A"
                        // is still running, A's completion finds "B" here and returns, and only
                        // B's completion renders.
                        if (this.userObjectId != userObjectId)
                        {
                            return;
                        }

                        this.commentsRoot = loadedRoot;
                        this.view.UpdateBusyState(false);
                        this.view.Render(this.IsReadonly, this.commentsRoot, fullRender);
                    },
                ex =>
                    {
                        // On failure the loading panel is hidden, the tree stays null and the
                        // error goes to HandleException.
                        this.view.UpdateBusyState(false);
                        this.HandleException(ex);
                    });
        }

        public void Refresh()
        {
            // Throws ArgumentNullException if no object has been navigated to yet, because
            // NavigateTo rejects null.
            this.NavigateTo(this.userObjectId);
        }

        public void Register(ICommentsControl control)
        {
            this.view = control;
        }

        public void Reply(CommentInfo comment, string text, Action<bool> callback)
        {
            this.task = TaskHelper.StartNew(
                (ICheckedDisposable)this.view, 
                () =>
                {
                    IDataProvider dataProvider = this.dataManager.CurrentDataProvider;
                    // The replied-to comment's id is the parent, so the new comment becomes its
                    // child both in the provider and locally through AddChild.
                    string id = dataProvider.CreateComment(comment.Id, text);

                    DateTime now = DateTime.Now;
                    AccountInfo currentAccountInfo = dataProvider.GetCurrentAccountInfo(false);
                    comment.AddChild(
                        new CommentInfo(
                            id, 
                            text, 
                            currentAccountInfo.Id, 
                            currentAccountInfo.FullName, 
                            now, 
                            now, 
                            0, 
                            dataProvider.GetAccountAvatar(currentAccountInfo.Id), 
                            true));
                }, 
                t =>
                {
                    callback(true);
                    this.FireItemChangedMessage();
                }, 
                ex =>
                {
                    callback(false);
                    this.HandleException(ex);
                });
        }

        private void FireItemChangedMessage()
        {
            // Announces a comment change for the current object, so Handle in any controller
            // showing that object reloads it.
            this.EventAggregator.Publish(
                new ItemChangedMessage(
                    this,
                    this.userObjectId, 
                    UserObjectData.CreateFragment(), 
                    null, 
                    new string[0], 
                    ItemChangedMessage.ChangeKind.Comments));
        }
    }
}
