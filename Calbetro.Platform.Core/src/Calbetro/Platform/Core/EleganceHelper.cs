/*
 * Translates the platform's string keys (form action names, field access strings, property type
 * names and property attribute names) into DomainModel enum values using static lookup tables.
 * Each lookup goes through a Dictionary with the default comparer, so keys match exactly and are
 * case-sensitive. GetPropertyDataType checks two property-id special cases before it consults its
 * table. GetProperties turns raw property dictionaries into PropertyData objects keyed by their
 * id. The tables are filled once when the class is initialized, and only FormActions is public.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Calbetro.Common;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Elegance Platform helper class.
    /// </summary>
    public static class EleganceHelper
    {
        /// <summary>
        /// FormActions dictionary.
        /// </summary>
        public static readonly Dictionary<string, FormActionType> FormActions = new Dictionary<string, FormActionType>
        {
            { "dalnono.task.createAction", FormActionType.Create },
            { "dalnono.object.createAction", FormActionType.Create },
            { "dalnono.tracker.createAction", FormActionType.Create },

            { "dalnono.task.editAction", FormActionType.Update },
            { "dalnono.object.editAction", FormActionType.Update },
            { "dalnono.tracker.editAction", FormActionType.Update },
            { "dalnono.ui.editAction", FormActionType.Update },

            { "dalnono.ui.deleteAction", FormActionType.Delete },
            { "dalnono.task.deleteAction", FormActionType.Delete },
            { "dalnono.ui.cloneAction", FormActionType.Clone },
            { "dalnono.ui.moveAction", FormActionType.Move },

            { "dalnono.ui.createRelatedItemAction", FormActionType.CreateRelatedItem },
            { "dalnono.ui.exportWordAction", FormActionType.ExportWordAction },

            { "dalnono.task.possibleResolutionsAction", FormActionType.PossibleResolutions },
            { "dalnono.tracker.possibleResolutionsAction", FormActionType.PossibleTransitions },

            { "dalnono.task.startAction", FormActionType.Start },
            { "dalnono.task.deferAction", FormActionType.Defer },
            { "dalnono.task.completeAction", FormActionType.Complete },
            { "dalnono.task.addSubtaskAction", FormActionType.AddSubtask },

            { "dalnono.task.reassignAction", FormActionType.Reassign },
            { "dalnono.tracker.reassignCurrentSubtaskAction", FormActionType.Reassign },

            { "dalnono.task.setRecurrence", FormActionType.SetRecurrence },
            { "dalnono.task.changeRecurrence", FormActionType.ChangeRecurrence },

            { "dalnono.tracker.setRecurrence", FormActionType.SetRecurrence },
            { "dalnono.tracker.changeRecurrence", FormActionType.ChangeRecurrence },

            { "dalnono.ui.followAction", FormActionType.Follow },
            { "dalnono.ui.stopFollowingAction", FormActionType.StopFollowing },
            { "dalnono.ui.manageFollowAction", FormActionType.ManageFollowers }
        };

        /// <summary>
        /// DatasourceAccessTypes dictionary.
        /// </summary>
        private static readonly Dictionary<string, DatasourceAccessType> DatasourceAccessTypes = new Dictionary<string, DatasourceAccessType>
        {
            { "dalnono.form.PropertyStatic", DatasourceAccessType.Static },
            { "dalnono.form.PropertyHidden", DatasourceAccessType.Hidden },
            { "dalnono.form.PropertyReadonly", DatasourceAccessType.Readonly },
            { "dalnono.form.PropertyEditable", DatasourceAccessType.Editable }
        };

        /// <summary>
        /// PropertyDataTypes dictionary.
        /// </summary>
        private static readonly Dictionary<string, PropertyDataType> PropertyDataTypes = new Dictionary<string, PropertyDataType>
        {
            { "dalnono.container.Container", PropertyDataType.Record },
            { "dateTime", PropertyDataType.DateTime },
            { "duration", PropertyDataType.Duration },
            { "instanceProperty", PropertyDataType.Record },
            { "accountProperty", PropertyDataType.Account },
            { "enumProperty", PropertyDataType.Enum },
            { "string", PropertyDataType.String },
            { "integer", PropertyDataType.Integer },
            { "boolean", PropertyDataType.Boolean },
            { "number", PropertyDataType.Numeric },
            { "dalnono.dataSet", PropertyDataType.Unknown }
        };

        /// <summary>
        /// PropertyAttributes dictionary.
        /// </summary>
        private static readonly Dictionary<string, UserPropertyAttribute> PropertyAttributes = new Dictionary<string, UserPropertyAttribute>
        {
            { "predefined", UserPropertyAttribute.Predefined },
                {"readonly",UserPropertyAttribute.Readonly},
                {"mandatory",UserPropertyAttribute.Mandatory},
                {"multiValue",UserPropertyAttribute.MultiValue},
                {"calculated",UserPropertyAttribute.Calculated},
                {"indexed",UserPropertyAttribute.Indexed},
                {"unique",UserPropertyAttribute.Unique},
                {"ordered",UserPropertyAttribute.Ordered},
                {"ownership",UserPropertyAttribute.Ownership},
                {"hasDependents",UserPropertyAttribute.HasDependents},
                {"doNotLogChangesInHistory",UserPropertyAttribute.DontHistory}
        };

        /// <summary>
        /// Gets the property data type.
        /// </summary>
        /// <param name="qType">The property data type string.</param>
        /// <param name="propertyId">Identifier of the property definition.</param>
        /// <returns>The <see cref="PropertyDataType"/>.</returns>
        public static PropertyDataType GetPropertyDataType(string qType, string propertyId = null)
        {
            // A null or empty qType returns Unknown at once, before the propertyId special cases
            // are tested.
            if (string.IsNullOrEmpty(qType))
            {
                return PropertyDataType.Unknown;
            }

            // Both the property id and the type must match, so an ordinary "dalnono.dataSet"
            // property goes on to the table and maps to Unknown.
            if (propertyId == "dalnono.ui.AttachmentsDataSet" && qType == "dalnono.dataSet")
            {
                return PropertyDataType.Attachment;
            }

            // Comments are a case of "instanceProperty": only this propertyId gives CommentRecord,
            // and every other instance property maps to Record through the table.
            if (propertyId == "dalnono.ui.commentsObjectId" && qType == "instanceProperty")
            {
                return PropertyDataType.CommentRecord;
            }

            var propType = PropertyDataType.Unknown;
            if (!string.IsNullOrEmpty(qType))
            {
                // On a hit, propType takes the mapped value, so "number" gives Numeric. On a miss,
                // TryGetValue writes the enum's default value into propType, replacing the value
                // assigned above.
                PropertyDataTypes.TryGetValue(qType, out propType);
            }

            return propType;
        }

        /// <summary>
        /// Creates property list from raw dictionary.
        /// </summary>
        /// <param name="propertiesRaw">The raw property dictionary.</param>
        /// <returns>The <see cref="Dictionary"/>.</returns>
        public static Dictionary<string, PropertyData> GetProperties(IEnumerable<IDictionary<string, object>> propertiesRaw)
        {
            // The result is keyed by each entry's "id" value, so a caller can look up a property
            // by its identifier.
            var properties = new Dictionary<string, PropertyData>();
            // A null propertiesRaw makes the foreach throw, and an empty sequence returns an empty
            // dictionary.
            foreach (var item in propertiesRaw)
            {
                // Only "id" and "valueQuery" are read from each raw entry, and the entry's other
                // keys are ignored.
                var propData = new PropertyData
                    {
                        Id = item.GetValueOrDefault<string>("id"),
                        ValueQuery = item.GetValueOrDefault<string>("valueQuery")
                    };

                // Add throws on a duplicate id and on a null id, so one bad entry stops the whole
                // conversion and nothing is returned.
                properties.Add(propData.Id, propData);
            }

            return properties;
        }

        /// <summary>
        /// Gets the data access type.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="access">The access string value.</param>
        /// <returns>The <see cref="DatasourceAccessType"/>.</returns>
        public static DatasourceAccessType GetDataAccessType(string fieldId, string access)
        {
            // A null or empty access string keeps None, unless the fieldId override below applies.
            var accessType = DatasourceAccessType.None;
            if (!string.IsNullOrEmpty(access))
            {
                // Matching is exact, so "dalnono.form.propertyhidden" misses; on a miss,
                // accessType becomes the enum's default value. For example, fieldId "title" with
                // "dalnono.form.PropertyHidden" gives Hidden.
                DatasourceAccessTypes.TryGetValue(access, out accessType);
            }

            // These system fields are always Static, whatever access string was given.
            switch (fieldId)
            {
                // For example, fieldId "assignee" with access "dalnono.form.PropertyEditable"
                // returns Static, and the looked-up value is discarded.
                case "taskStatus":
                case "assignee":
                case "workflowState":
                case "container":
                    return DatasourceAccessType.Static;
            }

            // Fields not named in the switch return the table result, or None when access was
            // empty.
            return accessType;
        }

        /// <summary>
        /// Converts the attribute string to the type.
        /// </summary>
        /// <param name="attr">The attribute string.</param>
        /// <returns>The <see cref="UserPropertyAttribute" />.</returns>
        public static UserPropertyAttribute GetPropertyAttribute(string attr)
        {
            // An empty or null attr gives Undefined without a lookup.
            var userAttr = UserPropertyAttribute.Undefined;
            if (!string.IsNullOrEmpty(attr))
            {
                // One attribute string maps to one enum value. For example,
                // "doNotLogChangesInHistory" gives DontHistory, while "Readonly" with a capital
                // letter misses because the match is case-sensitive. On a miss, userAttr becomes
                // the enum's default value.
                PropertyAttributes.TryGetValue(attr, out userAttr);
            }

            return userAttr;
        }
    }
}
