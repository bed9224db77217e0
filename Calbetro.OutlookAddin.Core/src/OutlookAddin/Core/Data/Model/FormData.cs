/*
 * Carries one form instance: field values keyed by data source id, user properties, available
 * actions, configuration, resolutions and visibility entries. CanDelete, CanEdit and CanExecute
 * read the action list to decide whether an action can be offered. Nested types describe a single
 * field, the form configuration and a data source. FieldInfo's factories build a field that holds
 * either values or references.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.DomainModel;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class FormData
	{
		public FormData(string id, IEnumerable<FieldInfo> data, UserProperty[] properties, ActionInfo[] actions, FormConfig config, Reference[] resolutions, Visibility[] visibility)
		{
			// Groups the fields by data source id and keeps the first field of each group, so
			// duplicate ids do not throw the way a plain ToDictionary would. A null data sequence,
			// a field with a null DataSource or a null id still throws here.
			Data = data
				.GroupBy(f => f.DataSource.Id)
				.ToDictionary(f => f.Key, f => f.First());
			Id = id;
			Properties = properties;
			Actions = actions;
			Config = config;
			Resolutions = resolutions;
			Visibility = visibility;
		}

		/// <summary>
		/// An action counts only when it is listed, enabled and not hidden; Actions must not be
		/// null, or the call throws.
		/// </summary>
		public bool CanDelete()
		{
			return Actions.Any(
				a =>
					a.Id == FormActionType.Delete && a.IsEnabled && !a.IsHidden
				);
		}

		public bool CanEdit()
		{
			return Actions.Any(
				a =>
					a.Id == FormActionType.Edit && a.IsEnabled && !a.IsHidden
				);
		}

		/// <summary>
		/// General form of CanDelete and CanEdit for any action type; returns false when no
		/// matching action is listed.
		/// </summary>
		public bool CanExecute(FormActionType actionId)
		{
			return Actions.Any(
				a =>
					a.Id == actionId && a.IsEnabled && !a.IsHidden
					);
		}

		public string Id { get; private set; }

		public Reference[] Resolutions { get; private set; }

		public Visibility[] Visibility { get; private set; }

		public ActionInfo[] Actions { get; private set; }

		public FormConfig Config { get; private set; }

		public IDictionary<string, FieldInfo> Data { get; private set; }

		public UserProperty[] Properties { get; private set; }

		public class FieldInfo
		{
			public FieldInfo(
				DataSource dataSource,
				DatasourceAccessType datasourceAccessType,
				PropertyDataType type,
				bool calculated,
				object[] valueData,
				Reference[] instanceData,
				AttachmentModel[] attachments)
			{
				DataSource = dataSource;
				DatasourceAccessType = datasourceAccessType;
				Type = type;
				Calculated = calculated;
				ValueData = valueData;
				InstanceData = instanceData;
				Attachments = attachments;
			}

			public DataSource DataSource { get; private set; }

			public DatasourceAccessType DatasourceAccessType { get; set; }

			public AttachmentModel[] Attachments { get; private set; }

			public Reference[] InstanceData { get; set; }

			public PropertyDataType Type { get; private set; }

			public bool Calculated { get; private set; }

			public object[] ValueData { get; set; }

			/// <summary>
			/// Reference factories leave ValueData null and value factories leave InstanceData
			/// null. All four factories set Calculated to false and Attachments to null, and by
			/// default build an editable, untyped field with no data source.
			/// </summary>
			public static FieldInfo CreateReferenceField(Reference[] references, DatasourceAccessType datasourceAccessType = DatasourceAccessType.Editable, DataSource dataSource = null, PropertyDataType type = PropertyDataType.Undefined)
			{
				return new FieldInfo(dataSource, datasourceAccessType, type, false, null, references, null);
			}

			public static FieldInfo CreateValueField(object[] values, DatasourceAccessType datasourceAccessType = DatasourceAccessType.Editable, DataSource dataSource = null, PropertyDataType type = PropertyDataType.Undefined)
			{
				return new FieldInfo(dataSource, datasourceAccessType, type, false, values, null, null);
			}

			/// <summary>
			/// Wraps a single reference in a one-element array, so even a null reference gives an
			/// array of length one.
			/// </summary>
			public static FieldInfo CreateReferenceField(Reference reference, DatasourceAccessType datasourceAccessType = DatasourceAccessType.Editable, DataSource dataSource = null, PropertyDataType type = PropertyDataType.Undefined)
			{
				return new FieldInfo(dataSource, datasourceAccessType, type, false, null, new[] {reference}, null);
			}

			/// <summary>
			/// Because this parameter is typed object, passing an array picks the object[] overload
			/// above instead of being wrapped.
			/// </summary>
			public static FieldInfo CreateValueField(object value, DatasourceAccessType datasourceAccessType = DatasourceAccessType.Editable, DataSource dataSource = null, PropertyDataType type = PropertyDataType.Undefined)
			{
				return new FieldInfo(dataSource, datasourceAccessType, type, false, new[] {value}, null, null);
			}
		}

		public class FormConfig
		{
			/// <summary>
			/// formId and dataSources are required; objectPrototype may be null.
			/// </summary>
			public FormConfig(string formId, string objectPrototype, DataSource[] dataSources)
			{
				if (formId == null)
				{
					throw new ArgumentNullException("formId");
				}
				if (dataSources == null)
				{
					throw new ArgumentNullException("dataSources");
				}
				FormId = formId;
				ObjectPrototype = objectPrototype;
				DataSources = dataSources;
			}

			public DataSource[] DataSources { get; private set; }

			public string ObjectPrototype { get; private set; }

			public string FormId { get; private set; }
		}

		public class DataSource
		{
			public DataSource(string id, Reference[] references, bool isMultiValue, bool isMandatory)
			{
				Id = id;
				References = references;
				IsMultiValue = isMultiValue;
				IsMandatory = isMandatory;
			}

			public string Id { get; private set; }

			public bool IsMultiValue { get; private set; }

			public bool IsMandatory { get; private set; }

			public Reference[] References { get; set; }
		}
	}
}
