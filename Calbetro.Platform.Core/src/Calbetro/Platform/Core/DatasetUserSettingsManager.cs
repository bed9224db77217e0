/*
 * Stores and reads per-account, per-dataset user settings as facts in the request's model. The
 * settings node is found through a complex literal built from the dataset id and account id,
 * followed by the current-user predicate. Setting first removes any existing node along with its
 * columns, column filters, sortings and groupings. If a config is given, it then builds a fresh
 * graph of nodes for it. Reading looks the node up the same way and serializes it into a
 * dictionary.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core {
    public class DatasetUserSettingsManager{
        public void SetDatasetUserSettings(RequestContext context, string dsId, string userId, DatasetUserSettings config = null) {
            QName user = context.Session.Account.Id;
            QName resultAccount = userId.ToQName();
            QName dataSourceDefinition = dsId.ToQName();
            // Only the account itself or the admin account may change these settings; any other
            // caller returns silently and nothing is deleted or written.
            if (!user.Equals(resultAccount) && !user.Equals(Names.Account.Admin)) {
                return;
            }
            Model model = context.Model;
            // The lookup key is a tuple in the order (dataset, account); a null result means no
            // settings exist yet, so nothing needs clearing.
            QName userSettingsDefinition = model.GetFact(ComplexLiteralManager.CreateLiteral(new[] { dataSourceDefinition, resultAccount }), Names.Dataset.UserSettings.UserSettingsCurrentUserDs);
            if (userSettingsDefinition != null) {
                IEnumerable<QName> columns = model.GetFacts(userSettingsDefinition,Names.Dataset.UserSettings.UserSettingsColumn);
                if (columns != null) {
                    foreach (QName column in columns) {
                        // A column's filter is a separate node, so it is deleted before the column
                        // that points to it.
                        QName filter = model.GetFact(column, Names.Dataset.UserSettings.UserSettingsFilter);
                        if (filter != null) {
                            EntityHelper.Delete(context, filter);
                        }
                        EntityHelper.Delete(context, column);
                    }
                }
                IEnumerable<QName> sortings = model.GetFacts(userSettingsDefinition, Names.Dataset.UserSettings.UserSettingsSortingPrefix);
                if (sortings != null) {
                    foreach (QName sorting in sortings) {
                        EntityHelper.Delete(context, sorting);
                    }
                }
                IEnumerable<QName> groupings = model.GetFacts(userSettingsDefinition, Names.Dataset.UserSettings.UserSettingsGroupingPrefix);
                if (groupings != null) {
                    foreach (QName grouping in groupings) {
                        EntityHelper.Delete(context, grouping);
                    }
                }
                // The definition node goes last, after its columns, sortings and groupings have
                // been read through it and deleted.
                EntityHelper.Delete(context, userSettingsDefinition);
            }
            // A null config turns the call into a plain reset: the old settings are gone and
            // nothing replaces them.
            if (config == null) {
                return;
            }
            // Each settings, column, filter, sorting and grouping node gets a fresh internal id
            // and a type fact through Common.A.
            QName newDsInstance = context.InstanceEditor.CreateInternalReferenceableId();
            model.AddFact(newDsInstance, Logics.Names.Common.A, Names.Dataset.UserSettings.UserSettingsClass);
            model.AddFact(newDsInstance, Names.Dataset.UserSettings.UserSettingsAccount, resultAccount);
            model.AddFact(newDsInstance, Names.Dataset.UserSettings.UserSettingsDataSet, dataSourceDefinition);
            foreach (DatasetColumnUserSettings col in config.Column) {
                QName newCol = context.InstanceEditor.CreateInternalReferenceableId();
                model.AddFact(newCol, Logics.Names.Common.A, Names.Dataset.UserSettings.UserSettingsColumnClass);
                model.AddFact(newCol, Names.Dataset.UserSettings.UserSettingsDataSource, col.Datasource);
                // Flex, width and hidden are written only when set, so an unset value leaves no
                // fact at all.
                if (col.Flex.HasValue) {
                    model.AddFact(newCol, Names.Dataset.UserSettings.UserSettingsFlex, col.Flex.Value);
                }
                if (col.Width.HasValue) {
                    model.AddFact(newCol, Names.Dataset.UserSettings.UserSettingsWidth, col.Width.Value);
                }
                if (col.Hidden.HasValue) {
                    model.AddFact(newCol, Names.Dataset.UserSettings.UserSettingsHidden, col.Hidden.Value);
                }
                if (col.Filter != null) {
                    QName newFilter = context.InstanceEditor.CreateInternalReferenceableId();
                    model.AddFact(newFilter, Logics.Names.Common.A, Names.Dataset.UserSettings.UserSettingsFilterClass);
                    // Each filter value becomes its own Value fact on the filter node; an empty
                    // list leaves a typed filter node with no values.
                    foreach (string filterValue in col.Filter.Value) {
                        model.AddFact(newFilter, Names.Dataset.UserSettings.UserSettingsValue, filterValue);
                    }
                    model.AddFact(newCol, Names.Dataset.UserSettings.UserSettingsFilter, newFilter);
                }
                // The column is linked to the settings node only after all of its own facts are
                // written.
                model.AddFact(newDsInstance, Names.Dataset.UserSettings.UserSettingsColumn, newCol); 
            }
            foreach (SortingSettings sort in config.Sorting) {
                QName newSort = context.InstanceEditor.CreateInternalReferenceableId();
                model.AddFact(newSort, Logics.Names.Common.A, Names.Dataset.UserSettings.UserSettingsSortingClass);
                model.AddFact(newSort, Names.Dataset.UserSettings.UserSettingsSortingDatasourceId, sort.DatasourceId);
                // The nullable direction is mapped to a name; see GetSortingDirection.
                model.AddFact(newSort, Names.Dataset.UserSettings.UserSettingsSortingDirection, GetSortingDirection(sort.Direction));
                model.AddFact(newDsInstance, Names.Dataset.UserSettings.UserSettingsSortingPrefix, newSort); 
            }
            foreach (DataSetGroupingUserSettings grp in config.Grouping) {
                QName newGrp = context.InstanceEditor.CreateInternalReferenceableId();
                model.AddFact(newGrp, Logics.Names.Common.A, Names.Dataset.UserSettings.UserSettingsGroupingClass);
                // The grouping's datasource is stored under the same datasource-id predicate that
                // sortings use.
                model.AddFact(newGrp, Names.Dataset.UserSettings.UserSettingsSortingDatasourceId, grp.DatasourceId);
                // Collapsed is optional; when present, each value becomes a separate Collapsed
                // fact.
                if (grp.Collapsed != null) {
                    foreach (string value in grp.Collapsed) {
                        model.AddFact(newGrp, Names.Dataset.UserSettings.UserSettingsGroupingCollapsed, value);
                    }
                }
                model.AddFact(newDsInstance, Names.Dataset.UserSettings.UserSettingsGroupingPrefix, newGrp);
            }
        }

        public object GetDatasetUserSettings(RequestContext context, string dsId, string accountId) {
            QName dataSourceDefinition = dsId.ToQName();
            QName resultAccount = accountId.ToQName();

            // This uses the same (dataset, account) tuple and predicate as the lookup in
            // SetDatasetUserSettings.
            QName model = context.Model.GetFact(
               ComplexLiteralManager.CreateLiteral(new[] { dataSourceDefinition, resultAccount }),
                Names.Dataset.UserSettings.UserSettingsCurrentUserDs);
            if (model == null) {
                return null;
            }
            // Serialize the instance like a regular one
            IDictionary<string, object> result = Serializer.QueryObject(context, model, Serializer.QueryFlags.Default);
            return result;
        }
        
        /// <summary>
        /// Only Desc maps to the descending name; null and every other value fall back to
        /// ascending, so a sort with no direction is stored as ascending.
        /// </summary>
        private QName GetSortingDirection(SortDirection? direction){
            return direction == SortDirection.Desc ?
                Names.Dataset.UserSettings.SortDesc :
                Names.Dataset.UserSettings.SortAsc;
        }
    }
}
