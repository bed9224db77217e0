namespace Calbetro.OutlookAddin.Core.Data
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Text.RegularExpressions;
    using System.Web.Script.Serialization;

    using Calbetro.Logics;
    using Calbetro.OutlookAddin.Core.Data.Model;
    using Calbetro.OutlookAddin.Core.Model;
    using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm;
    using Calbetro.OutlookAddin.Core.Util;
    using Calbetro.Platform.DomainModel;
    using Calbetro.Tracker.DomainModel;

    using DevExpress.XtraScheduler;

    using JetBrains.Annotations;

    using ActionInfo = Calbetro.OutlookAddin.Core.Data.Model.ActionInfo;
    using Attachment = Calbetro.OutlookAddin.Core.Model.Attachment;
    using Container = Calbetro.OutlookAddin.Core.Data.Model.Container;
    using FormData = Calbetro.OutlookAddin.Core.Data.Model.FormData;
    using ParametersIn = Calbetro.OutlookAddin.Core.Model.ParametersIn;
    using SubtaskInfo = Calbetro.OutlookAddin.Core.Data.Model.SubtaskInfo;
    using UserPropertyAttribute = Calbetro.Platform.DomainModel.UserPropertyAttribute;
    using WorkflowConfiguration = Calbetro.OutlookAddin.Core.Data.Model.WorkflowConfiguration;

    /// <summary>
    /// Represents a connection to the platform.
    /// </summary>
    public class DataProvider : IDisposable, IDataProvider
    {
        /// <summary>
        /// Default localization for blade tabs.
        /// </summary>
        private static readonly Dictionary<FormComponentType, string> DefaultTabLocalization =
            new Dictionary<FormComponentType, string>
                {
                    { FormComponentType.Comments, TabsResources.CommentsTab },
                    { FormComponentType.Subtasks, TabsResources.SubtasksTab },
                    { FormComponentType.ProcessView, TabsResources.WorkflowTab },
                    { FormComponentType.Timespent, TabsResources.TimeSpentTab }
                };

        /// <summary>
        /// A list of valid connection states.
        /// </summary>
        private static readonly CommunicationState[] ValidConnectionStates =
            { CommunicationState.Opened, CommunicationState.Created, CommunicationState.Opening };

        /// <summary>
        /// A query identifier for listing available accounts.
        /// </summary>
        private const string AccountQuery = "dalnono.account.AccountQuery";

        /// <summary>
        /// Stores a cache of all users in the database.
        /// </summary>
        private readonly Dictionary<string, AccountInfo> accountInfoCache = new Dictionary<string, AccountInfo>();

        /// <summary>
        /// Stores a cache of all users' avatar pictures in the database.
        /// </summary>
        private readonly Dictionary<string, Image> avatarsCache = new Dictionary<string, Image>();

        /// <summary>
        /// Stores a cache of all users in the database.
        /// </summary>
        private Dictionary<string, Account> accountsCache = new Dictionary<string, Account>();
        
        /// <summary>
        /// Stores connection parameters.
        /// </summary>
        private readonly ConnectionParameters connectionParameters;

        /// <summary>
        /// The cached list of available user account references.
        /// </summary>
        private Reference[] accountReferencesCache;

        /// <summary>
        /// The WCF client.
        /// </summary>
        private PlatformClient client;

        /// <summary>
        /// The cached list of containers.
        /// </summary>
        private IDictionary<string, Container> containersCache;

        /// <summary>
        /// The cached list of favorites.
        /// </summary>
        private Favorite[] listFavorites;

        /// <summary>
        /// The cached list of available user properties.
        /// </summary>
        private Dictionary<string, UserProperty> cachedProperties;

        /// <summary>
        /// Initializes a new instance of the <see cref="DataProvider"/> class.
        /// </summary>
        /// <param name="connectionParameters">Parameters for connection to the database.</param>
        public DataProvider([NotNull] ConnectionParameters connectionParameters)
        {
            // The parameters are copied, so later changes to the caller's object do not affect
            // this provider's UserName.
            this.connectionParameters = new ConnectionParameters(connectionParameters);
            this.client = new PlatformClient(connectionParameters);
        }
        
        /// <summary>
        /// Gets the account identifier.
        /// </summary>
        public string AccountId
        {
            get
            {
                return this.client.AccountId;
            }
        }

        /// <summary>
        /// Gets the username of the currently connected user.
        /// </summary>
        public string UserName
        {
            get
            {
                return this.connectionParameters.UserName;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the connection to the database established.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                // The connection counts as usable only while both the core and tracker channels
                // are Created, Opening or Opened. A Faulted or Closed channel on either makes this
                // false.
                return ValidConnectionStates.Contains(this.client.CoreService.State)
                       && ValidConnectionStates.Contains(this.client.TrackerService.State);
            }
        }

        /// <summary>
        /// Accepts a pending task.
        /// </summary>
        /// <param name="taskId">An identifier of the task.</param>
        public void AcceptTask(string taskId)
        {
            this.client.CoreService.TaskAccept(taskId);
        }

        /// <summary>
        /// Completes a task.
        /// </summary>
        /// <param name="taskId">An identifier of the task..</param>
        /// <param name="dataDiff">Optional. User object data to send to the platform with the request (differential).</param>
        public void CompleteTask(string taskId, UserObjectData dataDiff = null)
        {
            this.client.CoreService.TaskComplete(taskId, true, dataDiff != null ? dataDiff.Properties : null);
        }

        /// <summary>
        /// Creates an attachment.
        /// </summary>
        /// <param name="userObjectId">An identifier of the user object.</param>
        /// <param name="attachment">The attachment data.</param>
        /// <param name="filePath">A path to the file to attach.</param>
        /// <returns>Identifier of the created attachment.</returns>
        public string CreateAttachment([NotNull] string userObjectId, [NotNull] Attachment attachment, [NotNull] string filePath)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            // upload the file to the server
            string fileSavePath = this.UploadAttachment(filePath);

            // create a new attachment on the server with the attachment data (excluding the file)
            string createdAttachmentId = this.client.AttachmentCreate(userObjectId, attachment);

            // associate the uploaded file with the created attachment
            this.client.AttachmentSetData(userObjectId, createdAttachmentId, fileSavePath, attachment.ActualRevision);

            return createdAttachmentId;
        }

        /// <summary>
        /// Creates a comment.
        /// </summary>
        /// <param name="parentCommentId">Identifier of the reply target comment or object instance.</param>
        /// <param name="text">The comment body text.</param>
        /// <returns>Identifier of the created comment.</returns>
        public string CreateComment([NotNull] string parentCommentId, [NotNull] string text)
        {
            if (parentCommentId == null)
            {
                throw new ArgumentNullException("parentCommentId");
            }

            if (text == null)
            {
                throw new ArgumentNullException("text");
            }

            return this.client.CoreService.CommentAdd(new CommentIn { parent = parentCommentId, value = text });
        }

        /// <summary>
        /// Creates a task user object.
        /// </summary>
        /// <param name="data">The object attributes.</param>
        /// <returns>The identifier of the created object.</returns>
        public string CreateTaskObject([NotNull] UserObjectData data)
        {
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }

            string createdObjectId = client.CoreService.TaskCreate(null, data.Properties);

            return createdObjectId;
        }

        /// <summary>
        /// Creates a tracked user object.
        /// </summary>
        /// <param name="prototypeId">The identifier of the object prototype.</param>
        /// <param name="data">The object attributes.</param>
        /// <returns>The identifier of the created object.</returns>
        public string CreateTrackerUserObject([NotNull] string prototypeId, [NotNull] UserObjectData data)
        {
            if (prototypeId == null)
            {
                throw new ArgumentNullException("prototypeId");
            }

            if (data == null)
            {
                throw new ArgumentNullException("data");
            }

            string createdObjectId = client.TrackerService.TrackerCreateObject(null, prototypeId, data.Properties);

            return createdObjectId;
        }

        /// <summary>
        /// Creates a user object.
        /// </summary>
        /// <param name="prototypeId">The identifier of the object prototype.</param>
        /// <param name="data">The object attributes.</param>
        /// <returns>The identifier of the created object.</returns>
        public string CreateUserObject([NotNull] string prototypeId, [NotNull] UserObjectData data)
        {
            if (prototypeId == null)
            {
                throw new ArgumentNullException("prototypeId");
            }

            if (data == null)
            {
                throw new ArgumentNullException("data");
            }

            string createdObjectId = client.CoreService.ObjectCreate(null, prototypeId, data.Properties);

            return createdObjectId;
        }

        /// <summary>
        /// Declines a pending task.
        /// </summary>
        /// <param name="taskId">An identifier of the task.</param>
        /// <param name="comment">A decline comment.</param>
        public void DeclineTask(string taskId, string comment = null)
        {
            this.client.CoreService.TaskDecline(taskId, comment);
        }

        /// <summary>
        /// Defers a task assigned to the current user and passes it back to the inbox queue.
        /// </summary>
        /// <param name="taskId">An identifier of the task.</param>
        /// <param name="dataDiff">Optional. User object data to send to the platform with the request (differential).</param>
        public void DeferTask(string taskId, UserObjectData dataDiff = null)
        {
            client.CoreService.TaskDefer(taskId, dataDiff != null ? dataDiff.Properties : null);
        }

        /// <summary>
        /// Deletes a scheduled user object.
        /// </summary>
        /// <param name="userObjectId">The identifier of the user object to delete.</param>
        public void DeleteScheduledObject([NotNull] string userObjectId)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            client.CoreService.ObjectDeleteScheduledObject(userObjectId);
        }

        /// <summary>
        /// Deletes a user object.
        /// </summary>
        /// <param name="userObjectId">The identifier of the user object to delete.</param>
        public void DeleteUserObject([NotNull] string userObjectId)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            client.CoreService.ObjectDelete(userObjectId);
        }

        /// <summary>
        /// Releases the underlying connection to the database.
        /// </summary>
        public void Dispose()
        {
            if (client != null)
            {
                // Nulled so that a second Dispose call does nothing. Later calls that use the
                // client then fail with NullReferenceException.
                client.Dispose();
                client = null;
            }
        }

        /// <summary>
        /// Edits the specified comment (for reply or for object instance).
        /// </summary>
        /// <param name="commentId">An identifier of the comment to edit.</param>
        /// <param name="text">The comment body text.</param>
        public void EditComment([NotNull] string commentId, [NotNull] string text)
        {
            if (commentId == null)
            {
                throw new ArgumentNullException("commentId");
            }

            if (text == null)
            {
                throw new ArgumentNullException("text");
            }

            client.CoreService.CommentEdit(new CommentIn { id = commentId, value = text });
        }

        /// <summary>
        /// Edits a task schedule information.
        /// </summary>
        /// <param name="userObjectId">An identifier of the scheduled user object.</param>
        /// <param name="sc">A task schedule information.</param>
        /// <exception cref="ArgumentOutOfRangeException">Thrown if the format is incorrect.</exception>
        public void EditTaskSchedule([NotNull] string userObjectId, TaskSchedule sc)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            // shortcut for removing the schedule
            if (sc == null)
            {
                client.CoreService.ObjectEditSchedule(userObjectId, null);
                return;
            }

            var schedule = new ScheduleIn();

            // set flags
            var flags = new List<string>();
            if (sc.WaitComplete) {
                flags.Add("dalnono.schedule.waitComplete");
            }

            if (sc.CloneAttachments) {
                flags.Add("dalnono.schedule.cloneAttachments");
            }

            if (sc.CloneComments) {
                flags.Add("dalnono.schedule.cloneComments");
            }

            schedule.flags = flags.ToArray();

            // range
            schedule.rangeStartDate = sc.RangeStartDate;
            // The NoDate range sends neither occurrences nor an end date, leaving the range open.
            if (sc.Range == TaskSchedule.TaskScheduleRange.Occurences)
            {
                schedule.rangeOccurrences = sc.RangeOccurences;
            } 
            else if (sc.Range == TaskSchedule.TaskScheduleRange.EndDate)
            {
                schedule.rangeEndDate = sc.RangeEndDate;
            }

            // schedule type
            switch (sc.Type)
            {
                case TaskSchedule.TaskScheduleType.Daily:
                    schedule.recurrenceType = "dalnono.schedule.daily";
                    break;
                case TaskSchedule.TaskScheduleType.Weekly:
                    schedule.recurrenceType = "dalnono.schedule.weekly";
                    break;
                case TaskSchedule.TaskScheduleType.Monthly:
                    schedule.recurrenceType = "dalnono.schedule.monthly";
                    break;
                case TaskSchedule.TaskScheduleType.Yearly:
                    schedule.recurrenceType = "dalnono.schedule.yearly";
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            // schedule type: Daily
            if (sc.Type == TaskSchedule.TaskScheduleType.Daily)
            {
                if (sc.DailyType == Model.TaskSchedule.DailyTypeMode.Interval)
                {
                    schedule.interval = sc.Interval;
                    schedule.algorithm = TaskSchedulingAlgorithm.Daily_Every_interval_day.ToString();
                }
                else if (sc.DailyType == TaskSchedule.DailyTypeMode.RegenerationInterval)
                {
                    schedule.regenerateInterval = sc.RegenerationInterval;
                    schedule.algorithm = TaskSchedulingAlgorithm.Daily_Regenerate_after_regenerateInterval.ToString();
                }
                else
                {
                    // The third daily mode always means every working day, whatever sc.DayOfWeek
                    // holds.
                    schedule.algorithm = TaskSchedulingAlgorithm.Daily_At_the_dayOfWeek.ToString();
                    schedule.dayOfWeek = TaskSchedule.MapDayOfWeek(WeekDays.WorkDays, true);
                }
            }

            // schedule type: Weekly
            if (sc.Type == TaskSchedule.TaskScheduleType.Weekly)
            {
                if (sc.WeeklyType == TaskSchedule.WeeklyTypeMode.Interval)
                {
                    schedule.interval = sc.Interval;
                    schedule.dayOfWeek = TaskSchedule.MapDayOfWeek(sc.DayOfWeek, false);
                    schedule.algorithm = TaskSchedulingAlgorithm.Weekly_Every_interval_week_at_the_dayOfWeek.ToString();
                }
                else
                {
                    schedule.regenerateInterval = sc.RegenerationInterval;
                    schedule.algorithm = TaskSchedulingAlgorithm.Weekly_Regenerate_after_regenerateInterval.ToString();
                }
            }

            // schedule type: Monthly
            if (sc.Type == TaskSchedule.TaskScheduleType.Monthly)
            {
                if (sc.MonthlyType == TaskSchedule.MonthlyTypeMode.Interval)
                {
                    schedule.dayOfMonth = sc.DayOfMonth;
                    schedule.interval = sc.Interval;
                    schedule.algorithm = TaskSchedulingAlgorithm.Monthly_At_dayOfMonth_of_every_interval_month.ToString();
                }
                else if (sc.MonthlyType == TaskSchedule.MonthlyTypeMode.IntervalWithWeek)
                {
                    schedule.dayOfMonthNumber = TaskSchedule.MapWeekOfMonth(sc.WeekOfMonth);
                    schedule.dayOfWeek = TaskSchedule.MapDayOfWeek(sc.DayOfWeek, true);
                    schedule.interval = sc.Interval;
                    schedule.algorithm = TaskSchedulingAlgorithm.Monthly_The_dayOfMonthNumber_dayOfWeek_of_every_interval_month.ToString();
                }
                else
                {
                    schedule.regenerateInterval = sc.RegenerationInterval;
                    schedule.algorithm = TaskSchedulingAlgorithm.Monthly_Regenerate_after_regenerateInterval.ToString();
                }
            }

            // schedule type: Yearly
            if (sc.Type == TaskSchedule.TaskScheduleType.Yearly) {
                if (sc.YearlyType == TaskSchedule.YearlyTypeMode.Interval)
                {
                    schedule.monthOfYear = sc.MonthOfYear;
                    schedule.dayOfMonth = sc.DayOfMonth;
                    schedule.algorithm = TaskSchedulingAlgorithm.Yearly_Every_dayOfMonth_monthOfYear.ToString();
                }
                else if (sc.YearlyType == TaskSchedule.YearlyTypeMode.IntervalWithWeek)
                {
                    schedule.dayOfMonthNumber = TaskSchedule.MapWeekOfMonth(sc.WeekOfMonth);
                    schedule.dayOfWeek = TaskSchedule.MapDayOfWeek(sc.DayOfWeek, true);
                    schedule.monthOfYear = sc.MonthOfYear;
                    schedule.algorithm = TaskSchedulingAlgorithm.Yearly_The_dayOfMonthNumber_dayOfWeek_of_monthOfYear.ToString();
                }
                else
                {
                    schedule.regenerateInterval = sc.RegenerationInterval;
                    schedule.algorithm = TaskSchedulingAlgorithm.Yearly_Regenerate_after_regenerateInterval.ToString();
                }
            }

            client.CoreService.ObjectEditSchedule(userObjectId, schedule);
        }

        /// <summary>
        /// Edits a user object.
        /// </summary>
        /// <param name="userObjectId">The identifier of the user object to edit.</param>
        /// <param name="data">The object attributes.</param>
        public void EditUserObject([NotNull] string userObjectId, [NotNull] UserObjectData data)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            if (data == null)
            {
                throw new ArgumentNullException("data");
            }

            client.CoreService.ObjectEdit(userObjectId, data.Properties);
        }

        /// <summary>
        /// Searches the user objects for instance references of the given property after the specified text fragment.
        /// </summary>
        /// <param name="propertyId">An identifier of property to search.</param>
        /// <param name="textFragment">The text fragment to search for.</param>
        /// <param name="namesOnly">Shows that only titles should be used in search.</param>
        /// <returns>An array of references matching the search.</returns>
        public Reference[] FindUserObjectReferences(string propertyId, string textFragment, bool namesOnly)
        {
            var param = new ParametersIn { filterProperty = propertyId, searchProperty = namesOnly ? new[] { "title" } : null };
            var result = client.CoreService.SearchFullTextSearchEx(param, textFragment);
            // Results without a title fall back to showing their id.
            return result.Select(
                r => new Reference(r.id, !string.IsNullOrEmpty(r.title) ? r.title : r.id)).ToArray();
        }

        /// <summary>
        /// Enables or disables the alert notifications about the changes in the given user object or collection.
        /// </summary>
        /// <param name="userObjectId">An identifier of the user object to enable or disable alerts for.</param>
        /// <param name="follow">A value indicating whether to follow the changes or disable alerts.</param>
        public void Follow([NotNull] string userObjectId, bool follow)
        {
            this.client.CoreService.ObjectFollow(userObjectId, follow);
        }

        /// <summary>
        /// Provides the account by the account username.
        /// </summary>
        /// <param name="userName">The account username.</param>
        /// <returns>An <see cref="Account"/> or null.</returns>
        public Account GetAccount([NotNull] string userName)
        {
            Account account;
            // A cache miss reloads the entire account list once and then retries. Unknown names
            // therefore cost a full reload on every call.
            if (this.accountsCache.TryGetValue(userName, out account))
            {
                return account;
            }

            this.ListAccounts();

            if (!this.accountsCache.TryGetValue(userName, out account))
            {
                return null;
            }

            return account;
        }

        /// <summary>
        /// Gets an avatar image for an account.
        /// </summary>
        /// <param name="accountId">The account identifier.</param>
        /// <returns>Avatar image for the account or null.</returns>
        public Image GetAccountAvatar(string accountId)
        {
            Image avatar;
            if (!this.avatarsCache.TryGetValue(accountId, out avatar))
            {
                // Avatars are fetched once per account id and kept for the provider's lifetime. A
                // stream that is not a valid image makes Image.FromStream throw, and nothing is
                // cached.
                Stream stream = client.GetResponse("GetUserpic.ashx?id=" + accountId);
                avatar = Image.FromStream(stream);
                this.avatarsCache[accountId] = avatar;
            }

            return avatar;
        }

        /// <summary>
        /// Returns the short information about the user with the given account identifier.
        /// </summary>
        /// <param name="accountId">An unique identifier of the account.</param>
        /// <param name="loadAvatar">Determines whether the account's avatar image should be loaded.</param>
        /// <returns>An <see cref="AccountInfo"/>.</returns>
        public AccountInfo GetAccountInfo(string accountId, bool loadAvatar)
        {
            AccountInfo cached;
            // Cached info is returned as is, even when it was first built without an avatar and
            // loadAvatar is now true.
            if (accountInfoCache.TryGetValue(accountId, out cached))
            {
                return cached;
            }

            var response = client.CoreService.AccountGetShortInfo(accountId);

            var manager = response.manager != null
                           ? new Reference(response.manager.id, response.manager.name)
                           : null;

            var accountInfo = new AccountInfo(
                accountId,
                response.fullName,
                response.title,
                response.department,
                response.mbox,
                response.phone,
                manager,
                response.subordinates.Select(a => new Reference(a.id, a.name)).ToArray(),
                response.userGroupMembership.Select(g => new Reference(g.id, g.name)).ToArray());

            if (loadAvatar)
            {
                // load the account's avatar picture
                accountInfo.Avatar = this.GetAccountAvatar(accountId);
            }

            // The info is stored only after the avatar step, so a failed avatar load leaves
            // nothing cached.
            return accountInfoCache[accountId] = accountInfo;
        }

        /// <summary>
        /// Returns the attachment information by attachment identifier.
        /// </summary>
        /// <param name="attachmentId">The attachment identifier.</param>
        /// <returns>The attachment.</returns>
        public AttachmentInfo GetAttachment(string attachmentId)
        {
            if (attachmentId == null)
            {
                throw new ArgumentNullException("attachmentId");
            }

            return client.AttachmentGet(attachmentId);
        }

        /// <summary>
        /// Provides a list of attachments to the user object.
        /// </summary>
        /// <param name="userObjectId">An identifier of the user object.</param>
        /// <returns>A list of attachment info containers.</returns>
        public AttachmentInfo[] GetAttachmentList(string userObjectId)
        {
            return client.GetAttachmentList(userObjectId);
        }

        /// <summary>
        /// Provides detailed information about the specified container.
        /// </summary>
        /// <param name="containerId">Container identifier.</param>
        /// <returns>Container.</returns>
        /// <exception cref="ArgumentException">Thrown if the container with the specified identifier doesn't exist.</exception>
        public Container GetContainer(string containerId)
        {
            // The first call lists all containers. Later calls use the cache, which is never
            // refreshed.
            ListContainers();

            if (!containersCache.ContainsKey(containerId))
            {
                throw new ArgumentException(string.Format("The container {0} is not found.", containerId));
            }

            return containersCache[containerId];
        }

        /// <summary>
        /// Returns the currently authenticated user account.
        /// </summary>
        /// <returns>An <see cref="Account"/>.</returns>
        public Account GetCurrentAccount()
        {
            return GetAccount(this.UserName);
        }

        /// <summary>
        /// Returns the detailed information about the currently authenticated user.
        /// </summary>
        /// <param name="loadAvatar">Determines whether the account's avatar image should be loaded.</param>
        /// <returns>An <see cref="AccountInfo"/></returns>
        public AccountInfo GetCurrentAccountInfo(bool loadAvatar)
        {
            return this.GetAccountInfo(this.client.AccountId, loadAvatar);
        }

        /// <summary>
        /// Gets the specified dataset item.
        /// </summary>
        /// <param name="dataSetId">An identifier of the requested dataset.</param>
        /// <param name="userObjectId">An identifier of the item user object.</param>
        /// <returns>An item of the requested dataset.</returns>
        public Core.Model.DataSetItem GetDataSetItem(string dataSetId, string userObjectId)
        {
            return client.GetDataSetItem(dataSetId, userObjectId);
        }

        /// <summary>
        /// Gets a specific dataset by id.
        /// </summary>
        /// <param name="datasetId">An identifier of the requested object.</param>
        /// <returns>A dataset.</returns>
        public Core.Model.DataSet GetDataset(string datasetId)
        {
            return client.GetDatasetConfig(datasetId);
        }

        /// <summary>
        /// Gets a specified dataset data.
        /// </summary>
        /// <param name="datasetId">An identifier of the requested dataset.</param>
        /// <returns>The dataset data.</returns>
        public Core.Model.DataSetData GetDatasetData(string datasetId)
        {
            return client.GetDataSetData(datasetId);
        }

        /// <summary>
        /// Gets a set of available datasets list.
        /// </summary>
        /// <returns>A set of available datasets list.</returns>
        public IEnumerable<Core.Model.DataSet> GetDatasetList(string groupId)
        {
            client.GetWorkplaceList();
            return client.GetDataSetList(groupId);
        }

        /// <summary>
        /// Gets the default list settings (sort, columns, group) for the specified dataset.
        /// </summary>
        /// <param name="dataSet">The dataset to get default settings for.</param>
        /// <returns>The dataset data.</returns>
        public Core.Model.DataSetUserSettings GetDefaultDataSetSettings(Core.Model.DataSet dataSet)
        {
            if (dataSet == null)
            {
                throw new ArgumentNullException("dataSet");
            }

            var result = new Core.Model.DataSetUserSettings();
            string data = "";

            if (dataSet.ClientDataUri == null)
            {
                Logger.Instance.Error(string.Format("dataSet.ClientDataUri == null, dataSet.Id = {0}", dataSet.Id));
                return result;
            }

            try
            {
                // Datasets with a .js client data URI are fetched directly. All others go through
                // the client-data handler by dataset id.
                if (dataSet.ClientDataUri.EndsWith(".js"))
                {
                    using (var sr = new StreamReader(client.GetResponse(dataSet.ClientDataUri)))
                    {
                        data = sr.ReadToEnd();
                    }
                }
                else
                {
                    using (var sr = new StreamReader(client.GetResponse("GetClientData.ashx?id=" + dataSet.Id)))
                    {
                        data = sr.ReadToEnd();
                    }
                }

                // substitute translatable strings
                data = Regex.Replace(data, @"Localizer\.get\('([^)]+)'\)", @"'$1'");

                var js = new JavaScriptSerializer();
                var d = js.DeserializeObject(data);

                // Expects a top-level "data" object holding "sort" and "group" arrays and a
                // "columns" object. Any missing key or mismatched shape is caught below and leaves
                // the empty default settings.
                var dictionary = ((IDictionary<string, object>)d)["data"];

                result = new Core.Model.DataSetUserSettings
                {
                    Sort = ((IEnumerable<object>)((IDictionary<string, object>)dictionary)["sort"])
                    .Cast<IDictionary<string, object>>()
                    .ToList(),
                    Group = ((IEnumerable<object>)((IDictionary<string, object>)dictionary)["group"])
                    .Cast<IDictionary<string, object>>()
                    .ToList(),
                    Columns = (IDictionary<string, object>)((IDictionary<string, object>)dictionary)["columns"]
                };
            }
            catch (Exception e)
            {
                Logger.Instance.Error(e.Message, e);
                // The raw payload is logged at debug level so parse failures can be inspected.
                Logger.Instance.Debug(data, e);
            }

            return result;
        }

        /// <summary>
        /// Gets a list of favorites.
        /// </summary>
        /// <returns>List of all favorite datasets.</returns>
        public Favorite[] ListFavorites()
        {
            // Favorites are cached until added to or removed, and only dataset favorites are kept;
            // the server answers an empty list as null.
            if (listFavorites != null)
            {
                return listFavorites;
            }

            listFavorites =
                (client.CoreService.AccountGetFavorites() ?? new AccountFavoriteItemOut[0])
                    .Where(f => f.type == "dalnono.dataset.DataSet")
                    .Select(f => new Favorite(f.id, f.container, f.name, f.containerName, f.type))
                    .ToArray();

            return listFavorites;
        }

        /// <summary>
        /// Removes a list from favorites.
        /// </summary>
        /// <param name="dataSetId">An identifier of the dataset to remove from favorites.</param>
        public void RemoveFavorite(string dataSetId)
        {
            client.CoreService.AccountRemoveFavorite(dataSetId);
            // Clears the cache so the next ListFavorites call reloads from the server.
            listFavorites = null;
        }

        /// <summary>
        /// Adds a list to favorites.
        /// </summary>
        /// <param name="dataSetId">An identifier of the dataset to add to favorites.</param>
        public void AddFavorite(string dataSetId)
        {
            client.CoreService.AccountAddFavorite(dataSetId);
            // Clears the cache so the next ListFavorites call reloads from the server.
            listFavorites = null;
        }

        /// <summary>
        /// Returns the platform version the connection is established with.
        /// </summary>
        /// <returns>Platform version represented as a <see cref="Version"/>.</returns>
        public Version GetVersion()
        {
            try
            {
                string json;

                using (var sr = new StreamReader(client.GetResponse("Version", "About")))
                {
                    json = sr.ReadToEnd();
                }

                var js = new JavaScriptSerializer();

                var data = (Dictionary<string, object>)js.DeserializeObject(json);
                string version = data.GetValueOrDefault<string>("data");

                return new Version(version);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Deletes a pending task.
        /// </summary>
        /// <param name="taskId">An identifier of the task.</param>
        public void DeleteTask([NotNull] string taskId)
        {
            if (taskId == null)
            {
                throw new ArgumentNullException("taskId");
            }

            client.CoreService.TaskDelete(taskId);
        }

        /// <summary>
        /// Provides a list of accounts available to assign a task.
        /// </summary>
        /// <param name="taskId">An identifier of the task to assign.</param>
        /// <returns>A list of available accounts.</returns>
        public Reference[] ListPossibleTaskAssignee([NotNull] string taskId)
        {
            if (taskId == null)
            {
                throw new ArgumentNullException("taskId");
            }

            // Possible assignee ids are resolved against the cached account references. Ids that
            // are not in that list are dropped, and the rest are sorted by name.
            var accounts = this.ListAccountReferences().ToDictionary(x => x.Id);

            return
                this.client.CoreService.TaskGetPossibleAssignees(taskId)
                    .Select(x => accounts.GetValueOrDefault(x))
                    .Where(x => x != null)
                    .OrderBy(x => x.DisplayName)
                    .ToArray();
        }

        /// <summary>
        /// Reassigns a tracker task or object.
        /// </summary>
        /// <param name="objectId">An identifier of the tracker task or object to reassign.</param>
        /// <param name="newAssigneeId">An identifier of the new responsible.</param>
        /// <param name="comment">An optional comment.</param>
        public void Reassign([NotNull] string objectId, [NotNull] string newAssigneeId, string comment)
        {
            if (objectId == null)
            {
                throw new ArgumentNullException("objectId");
            }

            if (newAssigneeId == null)
            {
                throw new ArgumentNullException("newAssigneeId");
            }

            client.GetRouterResponse(
                "Tracker", "Reassign", new object[] { objectId, newAssigneeId, new Dictionary<string, object>(), comment });
        }

        /// <summary>
        /// Lists all available user properties.
        /// </summary>
        /// <returns>A dictionary of identifiers and names of the the available user properties.</returns>
        private Dictionary<string, UserProperty> ListProperties()
        {
            // Properties are loaded once and kept for the provider's lifetime.
            if (this.cachedProperties != null)
            {
                return cachedProperties;
            }

            return this.cachedProperties =
                    this.client.CoreService.PropertyList()
                        .Select(x => new UserProperty(x.id, x.name, x.valueQuery, x.instanceType))
                    .ToDictionary(x => x.Id);
        }

        /// <summary>
        /// Provides metadata related to the user object's form.
        /// </summary>
        /// <param name="id">An identifier of the object to get the data for.</param>
        /// <returns>A <see cref="FormData"/> instance which contains user object's form settings.</returns>
        public FormData GetFormData([NotNull] string id)
        {
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }

            Platform.DomainModel.FormData formData;
            try
            {
                string formDataAsJson = this.client.GetRouterResponse("Object", "GetFormData", new object[] { id });

                formData = ClientJsonSerializer.ToObject<Platform.DomainModel.FormData>(formDataAsJson);
            }
            catch (Exception)
            {
                // the form is inaccessible - return null
                return null;
            }

            var actions = formData.Actions.Select(a => new ActionInfo(a.ActionType, a.Enabled, a.Hidden)).ToArray();

            var allProperties = this.ListProperties();
            var fields = formData.Data.Select(ds =>
            {
                var propInfo = allProperties.GetValueOrDefault(ds.Id);
                string fieldId = ds.Id;
                string displayName = "";
                string instanceTypeId = null;
                if (propInfo != null)
                {
                    displayName = propInfo.DisplayName;
                    instanceTypeId = propInfo.InstanceType;
                }

                return new UserProperty(fieldId, displayName, ds.ValueQuery, instanceTypeId);
            }).ToArray();

            // The title is always treated as mandatory, alongside fields named in workflow
            // restrictions and fields with the Mandatory attribute.
            var mandatoryFields = new List<string> { "title" };

            // A step restriction of the exact form EMPTY($field), with optional surrounding
            // spaces, marks that field as mandatory. Example: " EMPTY($dueDate) " adds "dueDate".
            var regex = new Regex(@"^\s*EMPTY\(\$([^\)]+)\)\s*$", RegexOptions.Compiled);
            
            var f = formData.Data.FirstOrDefault(field => field.Id == "dalnono.workflow.currentWorkflowStepRestrictions");

            if (f != null && f.Values != null)
            {
                foreach (var restriction in f.Values.Cast<string>())
                {
                    Match match = regex.Match(restriction);
                    if (match.Success)
                    {
                        string field = match.Groups[1].Value;
                        mandatoryFields.Add(field);
                    }
                }
            }

            var dataSources = formData.Data.Select(ds =>
            {
                string dataSourceId = ds.Id;
                return new FormData.DataSource(
                    dataSourceId,
                    null,
                    ds.Attributes != null && ds.Attributes.Contains(UserPropertyAttribute.MultiValue),
                    mandatoryFields.Contains(ds.Id) || (ds.Attributes != null && ds.Attributes.Contains(UserPropertyAttribute.Mandatory)));
            }).ToArray();

            {
                var fieldInfos = formData.Data.Select(ds => 
                {
                    var attributes = ds.Attributes ?? new List<UserPropertyAttribute>();

                    // Each field is paired with the data source that has the same id. Duplicate
                    // ids resolve to the first one.
                    FormData.DataSource ds1 = dataSources.FirstOrDefault(ds2 => ds2.Id == ds.Id);

                    return new FormData.FieldInfo(ds1,
                                                  ds.AccessType,
                                                  ds.DataType,
                                                  attributes.Contains(UserPropertyAttribute.Calculated),
                                                  (ds.Values ?? new object[0]).ToArray(),
                                                  (ds.Instances ?? new List<InstanceData>()).Select(x  => new Reference(x.Id, x.Name)).ToArray(),
                                                  (ds.Attachments ?? new List<AttachmentModel>()).ToArray());
                }).ToArray();

                var resolutions = (formData.Resolutions ?? new List<InstanceData>()).Select(x => new Reference(x.Id, x.Name)).ToArray();
               
                return new FormData(
                    id,
                    fieldInfos,
                    fields,
                    actions,
                    new FormData.FormConfig(formData.FormId, formData.ObjectPrototype, dataSources),
                    resolutions,
                    (formData.Visibility ?? new List<Visibility>()).ToArray());
            }
        }

        /// <summary>
        /// Provides the layout of a specified user object's form.
        /// </summary>
        /// <param name="formId">An identifier of the form to get the layout for.</param>
        /// <returns>A <see cref="FormLayoutData"/> instance which contains the form layout.</returns>
        public FormLayoutData GetFormLayout([NotNull] string formId)
        {
            if (formId == null)
            {
                throw new ArgumentNullException("formId");
            }

            string layoutStr;
            using (var sr = new StreamReader(client.GetResponse("EleganceForm/GetLayout/" + formId)))
            {
                layoutStr = sr.ReadToEnd();

                // The site answers {"success":true,"result":<layout>}.
                layoutStr = Newtonsoft.Json.Linq.JObject.Parse(layoutStr)["result"].ToString(Newtonsoft.Json.Formatting.None);
            }

            // Only $$...$$ fragments inside double-quoted literals are localized here, so JSON
            // keys and structure are not touched.
            layoutStr = LocalizeFragments(layoutStr, true);
            var layout = ClientJsonSerializer.ToObject<Platform.DomainModel.FormLayout>(layoutStr);

            // The root is cast to a container, so a layout whose root is a leaf or an unknown type
            // fails here.
            return new FormLayoutData((FormLayoutContainer)MapFormLayout(layout.Root, null), layout.Datasources);
        }

        /// <summary>
        /// Replaces $$...$$ occurrences in the given string with localized values.
        /// </summary>
        /// <param name="data">The string to localize.</param>
        /// <param name="literalsOnly">
        /// A value indicating whether fragments should be localized in string literals only.
        /// </param>
        /// <returns>A localized string.</returns>
        private static string LocalizeFragments(string data, bool literalsOnly)
        {
            if (data == null)
            {
                return null;
            }

            string pattern = @"\$\$(?<text>[^\$]+)\$\$";
            if (literalsOnly)
            {
                // The lookarounds require a quote directly before and after the fragment, so the
                // match must fill the whole string literal.
                pattern = "(?<=\")" + pattern + "(?=\")";
            }

            // localize
            string localizedData = Regex.Replace(data, pattern, match => EscapeAndLocalizeString(match.Groups["text"].Value));

            return localizedData;
        }
        
        /// <summary>
        /// Maps a platform form layout to an API format.
        /// </summary>
        /// <param name="source">The layout to map.</param>
        /// <param name="parent">The parent of the layout.</param>
        /// <returns>A <see cref="IFormLayoutNode"/>.</returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "The cyclomatic complexity (17) while acceptable is straightforward.")]
        private IFormLayoutNode MapFormLayout(FormComponent source, FormComponent parent)
        {
            var field = source.Field;

            string displayName = null;
            string prompt = null;
            bool hideLabel = false; // the position of label
            bool hidden = false; // the visibility of label
            string datasourceId = null;
            string staticContent = null;
            var dataFormat = DataFormat.Undefined;
            Orientation orientation = Orientation.Vertical; // default value

            if (field != null)
            {
                prompt = field.PromptText;
                staticContent = LocalizeFragments(field.Content, false);
                if (field.Label != null)
                {
                    displayName = source.Field.Label.Text;
                    // A top-aligned label sets hideLabel. Per the field notes, this flag describes
                    // the label's position, not its visibility.
                    hideLabel = source.Field.Label.Alignment == Alignment.Top;
                    hidden = source.Field.Label.Hidden;
                }

                if (field.Datasource != null)
                {
                    if (field.Datasource.Id != null)
                    {
                        datasourceId = source.Field.Datasource.Id.ToString();
                    }

                    dataFormat = field.Datasource.DataFormat;
                }
            }

            if (source.Layout != null)
            {
                // A layout without an orientation falls back to vertical.
                orientation = (Orientation)(source.Layout.Orientation ?? Orientation.Vertical);
            }

            IFormLayoutNode node;
            FormContainerType type;

            // detect a set of leaf nodes (fields)
            switch (source.ComponentType)
            {
                case FormComponentType.SingleLineText:
                case FormComponentType.MultiLineText:
                case FormComponentType.HtmlText:
                case FormComponentType.RichText:
                case FormComponentType.DateTime:
                case FormComponentType.Date:
                case FormComponentType.Duration:
                case FormComponentType.Number:
                case FormComponentType.Checkbox:
                case FormComponentType.Selector:
                case FormComponentType.RadioSelector:
                case FormComponentType.MultiSelect:
                case FormComponentType.Account:
                case FormComponentType.Instance:
                case FormComponentType.Attachment:
                case FormComponentType.History:
                case FormComponentType.Comments:
                case FormComponentType.Subtasks:
                case FormComponentType.Timespent:
                case FormComponentType.ProcessView:
                    // Comments, Subtasks, ProcessView and Timespent always take the built-in tab
                    // caption. Other fields keep their label, or a single space when they have
                    // none.
                    displayName = DefaultTabLocalization.GetValueOrDefault(source.ComponentType, displayName ?? " ");
                    node = new FormLayoutElement(source.Id, displayName, datasourceId, prompt, hideLabel, hidden, source.ComponentType, orientation, dataFormat);
                    break;

                // detect a set of branch nodes (containers)
                case FormComponentType.Panel:
                case FormComponentType.TabContainer:
                    // define node type
                    if (source.ComponentType == FormComponentType.Panel)
                    {
                        type = orientation == Orientation.Vertical ? FormContainerType.VBox : FormContainerType.HBox;
                        // A panel directly inside a tab container becomes a tab page instead of a
                        // group.
                        if (parent != null && parent.ComponentType == FormComponentType.TabContainer)
                        {
                            type = FormContainerType.TabPanel;
                        }
                    }
                    else
                    {
                        type = FormContainerType.TabContainer;
                    }

                    // map children
                    IFormLayoutNode[] children =
                        source.Children == null
                            ? new IFormLayoutNode[0]
                            : source.Children.Select(component => this.MapFormLayout(component, source))
                                .Where(x => x != null)
                                .ToArray();
                    node = new FormLayoutContainer(source.Id, displayName, children, type, FormComponentType.Undefined);
                    break;
                case FormComponentType.StaticContent:
                    node = new FormLayoutElement(source.Id, staticContent, null, string.Empty, false, true, source.ComponentType, orientation, dataFormat);
                    break;
                default:
                    Logger.Instance.DebugFormatted("Bad component type.");
                    // Unknown component types yield null, and the parent's child mapping filters
                    // them out.
                    return null;
            }

            // a field placed directly into a tab container gets its own tab panel
            if (!node.IsContainer && parent != null && parent.ComponentType == FormComponentType.TabContainer)
            {
                var element = (FormLayoutElement)node;
                return new FormLayoutContainer(null, element.DisplayName, null, FormContainerType.TabPanel, element.ComponentType) { Children = { node } };
            }

            return node;
        }

        /// <summary>
        /// Escapes and localizes a string.
        /// </summary>
        /// <param name="text">The string to localize.</param>
        /// <returns>The localized string.</returns>
        private static string EscapeAndLocalizeString(string text)
        {
            string localized = LocalizationHelper.GetStringByJavascriptId(text);

            // escape symbols for further regex replacement
            string escaped = localized.Replace(@"\", @"\\").Replace("\"", "\\\"");
            return escaped;
        }

        /// <summary>
        /// Gets a list of datsets delegated to mylist.
        /// </summary>
        /// <returns>List of mylist datasets.</returns>
        public IEnumerable<Core.Model.DataSet> GetMyListsDatasetList()
        {
            return client.GetMyListsDatasetList();
        }

        /// <summary>
        /// Gets a list of datsets delegated to sharedlist.
        /// </summary>
        /// <returns>List of sharedlist datasets.</returns>
        public IEnumerable<Core.Model.DataSet> GetSharedListsDatasetList()
        {
            return client.GetSharedListsDatasetList();
        }

        /// <summary>
        /// Provides existing task schedule info.
        /// </summary>
        /// <param name="userObjectId">An identifier of the scheduled user object.</param>
        /// <returns>Existing task schedule info, if such exists; otherwise null.</returns>
        /// <exception cref="FormatException">Thrown if the data received from the server has an invalid format.</exception>
        public TaskSchedule GetTaskSchedule([NotNull] string userObjectId)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            var output = client.CoreService.ObjectGetSchedule(userObjectId);
            if (output == null)
            {
                return null;
            }

            var schedule = new TaskSchedule();
            schedule.CloneAttachments = output.flags.Contains("dalnono.schedule.cloneAttachments");
            schedule.CloneComments = output.flags.Contains("dalnono.schedule.cloneComments");
            schedule.WaitComplete = output.flags.Contains("dalnono.schedule.waitComplete");
            schedule.RangeStartDate = output.rangeStartDate;

            // end of the range is defined by either date or occurrences
            if (output.rangeEndDate != null)
            {
                schedule.RangeEndDate = output.rangeEndDate;
                schedule.Range = TaskSchedule.TaskScheduleRange.EndDate;
            }
            else if (output.rangeOccurrences != null)
            {
                schedule.RangeOccurences = (int)output.rangeOccurrences;
                schedule.Range = TaskSchedule.TaskScheduleRange.Occurences;
            }
            else
            {
                schedule.Range = TaskSchedule.TaskScheduleRange.NoDate;
            }

            // schedule type: Daily
            switch (output.recurrenceType)
            {
                case "dalnono.schedule.daily":
                    schedule.Type = TaskSchedule.TaskScheduleType.Daily;

                    if (output.interval != null)
                    {
                        schedule.DailyType = TaskSchedule.DailyTypeMode.Interval;
                        schedule.Interval = (int)output.interval;
                    }
                    else if (output.regenerateInterval != null)
                    {
                        schedule.DailyType = TaskSchedule.DailyTypeMode.RegenerationInterval;
                        schedule.RegenerationInterval = (int)output.regenerateInterval;
                    }
                    else
                    {
                        schedule.DailyType = TaskSchedule.DailyTypeMode.WeekDay;
                    }

                    break;
                case "dalnono.schedule.weekly":
                    schedule.Type = TaskSchedule.TaskScheduleType.Weekly;

                    if (output.interval != null && output.dayOfWeek != null)
                    {
                        schedule.WeeklyType = TaskSchedule.WeeklyTypeMode.Interval;
                        // The weekday list is combined into one flag set by OR, for example Monday
                        // and Friday become Monday|Friday.
                        schedule.DayOfWeek =
                            output.dayOfWeek.Select(TaskSchedule.MapDayOfWeek).Aggregate(
                                (WeekDays)0,
                                (i, days) => i | days);
                        schedule.Interval = (int)output.interval;
                    }
                    else if (output.regenerateInterval != null)
                    {
                        schedule.WeeklyType = TaskSchedule.WeeklyTypeMode.RegenerationInterval;
                        schedule.RegenerationInterval = (int)output.regenerateInterval;
                    }
                    else
                    {
                        throw new FormatException("The data received from the server has an invalid format.");
                    }

                    break;
                case "dalnono.schedule.monthly":
                    schedule.Type = TaskSchedule.TaskScheduleType.Monthly;

                    if (output.interval != null && output.dayOfMonth != null)
                    {
                        schedule.MonthlyType = TaskSchedule.MonthlyTypeMode.Interval;
                        schedule.DayOfMonth = (int)output.dayOfMonth;
                        schedule.Interval = (int)output.interval;
                    }
                    else if (output.regenerateInterval != null)
                    {
                        schedule.MonthlyType = TaskSchedule.MonthlyTypeMode.RegenerationInterval;
                        schedule.RegenerationInterval = (int)output.regenerateInterval;
                    }
                    else if (output.interval != null && output.dayOfWeek != null)
                    {
                        schedule.MonthlyType = TaskSchedule.MonthlyTypeMode.IntervalWithWeek;
                        schedule.WeekOfMonth = TaskSchedule.MapWeekOfMonth(output.dayOfMonthNumber);
                        schedule.Interval = (int)output.interval;
                        schedule.DayOfWeek = TaskSchedule.MapDayOfWeek(output.dayOfWeek.First());
                    }
                    else
                    {
                        throw new FormatException("The data received from the server has an invalid format.");
                    }
                    break;
                case "dalnono.schedule.yearly":
                    schedule.Type = TaskSchedule.TaskScheduleType.Yearly;

                    if (output.dayOfMonth != null && output.monthOfYear != null)
                    {
                        schedule.YearlyType = TaskSchedule.YearlyTypeMode.Interval;
                        schedule.DayOfMonth = (int)output.dayOfMonth;
                        schedule.MonthOfYear = (int)output.monthOfYear;
                    }
                    else if (output.regenerateInterval != null)
                    {
                        schedule.YearlyType = TaskSchedule.YearlyTypeMode.RegenerationInterval;
                        schedule.RegenerationInterval = (int)output.regenerateInterval;
                    }
                    else if (output.monthOfYear != null && output.dayOfWeek != null)
                    {
                        schedule.YearlyType = TaskSchedule.YearlyTypeMode.IntervalWithWeek;
                        schedule.MonthOfYear = (int)output.monthOfYear;
                        schedule.DayOfWeek = TaskSchedule.MapDayOfWeek(output.dayOfWeek.First());
                        schedule.WeekOfMonth = TaskSchedule.MapWeekOfMonth(output.dayOfMonthNumber);
                    }
                    else
                    {
                        throw new FormatException("The data received from the server has an invalid format.");
                    }
                    break;
            }

            // An unknown recurrence type leaves Type at its default and still returns the
            // schedule.
            return schedule;
        }

        /// <summary>
        /// Gets a user object by id.
        /// </summary>
        /// <param name="id">An identifier of the requested object.</param>
        /// <returns>An instance of a user object.</returns>
        /// <exception cref="UserObjectDoesNotExistException">Thrown in case the object with the id does not exist.</exception>
        /// <exception cref="InsufficientPrivilegesException"/>
        public UserObjectData GetUserObject([NotNull] string id)
        {
            var dictionary = this.client.CoreService.ObjectGet(id) as IDictionary<string, object>;

            return UserObjectData.Wrap(dictionary, false);
        }

        /// <summary>
        /// Lists account references.
        /// </summary>
        /// <returns>Array of account references.</returns>
        public Reference[] ListAccountReferences()
        {
            // Account references are loaded once and never refreshed.
            return this.accountReferencesCache ?? (this.accountReferencesCache = this.ListInstances(AccountQuery));
        }

        /// <summary>
        /// Lists available accounts.
        /// </summary>
        /// <returns>Array of accounts.</returns>
        public Account[] ListAccounts()
        {
            var result = this.client.CoreService.AccountList();
            // Replaces the whole cache. ToDictionary throws if two accounts share a username.
            this.accountsCache = result.Cast<IDictionary<string, object>>().Select(
                a =>
                new Account(a.GetValueOrDefault<string>("id"), a.GetValueOrDefault<string>("fullName"), a.GetValueOrDefault<string>("username"))).ToDictionary(
                    a => a.UserName);

            return this.accountsCache.Values.ToArray();
        }

        /// <summary>
        /// Retrieves comments to a user object.
        /// </summary>
        /// <param name="userObjectId">An id of the user object.</param>
        /// <returns>An instance or null if the users lack privileges or object doesn't exist.</returns>
        public CommentInfo ListComments([NotNull] string userObjectId)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            List<CommentOut> comments = this.client.CoreService.CommentListTreeFromTop(userObjectId, true).ToList();
            // No comments at all gives an empty root keyed by the object id. Otherwise the root id
            // comes from the server's commentRoot of the first comment.
            if (comments.Count == 0)
            {
                return CommentInfo.CreateRoot(userObjectId);
            }

            var root = CommentInfo.CreateRoot(comments.First().commentRoot);
            BuildCommentsTree(root, comments, true);
            return root;
        }

        /// <summary>
        /// Lists available containers.
        /// </summary>
        /// <returns>Array of containers.</returns>
        public ICollection<Container> ListContainers()
        {
            if (this.containersCache == null)
            {
                ContainerListItemOut[] myContainers =
                    this.client.CoreService.ContainerListAvailableContainers(null, true);
                ContainerListItemOut[] allContainers =
                    this.client.CoreService.ContainerListAvailableContainers(null, false);

                Func<ContainerListItemOut, Container> containerSelector =
                    container =>
                    new Container(
                        container.id,
                        container.name,
                        container.description,
                        container.prototypeId,
                        container.prototypeName,
                        container.isPersonal.GetValueOrDefault() && container.isPersonal.HasValue,
                        container.type,
                        container.effectivePrivilege);

                // Containers the user owns are added first. Entries from the full list are added
                // only for ids not already present, so the owned entry wins on duplicate ids.
                this.containersCache = myContainers.Select(containerSelector).ToDictionary(c => c.Id);

                allContainers.Where(container => !this.containersCache.ContainsKey(container.id)).Select(containerSelector)
                    .Apply(c => this.containersCache.Add(c.Id, c));
            }

            return this.containersCache.Values;
        }

        /// <summary>
        /// Lists available instances.
        /// </summary>
        /// <param name="queryId">Query identifier.</param>
        /// <returns>Array of instances.</returns>
        public Reference[] ListInstances(string queryId)
        {
            var result = this.client.CoreService.QueryListInstances(queryId, new QueryQueryConfigIn());

            var instances = result.Select(q => new Reference(q.id, q.name)).ToArray();

            return instances;
        }

        /// <summary>
        /// Lists subtasks for a parent user object.
        /// </summary>
        /// <param name="userObjectId">An identifier of the parent user object.</param>
        /// <returns>An instance of the collection data.</returns>
        /// <exception cref="UserObjectDoesNotExistException">Thrown in case the object with the id does not exist.</exception>
        /// <exception cref="InsufficientPrivilegesException"/>
        public SubtaskInfo[] ListSubtasks([NotNull] string userObjectId)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            object[] result = this.client.CoreService.ObjectGetSubtasks(userObjectId);
            return
                result.Cast<IDictionary<string, object>>()
                    .Select(
                        s =>
                        new SubtaskInfo(
                            s.GetValueOrDefault<string>("id"),
                            s.GetValueOrDefault<string>("title"),
                            s.GetValueOrDefault<string>("assignee"),
                            s.GetValueOrDefault<string>("assigneeName"),
                            s.GetValueOrDefault<string>("taskStatus"),
                            s.GetValueOrDefault<string>("taskStatusName"),
                            s.GetValueOrDefault<DateTime?>("completionDate"),
                            s.GetValueOrDefault<DateTime>("creationDate"),
                            s.GetValueOrDefault<DateTime?>("dueDate")))
                    .ToArray();
        }

        /// <summary>
        /// Moves the tracker object with the specified form of workflow.
        /// </summary>
        /// <param name="trackerTaskId">An identifier of the tracker object.</param>
        /// <param name="workflowId">An identifier of the target workflow.</param>
        /// <param name="dataDiff">Optional. User object data to send to the platform with the request (differential).</param>
        /// <param name="comment">Optional. A comment for the action.</param>
        public void MoveTrackerObjectWorkflow(string trackerTaskId, string workflowId, UserObjectData dataDiff, string comment)
        {
            client.TrackerService.TrackerMoveObjectWorkflow(trackerTaskId, null, workflowId, dataDiff != null ? dataDiff.Properties : null, comment, null);
        }

        /// <summary>
        /// Moves the tracker task with the specified form of workflow.
        /// </summary>
        /// <param name="trackerTaskId">An identifier of the tracker task.</param>
        /// <param name="workflowId">An identifier of the target workflow.</param>
        /// <param name="dataDiff">Optional. User object data to send to the platform with the request (differential).</param>
        /// <param name="comment">Optional. A comment for the action.</param>
        public void MoveTrackerTaskWorkflow(string trackerTaskId, string workflowId, UserObjectData dataDiff, string comment)
        {
            client.TrackerService.TrackerMoveTrackerTaskWorkflow(trackerTaskId, null, workflowId, dataDiff != null ? dataDiff.Properties : null, comment, null);
        }

        /// <summary>
        /// Removes the attachment.
        /// </summary>
        /// <param name="attachmentId">Attachment identifier.</param>
        /// <returns>True if the attachment has been removed with no errors.</returns>
        public bool RemoveAttachment(string attachmentId)
        {
            try
            {
                return client.RemoveAttachment(attachmentId);
            }
            catch (Exception e)
            {
                Logger.Instance.Error(e.Message, e);
                return false;
            }
        }

        /// <summary>
        /// Saves the specified attachment on disk.
        /// </summary>
        /// <param name="savePath">The save path.</param>
        /// <param name="attachment">The attachment to save.</param>
        public void SaveAttachment(string savePath, Model.AttachmentInfo attachment)
        {
            if (attachment == null)
            {
                throw new ArgumentNullException("attachment");
            }

            using (var fs = new FileStream(savePath, FileMode.Create))
            {
                var br = new BinaryReader(client.GetResponse(attachment.HttpUri));

                try
                {
                    // Copies the body in 32 KB blocks until Read returns 0. A failure partway is
                    // logged and rethrown to the caller.
                    const int Dimension = 32768; // 32k chunks
                    int readCount = 1;

                    while (readCount != 0)
                    {
                        var attach = new byte[Dimension];
                        readCount = br.Read(attach, 0, Dimension);
                        fs.Write(attach, 0, readCount);
                    }
                }
                catch (Exception e)
                {
                    Logger.Instance.Error(e.Message, e);
                    throw;
                }
                finally
                {
                    br.Close();
                }
            }
        }

        /// <summary>
        /// Starts working on a task.
        /// </summary>
        /// <param name="taskId">The identifier of the task.</param>
        /// <param name="dataDiff">Optional. User object data to send to the platform with the request (differential).</param>
        public void StartTask(string taskId, UserObjectData dataDiff = null)
        {
            this.client.CoreService.TaskStartWork(taskId, dataDiff != null ? dataDiff.Properties : null);
        }

        /// <summary>
        /// Uploads the attachment file to the server.
        /// </summary>
        /// <param name="filePath">Path to the file to upload.</param>
        /// <returns>Generated storage path for file.</returns>
        public string UploadAttachment(string filePath)
        {
            using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                // load bytes
                byte[] fileBytes = new byte[fs.Length];
                fs.Read(fileBytes, 0, (int)fs.Length);

                // upload and return path
                return this.client.AttachmentUpload(fileBytes);
            }
        }

        /// <summary>
        /// Gets the list of task time sheet records.
        /// </summary>
        /// <param name="userObjectId">The user object.</param>
        public TaskTimeSpentInfo GetTaskTimeSpentInfo(string userObjectId)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            var records = client.CoreService.TimesheetListTaskRecords(userObjectId);

            TimeSheetRecord[] list = records.list == null
                ? new TimeSheetRecord[0]
                : records.list.Select(
                    r =>
                    new TimeSheetRecord(
                        r.id, r.account, r.accountName, GetAccountAvatar(r.account), DateTime.SpecifyKind(r.date, DateTimeKind.Local), r.description, r.duration, r.account == this.AccountId)).ToArray();

            // Missing totals are reported as zero.
            return new TaskTimeSpentInfo(records.id, records.timeSpent ?? TimeSpan.Zero, records.timeSpentSum ?? TimeSpan.Zero, list);
        }

        /// <summary>
        /// Deletes timesheet record.
        /// </summary>
        /// <param name="recordId">The record identifier.</param>
        public void DeleteTimesheetRecord(string recordId)
        {
            client.CoreService.TimesheetDeleteRecord(recordId);
        }

        /// <summary>
        /// Edits timesheet record.
        /// </summary>
        /// <param name="record">The record.</param>
        public void EditTimesheetRecord(TimeSheetRecord record)
        {
            // The server expects UTC, so local dates are rejected here instead of being converted.
            if (record.Date.Kind != DateTimeKind.Utc)
            {
                throw new InvalidOperationException("The date should be provided in UTC format.");
            }
            client.CoreService.TimesheetEditRecord(
                record.Id, new TimesheetRecordIn { date = record.Date, description = record.Description, duration = record.Duration });
        }

        /// <summary>
        /// Creates timesheet record.
        /// </summary>
        /// <param name="userObjectId">The user object.</param>
        /// <param name="record">The record.</param>
        public void CreateTimesheetRecord(string userObjectId, TimeSheetRecord record)
        {
            if (record.Date.Kind != DateTimeKind.Utc)
            {
                throw new InvalidOperationException("The date should be provided in UTC format.");
            }

            client.CoreService.TimesheetCreateRecord(
                new TimesheetRecordIn
                    {
                        account = this.AccountId,
                        date = record.Date,
                        description = record.Description,
                        duration = record.Duration,
                        target = userObjectId
                    });
        }

        /// <summary>
        /// Gets the <see cref="System.Drawing.Point"/> instance with the position of the specified workflow event on the scheme.
        /// </summary>
        /// <param name="eventConfig">The event configuration.</param>
        /// <param name="eventIndex">The workflow event index.</param>
        /// <returns>The <see cref="System.Drawing.Point"/> instance.</returns>
        private System.Drawing.Point GetWorkflowEventGridLocation(string eventConfig, int eventIndex)
        {
            System.Drawing.Point result;
            if (eventConfig != null)
            {
                var regEx = new Regex("posX[^\\d]+(\\d+)[^p]+posY[^\\d]+(\\d+)", RegexOptions.Compiled);
                var match = regEx.Match(eventConfig);

                // Pixel positions are divided by 60 to get grid cells, so posX 130 maps to column
                // 2. If the pattern does not match, the group value is empty and int.Parse throws.
                var x = int.Parse(match.Groups[1].Value) / 60;
                var y = int.Parse(match.Groups[2].Value) / 60;
                result = new System.Drawing.Point(x, y);
            }
            else
            {
                // Fallback grid placement when no layout config exists: the 1-based index n is
                // laid on growing square shells. With r = floor(sqrt(n)) and res = n - r*r, res 0
                // is the shell's diagonal corner (r, r), odd res walks down column r+1 and even
                // res walks along row r+1. Example: n = 5 gives r = 2, res = 1, so (3, 1), which
                // becomes (2, 0) after the shift to 0-based.
                int n = eventIndex + 1;
                int x, y;

                var rootN = (int)Math.Floor(Math.Sqrt(n));
                int res = n - (rootN * rootN);
                if (res == 0)
                {
                    x = rootN;
                    y = rootN;
                }
                else
                {
                    if (res % 2 == 1)
                    {
                        x = rootN + 1;
                        y = (int)Math.Ceiling((double)res / 2);
                    }
                    else
                    {
                        x = (int)Math.Floor((double)res / 2);
                        y = rootN + 1;
                    }
                }

                // Converts the 1-based shell coordinates to 0-based grid cells, so eventIndex 0 (n
                // = 1) lands at (0, 0).
                result = new System.Drawing.Point(x - 1, y - 1);
            }

            return result;
        }

        /// <summary>
        /// Gets an instance of the <see cref="WorkflowConfiguration"/> corresponding to the specified object.
        /// </summary>
        /// <param name="userObjectId">The target user object id.</param>
        /// <returns>An instance of <see cref="WorkflowConfiguration"/>.</returns>
        public WorkflowConfiguration GetWorkflowConfiguration([NotNull] string userObjectId)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            var workflowAsJson = client.TrackerService.WorkflowGetWorkflowView(userObjectId);
            var workflow = ClientJsonSerializer.ToObject<Workflow>((string)workflowAsJson);

            var events = workflow.Events.Select(
                (w, i) => new WorkflowConfiguration.Event((string)w.Id, w.Name, (string)w.State.Id, w.State.Name, this.GetWorkflowEventGridLocation(w.Layout, i), w.Type)).ToDictionary(w => w.Id);

            var gateways = (workflow.Gateways ?? new List<WorkflowParallelGateway>()).Select(
                (w, i) =>
                {
                    // A gateway without a state still needs a state id for the cast to string, so
                    // a placeholder id and an empty name are used.
                    var id = new QName("dummy");
                    string name = "";
                    if (w.State != null)
                    {
                        id = w.State.Id;
                        name = w.State.Name;
                    }

                    // Gateway indexes continue after the events, so fallback positions for
                    // gateways never reuse an event's cell.
                    return new WorkflowConfiguration.ParallelGateway((string)w.Id, w.Name, (string)id, name, this.GetWorkflowEventGridLocation(w.Layout, i + workflow.Events.Count), w.Type);
                }).ToDictionary(w => w.Id);

            var transitions = workflow.Transitions.Select(t =>
            {
                string id = (string)t.Id;
                string name = t.Name;
                // A transition endpoint is looked up among events first and then among gateways.
                // The gateway indexer throws KeyNotFoundException if the id is in neither.
                WorkflowConfiguration.StateBase source = events.GetValueOrDefault((string)t.Source);
                if (source == null)
                {
                    source = gateways[(string)t.Source];
                }

                WorkflowConfiguration.StateBase target = events.GetValueOrDefault((string)t.Target);
                if (target == null)
                {
                    target = gateways[(string)t.Target];
                }

                return new WorkflowConfiguration.Transition(id, name, source, target);
            }).ToArray();

            return new WorkflowConfiguration(workflow.Activity.Select(x => x.ToString()).ToArray(), events.Values.ToArray(), gateways.Values.ToArray(), transitions);
        }

        /// <summary>
        /// Builds a comments tree.
        /// </summary>
        /// <param name="root">The root comment which will contain the tree.</param>
        /// <param name="comments">The comments list.</param>
        /// <param name="isTopLevel">If top level comments should be processed.</param>
        private void BuildCommentsTree(CommentInfo root, List<CommentOut> comments, bool isTopLevel)
        {
            // Top-level comments are those whose parent is the comment root, listed newest first.
            // Replies under a comment are listed oldest first.
            CommentOut[] visibleComments = isTopLevel
                                               ? comments.Where(c => c.parent == c.commentRoot).OrderByDescending(c => c.date).ToArray()
                                               : comments.Where(c => c.parent == root.Id).OrderBy(c => c.date).ToArray();

            string currentAccountId = client.AccountId;

            foreach (CommentOut c in visibleComments)
            {
                var info = new CommentInfo(
                    c.id,
                    c.value,
                    c.author,
                    c.authorName,
                    c.date ?? DateTime.MinValue,
                    c.lastWriteDate ?? DateTime.MinValue,
                    (int)(c.rating ?? 0),
                    this.GetAccountAvatar(c.author),
                    c.author == currentAccountId);
                root.AddChild(info);
                // Each placed comment is removed from the shared list, so the later recursive
                // scans only see comments that are still unplaced. This mutates the caller's list
                // and changes it while the foreach runs over a separate snapshot array.
                comments.Remove(c);
                this.BuildCommentsTree(info, comments, false);
            }
        }

        /// <summary>
        /// Lists followers of the user object.
        /// </summary>
        /// <param name="userObjectId">An identifier of the user object.</param>
        /// <returns>An array of identifiers of the account instances which follow the user object.</returns>
        public string[] GetFollowers(string userObjectId)
        {
            return client.CoreService.ObjectGetFollowers(userObjectId);
        }

        /// <summary>
        /// Sets the followers of the user object.
        /// </summary>
        /// <param name="userObjectId">The identifier of the user object.</param>
        /// <param name="followers">The identifiers of the account instances which follow the user object.</param>
        public void SetFollowers(string userObjectId, string[] followers)
        {
            this.client.CoreService.ObjectSetFollowers(userObjectId, followers);
        }

        /// <summary>
        /// Returns the instance of the specified property if the provided reference is valid.
        /// </summary>
        /// <param name="propertyId">A property to validate the value for.</param>
        /// <param name="referenceId">An identifer of the property instance.</param>
        /// <returns>An object data or <code>null</code> if the reference is invalid.</returns>
        public Reference FindPropertyInstanceReference(string propertyId, string referenceId)
        {
            string existingRefernceId = this.client.CoreService.ObjectValidatePropertyInstanceValue(propertyId, referenceId);
            // A null result means the reference is not a valid value for the property. The title
            // is then fetched separately.
            if (existingRefernceId == null)
            {
                return null;
            }

            var objectShortInfo = (IDictionary<string, object>)client.CoreService.ObjectGetShortInfo(referenceId);
            string title = (string)objectShortInfo.GetValueOrDefault("title");

            return new Reference(referenceId, title);
        }
    }
}
