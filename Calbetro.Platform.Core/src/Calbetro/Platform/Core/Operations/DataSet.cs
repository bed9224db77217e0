/*
 * Routes dataset operations to several managers. DataSetManager handles data reads and queries,
 * DatasetConfigurationManager handles stored configurations and sharing, DatasetExportManager
 * handles Excel export, DatasetReportingManager handles email scheduling, and
 * DataSetUserSettingsManager handles per-account settings. Configurations, email settings and user
 * settings arrive as JSON strings that ClientJsonSerializer turns into domain-model objects before
 * the call. GetConfiguration and GetEmailSettings serialize their results back to JSON.
 * Configuration, export and reporting calls convert id with ToQName, while DataSetManager and
 * user-settings calls receive the raw string.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform.Core.Operations
{
    internal class DataSet : PlatformOperation
    {
        public IDictionary<string, object> config { get; set; }

        /// <summary>
        /// Пользовательские настройки набора данных
        /// </summary>
        public string usersettings { get; set; }
        public IDictionary<string, object> query { get; set; }
        public string id { get; set; }
        public string accountId { get; set; }
        public string itemId { get; set; }
        public string newId { get; set; }
        public string container { get; set; }
        public bool sendListsNow { get; set; }
        public IDictionary<string, object> data { get; set; }
        public IDictionary<string, object> excelProperties { get; set; }
        public string emailSettings { get; set; }
        public bool share { get; set; }
        public string configString { get; set; }

        public object List()
        {
            return Application.Instance.DataSetManager.List(context, id);
        }

        public object ListAll()
        {
            return Application.Instance.DataSetManager.ListAll(context);
        }

        public object EditConfiguration()
        {
            // The local config is a deserialized Dataset built from configString and hides the
            // dictionary property of the same name.
            var config = ClientJsonSerializer.ToObject<Calbetro.Platform.DomainModel.Dataset>(configString);
            Application.Instance.DatasetConfigurationManager.EditConfiguration(context, config);
            // Returns the id carried inside the submitted JSON, not a value returned by the
            // manager.
            return config.Id.ToClientString();
        }

        public object CreateConfiguration()
        {
            var config = ClientJsonSerializer.ToObject<Calbetro.Platform.DomainModel.Dataset>(configString);
            // Here the id comes from the manager's return value, so the caller learns the
            // identifier assigned at creation.
            return Application.Instance.DatasetConfigurationManager.CreateConfiguration(context, config).ToClientString();
        }

        public void DeleteConfiguration()
        {
            Application.Instance.DatasetConfigurationManager.Delete(context, id.ToQName(), false);
        }

        public object GetConfiguration()
        {
            // The configuration is read by QName and returned as JSON text, mirroring the input
            // format of CreateConfiguration and EditConfiguration.
            var config = Application.Instance.DatasetConfigurationManager.GetConfiguration(context, id.ToQName());
            return ClientJsonSerializer.ToJson(config);
        }

        public object GetConfig()
        {
            return Application.Instance.DataSetManager.GetConfig(context, id);
        }

        public object GetData()
        {
            // Takes only query; the dataset to read must be identified inside that dictionary,
            // since id is not passed.
            return Application.Instance.DataSetManager.GetData(context, query);
        }

        public object GetDataArray()
        {
            return Application.Instance.DataSetManager.GetDataArray(context, query);
        }

        public object GetItemData()
        {
            return Application.Instance.DataSetManager.GetItemData(context, id, itemId);
        }

        public object GetItemDataArray()
        {
            return Application.Instance.DataSetManager.GetItemDataArray(context, id, itemId);
        }

        public object GetSystemData()
        {
            return Application.Instance.DataSetManager.GetSystemData(context, id);
        }

        public object ExecuteQuery()
        {
            var config = ClientJsonSerializer.ToObject<Calbetro.Platform.DomainModel.Dataset>(configString);
            // Runs a configuration sent in configString against query without storing it, unlike
            // GetData, which takes only query.
            return Application.Instance.DataSetManager.ExecuteQuery(context, config, query);
        }

        public object ExecuteQueryArray()
        {
            var config = ClientJsonSerializer.ToObject<Calbetro.Platform.DomainModel.Dataset>(configString);
            return Application.Instance.DataSetManager.ExecuteQueryArray(context, config, query);
        }

        public object ExportDataSetToExcel()
        {
            return Application.Instance.DatasetExportManager.ExportDatasetToExcel(context, id.ToQName(), excelProperties);
        }

        public void SetEmailSettings()
        {
            DomainModel.DatasetReportSchedulingSettings settings = null;
            // A null, empty or whitespace-only string leaves settings null, and null is then
            // passed on to the manager; for example "  " produces a null settings argument.
            if (!string.IsNullOrWhiteSpace(emailSettings))
                settings = ClientJsonSerializer.ToObject<DomainModel.DatasetReportSchedulingSettings>(emailSettings);

            // sendListsNow is false unless the caller sets it.
            Application.Instance.DatasetReportingManager.SetEmailSettings(context, id.ToQName(), settings, null, sendListsNow);
        }

        public object GetEmailSettings()
        {
            var settings = Application.Instance.DatasetReportingManager.GetReportSchedulingSettings(context, id.ToQName());
            return ClientJsonSerializer.ToJson(settings);
        }

        public object ShareWithEveryone()
        {
            var dsId = id.ToQName();
            // When share is false, MakePublic runs first and the dataset is then removed from
            // every account's favourites. When share is true, favourites are left alone. Either
            // way the method returns the id string it was given.
            Application.Instance.DatasetConfigurationManager.MakePublic(context, dsId, share);
            if (!share)
                Application.Instance.AccountManager.RemoveFavoriteItemForAllAccounts(context, dsId);
            return id;
        }

        public void SetDatasetUserSettings()
        {
            DomainModel.DatasetUserSettings settings = null;
            // Only null counts as absent here; an empty or whitespace string is handed to the
            // deserializer, unlike the check in SetEmailSettings.
            if (usersettings != null)
                settings = ClientJsonSerializer.ToObject<DomainModel.DatasetUserSettings>(usersettings);
            Application.Instance.DataSetUserSettingsManager.SetDatasetUserSettings(context, id, accountId, settings);
        }

        public object GetDatasetUserSettings()
        {
            // id and accountId are passed as raw strings, without QName conversion.
            return Application.Instance.DataSetUserSettingsManager.GetDatasetUserSettings(context, id, accountId);
        }
    }
}
