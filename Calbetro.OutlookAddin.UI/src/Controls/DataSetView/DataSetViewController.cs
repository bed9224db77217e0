/*
 * Drives a view that lists data sets in a combo box and shows the items of the chosen one in a
 * grid. Event aggregator messages pick the active group. LoadDataSetList or LoadDataSet then fetch
 * data through the current data provider on a background task and update the view and the shared
 * fields when it completes. Each load stores its task and ignores a completion from an older task.
 * Items become rows of a DataTable built from the data set's column config plus computed flags,
 * and later item messages refresh, add or remove single rows. Selection changes are delayed
 * through one-shot timers, and grid settings are kept per data set in an XML file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Messages;
using Calbetro.OutlookAddin.UI.Util;

using Container = Calbetro.OutlookAddin.Core.Data.Model.Container;

namespace Calbetro.OutlookAddin.UI.Controls.DataSetView
{
    /// <summary>
    /// The view is null until Register is called; the public load methods return early while it is
    /// null.
    /// </summary>
    public class DataSetViewController : ControllerBase,
        IHandle<ChangeActiveGroupMessage>,
        IHandle<ItemChangedMessage>,
        IHandle<ItemCreatedMessage>,
        IHandle<UserObjectLoadedMessage>,
        IHandle<UserObjectNotFoundMessage>,
        IHandle<ItemDeletedMessage>,
        IRegister<IDataSetView>
    {
        /// <summary>
        /// Prefix of the per-data-set settings file name; for a data set with id 42 the file is
        /// settings_42.xml under the user app data folder.
        /// </summary>
        private const string SettingsFileName = "settings_";
        /// <summary>
        /// Default delay for publishing a grid selection; LoadDataSet and FireActiveDataSetChange
        /// pass 1 instead when they reset or restore the selection.
        /// </summary>
        private const int ItemGrigSelectionDelay = 100;
        private const int ItemComboboxSelectionDelay = 100;

        /// <summary>
        /// Holds the pending one-shot timer; the next selection call disposes it before it starts a
        /// new one.
        /// </summary>
        private IDisposable itemComboboxSelectionTimer;
        private IDisposable itemGridSelectionTimer;
        private IDataSetView view;
        private readonly IDataManager dataManager;
        private readonly IWindowManager windowManager;
        /// <summary>
        /// Set when the latest LoadDataSet completes on the UI thread. CurrentDataSetId and the
        /// settings path both read it.
        /// </summary>
        private Core.Model.DataSet currentDataSetConfig;
        private DataSetData currentDataSetData;
        /// <summary>
        /// The last item load started; a completion runs only if its task is still this one, so an
        /// older load that finishes late cannot overwrite newer state.
        /// </summary>
        private ITask loadDataSetItemsTask;
        private ITask loadDataSetListTask;
        private Container container;
        /// <summary>
        /// Chooses the sort key of the data set list: Id for favorites, Name for any other group
        /// type.
        /// </summary>
        private GroupType groupTypeId;
        /// <summary>
        /// The table bound to the grid; when the config has an id column that column is its primary
        /// key, which Rows.Find and Rows.Contains rely on.
        /// </summary>
        private DataTable currentDataSource;
        /// <summary>
        /// Form data of the selected item, set when its UserObjectLoadedMessage arrives;
        /// FireDeleteGridItem checks it before publishing a delete.
        /// </summary>
        private FormData currentFormData;
        private Favorite favorite;
        private string sourceId;

        public string CurrentDataSetId
        {
            get { return currentDataSetConfig != null ? currentDataSetConfig.Id : (string) null; }
        }

        /// <summary>
        /// Makes the first ChangeActiveGroupMessage store its group state whatever it contains.
        /// </summary>
        private bool isFirstRun = true;

        public DataSetViewController(IDataManager dataManager, IEventAggregator eventAggregator, IWindowManager windowManager, IUserMessageService messageService)
            : base(messageService, eventAggregator)
        {
            this.dataManager = dataManager;
            this.windowManager = windowManager;
        }

        /// <summary>
        /// Fetches the data sets of the group described by the message on a background task and
        /// fills the combo box. The final callback clears the busy state after both success and
        /// error. On error, the empty-group panel shows the first non-null text from the fault,
        /// socket and common exception handlers, in that order.
        /// </summary>
        public void LoadDataSetList(ChangeActiveGroupMessage message)
        {
            if (view == null) return;
            view.UpdateBusyState(true, false);
            Core.Model.DataSet[] dataSets = null;
            loadDataSetListTask = TaskHelper.StartNew(view,
                                    () =>
                                    {
                                        dataSets = LoadDatasets(message).ToArray();
                                    },
                                    t =>
                                    {
                                        if (loadDataSetListTask != t) return;
                                        // For example, favorites with ids b and a and names X and
                                        // Y are listed a then b, while other groups are listed by
                                        // name.
                                        var s = dataSets.OrderBy(x => groupTypeId == GroupType.Favorites ? x.Id : x.Name).ToArray();
                                        view.SetDataSourceCombobox(s);
                                        if (dataSets.Length == 0)
                                        {
                                            // Clearing the config first makes
                                            // FireActiveDataSetChange publish the empty data set
                                            // message and reset the selected item.
                                            currentDataSetConfig = null;
                                            FireActiveDataSetChange();
                                            view.ShowEmptyGroupPanel(true);
                                        }
                                        else
                                        {
                                            view.ShowEmptyGroupPanel(false);
                                        }
                                    },
                                    ex =>
                                    {
                                        view.ShowEmptyGroupPanel(true, ExceptionHelper.HandleFaultExceptions(ex) ?? ExceptionHelper.HandleSocketException(ex) ?? ExceptionHelper.HandleCommonException(ex));
                                    },t => view.UpdateBusyState(false, true)
                                 );
        }

        /// <summary>
        /// Loads the rows of one data set and makes it current. restorePosition reselects the
        /// previously selected item, but only when the same data set is being reloaded.
        /// </summary>
        public void LoadDataSet(string id, bool restorePosition = false)
        {
            if (view == null) return;

            // Captured before the load, because its completion replaces currentDataSetConfig. The
            // comparison on completion tells a reload of the same list from a switch to another
            // one.
            var oldDataSetId = CurrentDataSetId;

            DataTable dataTable = null;
            Core.Model.DataSet dataSetConfig = null;
            DataSetData dataSetData = null;
            var isFavorite = false;
            view.UpdateBusyState(true, true);
            loadDataSetItemsTask = TaskHelper.StartNew(view,
                                    () =>
                                    {
                                        // Both the rows and the favorite flag are fetched on the
                                        // background thread; only the completion callback touches
                                        // the view and the fields.
                                        dataTable = LoadDataSetData(id, out dataSetConfig, out dataSetData);
                                        isFavorite = dataManager.CurrentDataProvider.ListFavorites().Any(f => f.Id == id);                                        
                                    },
                                    t =>
                                    {
                                        // Stale completions are ignored, the same way as in
                                        // LoadDataSetList, so only the latest load sets the state.
                                        if (loadDataSetItemsTask != t)return;
                                        currentDataSetConfig = dataSetConfig;
                                        currentDataSetData = dataSetData;
                                        currentDataSource = dataTable;
                                        IsFavorite = isFavorite;
                                        // Keeps the selection only on a reload of the same data
                                        // set; switching from list A to list B gives null here, so
                                        // nothing is restored.
                                        string sourceItemId = oldDataSetId == CurrentDataSetId ? CurrentSelectedItemId : null;
                                        view.SetDataSourceGrid(dataTable);                                        
                                        if (dataTable.Rows.Count == 0)
                                        {
                                            view.ShowEmptyListPanel(true);
                                            // An empty list clears the selection and publishes it
                                            // almost at once, with a delay of 1 instead of the
                                            // default.
                                            UpdateSelectedGridItem(null, 1); // Mark selected item as null
                                        }
                                        else
                                        {
                                            view.ShowEmptyListPanel(false);
                                            // All four conditions must hold; otherwise the grid
                                            // keeps its default selection. FindSourceIndexByItemId
                                            // returns -1 when the item is no longer in the new
                                            // rows.
                                            if (restorePosition && oldDataSetId != null && oldDataSetId == CurrentDataSetId && sourceItemId != null)
                                            {
                                                UpdateSelectedGridItem(sourceItemId, 1);
                                                view.SelectGridRowBySourceIndex(FindSourceIndexByItemId(sourceItemId));
                                            }    
                                        }
                                        view.UpdateSettingsMenu();
                                        // Published after the fields are set, so listeners receive
                                        // the container and prototype of the data set just loaded.
                                        FireActiveDataSetChange();
                                    },
                                    ex =>
                                    {
                                        view.ShowEmptyListPanel(true, ExceptionHelper.HandleFaultExceptions(ex) ?? ExceptionHelper.HandleSocketException(ex) ?? ExceptionHelper.HandleCommonException(ex));
                                    }, t => view.UpdateBusyState(false, true)
                                );
        }

        public void FireSelectedItemChange(string itemId)
        {
            // Scope travels with the message so that receivers can tell which view it came from.
            EventAggregator.Publish(new NavigateMessage(Scope, itemId));
        }

        public void FireEditSelectedItem(string itemId)
        {
            windowManager.DisplayUserObject(itemId);
        }

        public void FireDeleteGridItem()
        {
            // Publishes a delete only when the selected item's form data has loaded and reports
            // that deletion is allowed.
            if (currentFormData == null || !currentFormData.CanDelete()) return;
            EventAggregator.Publish(new ChangeSelectedItemsMessage(ChangeSelectedItemsMessage.OperationId.Delete, CurrentSelectedItemId));
        }

        /// <summary>
        /// Tells listeners which data set is active. With no config, null container and prototype
        /// are sent with the flag set to true, and the grid selection is cleared.
        /// </summary>
        public void FireActiveDataSetChange()
        {
            if (currentDataSetConfig == null)
            {
                EventAggregator.Publish(new ChangeActiveDataSetMessage(null, null, true));
                UpdateSelectedGridItem(null, 1);
                return;
            }

            EventAggregator.Publish(new ChangeActiveDataSetMessage(currentDataSetConfig.SourceContainer,
                                            currentDataSetConfig.SourceItemPrototype, false));
            
        }

        public object Scope { get; set; }

        public Core.Model.DataSet CurrentDataSetConfig
        {
            get { return currentDataSetConfig; }
        }

        public string CurrentSelectedItemId { get; private set; }

        /// <summary>
        /// Sets CurrentSelectedItemId at once but publishes NavigateMessage only after the delay.
        /// The timer reads the property when it fires, so a burst of calls publishes just the last
        /// id, as each call disposes the pending timer first.
        /// </summary>
        public void UpdateSelectedGridItem(string userObjectId, int selectionDelay = ItemGrigSelectionDelay)
        {
            if (itemGridSelectionTimer != null)
            {
                itemGridSelectionTimer.Dispose();
            }

            CurrentSelectedItemId = userObjectId;
            itemGridSelectionTimer = TimerHelper.StartOnce(() => FireSelectedItemChange(CurrentSelectedItemId), selectionDelay, view.Grid.AsCheckedDisposable());
        }

        /// <summary>
        /// Loads the chosen data set after a short delay with restorePosition set; a new choice
        /// within the delay disposes the pending timer and replaces it.
        /// </summary>
        public void UpdateSelectedComboboxItem(string dataSetId)
        {
            if (itemComboboxSelectionTimer != null)
            {
                itemComboboxSelectionTimer.Dispose();
            }            
            itemComboboxSelectionTimer = TimerHelper.StartOnce(() => LoadDataSet(dataSetId, true), ItemComboboxSelectionDelay, view.Grid.AsCheckedDisposable());
        }

        public void Register(IDataSetView control)
        {
            view = control;
        }

        #region EventAggregator messages handling
        /// <summary>
        /// sourceIdChanged is true when the source id matches the stored one but the favorite or
        /// container differs; then, or on the first message, the group state is stored. A load
        /// follows only when the message matches the stored container, group type and favorite. A
        /// message from another source with a different container is therefore ignored.
        /// </summary>
        public void Handle(ChangeActiveGroupMessage message)
        {
            var sourceIdChanged = (message.SourceId == sourceId) && ((message.Favorite != favorite) || (message.Container != container));
            if (isFirstRun || sourceIdChanged)
            {
                sourceId = message.SourceId;
                container = message.Container;
                groupTypeId = message.GroupType;
                favorite = message.Favorite;
                // Favorites show a single data set, so the view switches to single mode for them.
                view.SingleDataSetMode(message.GroupType == GroupType.Favorites);
                isFirstRun = false;
            }

            var groupChanged = (message.Container == container) && (message.GroupType == groupTypeId) && (favorite == message.Favorite);

            if (groupChanged)
            {
                // A favorite names one data set, so it is loaded directly with restorePosition;
                // the other group types load a list of data sets first.
                if (message.GroupType == GroupType.Favorites)
                    LoadDataSet(message.Favorite.Id, true);
                else
                    LoadDataSetList(message);
            }
        }

        /// <summary>
        /// Refreshes the changed item and each of its subtasks, one background fetch per id.
        /// Changes of kind Comments, null ids and hidden views are skipped.
        /// </summary>
        public void Handle(ItemChangedMessage message)
        {
            if (!view.IsVisible || message.Id == null)
                return;
            if (message.Kind != ItemChangedMessage.ChangeKind.Comments)
            {
                RefreshItemData(message.Id);
                foreach (var id in message.SubtaskIds)
                    RefreshItemData(id);
            }
        }

        public void Handle(ItemCreatedMessage message)
        {
            if (!view.IsVisible)
                return;
            RefreshItemData(message.Id);
        }

        /// <summary>
        /// Only the currently selected item is handled; its form data is stored and the grid
        /// redrawn with the item marked read.
        /// </summary>
        public void Handle(UserObjectLoadedMessage message)
        {
            if (!view.IsVisible || CurrentSelectedItemId != message.UserObjectId)
                return;
            currentFormData = message.Data;
            view.MarkCurrentItemIsRead();
            view.RefreshGrid();
        }

        public void Handle(UserObjectNotFoundMessage message)
        {
            if (!view.IsVisible)
                return;
            TryRemoveItemFromGrid(message.UserObjectId);
        }

        public void Handle(ItemDeletedMessage message)
        {
            if (!view.IsVisible)
                return;
            TryRemoveItemFromGrid(message.Id);
        }
        #endregion

        /// <summary>
        /// Called on a background thread by RefreshItemData. It throws for a null or empty id and
        /// returns null when no data set is current, which RefreshItemInGrid treats as a removed
        /// item.
        /// </summary>
        private DataSetItem LoadItemDetails(string itemId)
        {
            if (string.IsNullOrEmpty(itemId)) throw new ArgumentNullException("itemId");
            if (currentDataSetConfig == null) return null;

            IDataProvider provider = dataManager.CurrentDataProvider;
            return provider.GetDataSetItem(currentDataSetConfig.Id, itemId);
        }

        /// <summary>
        /// Turns a raw field value into a cell value by the column's config type. Integers and
        /// doubles are parsed with the current UI culture and become 0 when parsing fails. A failed
        /// date or boolean parse, or a null input, becomes DBNull. Any other type becomes a string,
        /// with lists joined by commas, so a list of a and b gives "a, b".
        /// </summary>
        [Localizable(false)]
        private object GetValue(string type, object valueIn)
        {
            if (valueIn == null)
                return DBNull.Value;

            object valueOut = null;

            switch (type)
            {
                case "integer":
                    int intOut;
                    valueOut = Int32.TryParse(valueIn.ToString(), NumberStyles.Integer, CultureInfo.CurrentUICulture, out intOut)
                                   ? intOut
                                   : 0;
                    break;

                case "double":
                    double doubleOut;
                    valueOut = Double.TryParse(valueIn.ToString(), NumberStyles.Float, CultureInfo.CurrentUICulture,
                                               out doubleOut)
                                   ? doubleOut
                                   : 0;
                    break;

                case "dateTime":
                    DateTime dateTimeOut;
                    // A parsed value of unspecified kind is treated as UTC by ToLocalTime and
                    // shifted to local time.
                    valueOut = DateTime.TryParse(valueIn.ToString(), out dateTimeOut)
                                   ? dateTimeOut.ToLocalTime()
                                   : (DateTime?) null;
                    break;

                case "boolean":
                    bool booleanOut;
                    valueOut = Boolean.TryParse(valueIn.ToString(), out booleanOut) ? booleanOut : (bool?) null;
                    break;

                default:
                    // If list field
                    var values = valueIn as IEnumerable<object>;
                    valueOut = (values == null)
                                   ? valueIn.ToString()
                                   : String.Join(", ", values);
                    break;
            }

            // valueOut is null only after a failed date or boolean parse; DBNull marks the cell as
            // empty.
            return valueOut ?? DBNull.Value;
        }

        /// <summary>
        /// Fetches one item on a background task and updates its row. A null item, or one with no
        /// fields, is removed from the grid; otherwise the empty-list panel is hidden, since the
        /// list now holds at least one row. No stale check is made, so each completion applies.
        /// </summary>
        private void RefreshItemData(string itemId)
        {
            DataSetItem dataSetItem = null;
            TaskHelper.StartNew(view,
                () =>
                {
                    dataSetItem = LoadItemDetails(itemId);
                },
                t =>
                {
                    RefreshItemInGrid(itemId, dataSetItem);
                    if (dataSetItem != null && dataSetItem.ItemFields != null)
                    {
                        view.ShowEmptyListPanel(false);
                    }
                },
                ex =>
                {
                    HandleException(ex);
                }
            );
        }

        /// <summary>
        /// Linear search over the source rows by the string form of the id cell; returns -1 when no
        /// row matches.
        /// </summary>
        private int FindSourceIndexByItemId(string id)
        {
            var result = -1;
            for (var i = 0; i < currentDataSource.Rows.Count; i++)
            {
                if (currentDataSource.Rows[i]["id"].ToString() == id)
                {
                    result = i;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the empty table schema from the config's columns. Integer, dateTime and boolean
        /// types map to matching .NET types, and every other type maps to String. A priorityView
        /// column is inserted just before priority. For columns id, priority and name the result is
        /// id, priorityView, priority, name, isRead, hasAttach, isOverdue, with id as primary key.
        /// </summary>
        private DataTable LoadDataSetConfig(string id, out Core.Model.DataSet dataSetConfig)
        {
            var dataProvider = dataManager.CurrentDataProvider;
            dataSetConfig = dataProvider.GetDataset(id);

            var result = new DataTable("DataSetItems");

            foreach (var column in dataSetConfig.Columns)
            {
                Type type;
                switch (column.Type)
                {
                    case "integer":
                        type = typeof (Int32);
                        break;

                    case "dateTime":
                        type = typeof (DateTime);
                        break;

                    case "boolean":
                        type = typeof (Boolean);
                        break;

                    default:
                        type = typeof (String);
                        break;
                }

                var dataColumn = new DataColumn(column.Id, type) {Caption = column.Name};

                if (column.Id == DataSetViewSysColumn.ColPriority) 
                    result.Columns.Add(new DataColumn(DataSetViewSysColumn.ColPriorityView, typeof (Int32)));

                result.Columns.Add(dataColumn);
                if (dataColumn.ColumnName == DataSetViewSysColumn.ColId)
                    result.PrimaryKey = new[] {dataColumn};
            }
            result.Columns.Add(new DataColumn(DataSetViewSysColumn.ColIsRead, typeof(Boolean)));
            result.Columns.Add(new DataColumn(DataSetViewSysColumn.ColHasAttach, typeof (Boolean)));
            result.Columns.Add(new DataColumn(DataSetViewSysColumn.ColIsOverdue, typeof(Boolean)));

            return result;
        }

        /// <summary>
        /// Group lists the data sets of the message's container; every other group type, including
        /// those with no case of their own, uses the shared-lists or my-lists list.
        /// </summary>
        private IEnumerable<Core.Model.DataSet> LoadDatasets(ChangeActiveGroupMessage message)
        {
            var dataProvider = dataManager.CurrentDataProvider;

            switch (message.GroupType)
            {
                case GroupType.Group:
                    return dataProvider.GetDatasetList(message.Container.Id);

                case GroupType.SharedLists:
                    return dataProvider.GetSharedListsDatasetList();

                case GroupType.MyLists:
                    return dataProvider.GetMyListsDatasetList();
                
                default:
                    return dataProvider.GetSharedListsDatasetList();
            }
        }

        /// <summary>
        /// Fetches the rows and then the config, and returns the table the config describes, filled
        /// with the rows. Keys with no table column are skipped. Each value is converted by the
        /// type of its config column, and the computed columns are filled before the row is added.
        /// </summary>
        private DataTable LoadDataSetData(string id, out Core.Model.DataSet dataSetConfig, out DataSetData dataSetData)
        {
            var dataProvider = dataManager.CurrentDataProvider;
            dataSetData = dataProvider.GetDatasetData(id);

            var result = LoadDataSetConfig(id, out dataSetConfig);

            foreach (var item in dataSetData.Data)
            {
                var row = result.NewRow();

                foreach (var columnId in item.Keys)
                {
                    if (!row.Table.Columns.Contains(columnId))
                        continue;

                    var column = dataSetConfig.Columns.Single(x => x.Id == columnId);
                    var valueIn = item[columnId];

                    row.SetField(columnId, GetValue(column.Type, valueIn));
                }
                SetCalculatedValue(row);
                result.Rows.Add(row);
            }

            return result;
        }

        /// <summary>
        /// Fills the four computed columns from values already set on the row; SetRowFields and
        /// LoadDataSetData call it after the stored fields are written.
        /// </summary>
        private void SetCalculatedValue(DataRow row)
        {
            SetIsRead(row);
            SetHasAttach(row);
            SetOverDue(row);
            SetPriority(row);
        }

        /// <summary>
        /// Maps the priority text to a number in priorityView: High 1, Medium 2, Low 3, any other
        /// text 0. Rows with no priority column or an empty value are left unset.
        /// </summary>
        private static void SetPriority(DataRow row)
        {
            if (row.Table.Columns.Contains(DataSetViewSysColumn.ColPriority) && row[DataSetViewSysColumn.ColPriority] != null && row[DataSetViewSysColumn.ColPriority] != DBNull.Value)
            {
                var val = row[DataSetViewSysColumn.ColPriority];
                int priorityType;
                switch (val.ToString())
                {
                    case "Low":
                        priorityType = 3;
                        break;
                    case "Medium":
                        priorityType = 2;
                        break;
                    case "High":
                        priorityType = 1;
                        break;
                    default:
                        priorityType = 0;
                        break;
                }
                row.SetField(DataSetViewSysColumn.ColPriorityView, priorityType);
            }
        }
        /// <summary>
        /// Compares dates only, so an item due today is not overdue and one due yesterday is.
        /// Without a due date the flag is not set.
        /// </summary>
        private static void SetOverDue(DataRow row)
        {
            if (row.Table.Columns.Contains(DataSetViewSysColumn.ColDueDate) && row[DataSetViewSysColumn.ColDueDate] != DBNull.Value)
            {
                row.SetField(DataSetViewSysColumn.ColIsOverdue, ((DateTime)row[DataSetViewSysColumn.ColDueDate]).Date < DateTime.Now.Date);
            }
        }

        /// <summary>
        /// Only an int cell counts; a null, zero or non-int count gives false.
        /// </summary>
        private static void SetHasAttach(DataRow row)
        {
            if (row.Table.Columns.Contains(DataSetViewSysColumn.ColAttachCount))
            {
                var attachCount = row[DataSetViewSysColumn.ColAttachCount] as int?;
                row.SetField(DataSetViewSysColumn.ColHasAttach, attachCount != null && attachCount > 0);
            }
        }

        /// <summary>
        /// With both dates set, the row is read when the last write is not later than the last
        /// read. With no write date it counts as read, and with a write date but no read date it
        /// counts as unread.
        /// </summary>
        private static void SetIsRead(DataRow row)
        {
            var lastReadDate = row[DataSetViewSysColumn.ColLastReadDate];
            var lastWriteDate = row[DataSetViewSysColumn.ColLastWriteDate];

            if (lastReadDate != DBNull.Value && lastWriteDate != DBNull.Value)
            {
                row.SetField(DataSetViewSysColumn.ColIsRead, (DateTime) lastWriteDate <= (DateTime) lastReadDate);
                return;
            }

            if (lastWriteDate == DBNull.Value)
            {
                row.SetField(DataSetViewSysColumn.ColIsRead, true);
                return;
            }

            row.SetField(DataSetViewSysColumn.ColIsRead, false);
        }

        /// <summary>
        /// Reads currentDataSetConfig.Id, so callers check the config for null before using it.
        /// </summary>
        [Localizable(false)]
        private string SettingsFilePath
        {
            get { return String.Format(@"{0}\{1}{2}.xml", Application.UserAppDataPath, SettingsFileName, currentDataSetConfig.Id); }
        }

        /// <summary>
        /// Deletes the saved settings file after the user confirms; the view is not reloaded here.
        /// </summary>
        public void ResetSettings()
        {
            if (currentDataSetConfig == null) return;
            if (MessageService.Confirmation(DataSetControlResources.ResetUserSettings, DataSetControlResources.DeleteMessageTitle) != DialogResult.Yes)
                return;
            if (File.Exists(SettingsFilePath))
                File.Delete(SettingsFilePath);
        }

        /// <summary>
        /// Uses the saved XML only if the file was written after the data set's LastWriteDate; a
        /// data set changed since the save, or a missing file, falls back to the provider's default
        /// settings.
        /// </summary>
        public void LoadSettings()
        {
            if (currentDataSetConfig == null) return;
            if (File.Exists(SettingsFilePath))
            {
                var xmlFileLastWriteTime = File.GetLastWriteTime(SettingsFilePath);
                if (xmlFileLastWriteTime > currentDataSetConfig.LastWriteDate)
                {
                    view.LoadSettingsFromXml(SettingsFilePath);
                    return;
                }
            }
            view.LoadSettingsFromN3(GetDefaultUserSettings(currentDataSetConfig));
        }

        public void SaveSettings()
        {
            if (currentDataSetConfig == null) return;
            view.SaveSettingsToXml(SettingsFilePath);
        }

        public DataSetUserSettings GetDefaultUserSettings(Core.Model.DataSet dataSet)
        {
            var dataProvider = dataManager.CurrentDataProvider;
            return dataProvider.GetDefaultDataSetSettings(dataSet);
        }

        /// <summary>
        /// Updates the row found by primary key, or adds one when the id is new. An item with no
        /// fields is taken as gone and its row is removed.
        /// </summary>
        private void RefreshItemInGrid(string itemId, DataSetItem dataSetItem)
        {
            if (dataSetItem == null || dataSetItem.ItemFields == null)
            {
                TryRemoveItemFromGrid(itemId);
                return;
            }

            var row = currentDataSource.Rows.Contains(itemId)
                          ? currentDataSource.Rows.Find(itemId)
                          : GetNewRow(itemId);

            SetRowFields(row, dataSetItem);
            view.RefreshGrid();
        }

        /// <summary>
        /// The row is added to the table before its fields are set, so SetRowFields works on a row
        /// already in the table.
        /// </summary>
        private DataRow GetNewRow(string itemId)
        {
            var newRow = currentDataSource.NewRow();
            newRow.SetField("id", itemId);
            currentDataSource.Rows.Add(newRow);
            return newRow;
        }

        /// <summary>
        /// Every column is either set from the item or cleared to DBNull, so fields missing from
        /// the item do not keep old values. The computed columns are cleared the same way and then
        /// filled again by SetCalculatedValue.
        /// </summary>
        private void SetRowFields(DataRow row, DataSetItem dataSetItem)
        {
            if (dataSetItem == null)
                throw new ArgumentNullException("dataSetItem");
            var dataColumns = row.Table.Columns.OfType<DataColumn>().ToArray();
            foreach (var col in dataColumns)
            {
                if (dataSetItem.ItemFields.ContainsKey(col.ColumnName))
                {
                    var schemaColumn = currentDataSetConfig.Columns.Single(x => x.Id == col.ColumnName);
                    row.SetField(col, GetValue(schemaColumn.Type, dataSetItem.ItemFields[col.ColumnName]));
                }
                else
                {
                    row.SetField(col, DBNull.Value);
                }
            }
            SetCalculatedValue(row);
        }

        /// <summary>
        /// Does nothing when no table is loaded or the id has no row; otherwise it removes the row
        /// and redraws the grid.
        /// </summary>
        private void TryRemoveItemFromGrid(string userObjectId)
        {
            if (currentDataSource == null) return;
            var row = currentDataSource.Rows.Find(userObjectId);
            if (row == null)
                return;
            currentDataSource.Rows.Remove(row);
            view.RefreshGrid();
        }

        /// <summary>
        /// Reloads the current data set with restorePosition, so the selected item stays selected
        /// when it is still present.
        /// </summary>
        public void Refresh()
        {
            if (currentDataSetConfig != null) 
                LoadDataSet(currentDataSetConfig.Id, true);
        }

        public bool IsFavorite { get; private set; }

        /// <summary>
        /// Adds or removes the favorite by the current IsFavorite value, then sets IsFavorite from
        /// the provider's list on the background thread. The completion publishes
        /// FavoritesChangedMessage and updates the settings menu.
        /// </summary>
        public void EditFavorites(string dataSetId)
        {
            TaskHelper.StartNew(view,
                                    () =>
                                        {
                                            var dataProvider = dataManager.CurrentDataProvider;
                                            if (IsFavorite) dataProvider.RemoveFavorite(dataSetId);
                                            else dataProvider.AddFavorite(dataSetId);
                                            IsFavorite = dataProvider.ListFavorites().Any(f => f.Id == dataSetId);
                                        },
                                    t =>
                                        {
                                            FireFavoritesChanged();
                                            view.UpdateSettingsMenu();
                                        },
                                    ex =>
                                    {
                                        HandleException(ex);
                                    }
                                 );
        }

        private void FireFavoritesChanged()
        {
            EventAggregator.Publish(new FavoritesChangedMessage());
        }
    }
}
