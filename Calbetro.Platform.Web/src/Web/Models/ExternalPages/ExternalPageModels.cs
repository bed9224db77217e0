/*
 * Builds view data for a user object shown on an external page. The user-object model reads the
 * group's display properties and drops invisible ones and excluded ids. It wraps each remaining
 * property in a PropertyModel with its current value, readonly flag and mandatory flag. Mandatory
 * fields come from workflow restriction facts ending in EMPTY($field). RequestsNavigationModel
 * pairs a page with its grids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models.ExternalPages
{
	public class ExternalPageUserObjectModel : DefaultUserObjectModel
	{
        /// <summary>
        /// Ids here are filtered out of DynamicProperties last, so they still count as mandatory
        /// but are never shown.
        /// </summary>
        public static readonly string[] PropertiesToExclude = new[]
        {
            "title"	// Заголовок
        };

        public ExternalPageUserObjectModel()
		{
		}

		public ExternalPageUserObjectModel(IDictionary<string, object> userObjectData, ExternalPageGroup group, DataLoader loader)
			: base(userObjectData, loader)
		{
			if (userObjectData == null)
				throw new ArgumentNullException("userObjectData");
			if (group == null)
				throw new ArgumentNullException("group");
			if (loader == null)
				throw new ArgumentNullException("loader");

			ExternalPageGroup = group;

			// Runs after ExternalPageGroup is set, because the method reads the group's container
			// and id.
			ReadDynamicProperties(loader);
		}

		public PropertyModel[] DynamicProperties { get; private set; }
		public ExternalPageGroup ExternalPageGroup { get; private set; }

		private void ReadDynamicProperties(DataLoader loader)
		{
			var ctx = loader.Context;

			var workflowStateId = Properties.GetValueOrDefault<string>("workflowState");

			var mandatoryFields = new List<string>();
			mandatoryFields.Add("title");

			// With no workflow state, restrictions come from the group container's prototype;
			// otherwise id is used as is.
			var containerPrototypeId = string.IsNullOrEmpty(workflowStateId) ? loader.GetContainerPrototype(ExternalPageGroup.container) : id;
			if (containerPrototypeId != null)
			{
				var facts = ctx.Model.GetFacts(containerPrototypeId.ToQName(), "dalnono.workflow.getCurrentWorkflowRestrictions".ToQName()).Select(f => f.ToClientString());
				// Captures the text between "EMPTY($" and the closing parenthesis at the end of a
				// fact; e.g. "EMPTY($dueDate)" adds dueDate as mandatory.
				var regex = new Regex(@"\s*EMPTY\(\$([^\)]+)\)\s*$", RegexOptions.Compiled);
				foreach (var f in facts)
				{
					var m = regex.Match(f);
					if (m.Success)
						mandatoryFields.Add(m.Groups[1].Value);
				}
			}

			var displayProperties = loader.LoadExternalPageDisplayProperties(ExternalPageGroup.id);
			// Sorted by index before filtering; each value is looked up by the local name of the
			// property's qualified id, while mandatory matching uses the full id.
			DynamicProperties = displayProperties
				.OrderBy(p => p.index)
				.Where(p => p.invisible != true)
				.Select(p =>
					new PropertyModel(
						Properties.GetValueOrDefault<object>(p.userPropertyRef.id.ToQName().LocalName),
					    p.userPropertyRef,
						p.@readonly == true,
						mandatoryFields.Contains(p.userPropertyRef.id)
					)
				)
				.Where(p => !PropertiesToExclude.Contains(p.Id))
				.ToArray();
		}
	}

	public class PropertyModel
	{
		public PropertyModel(object value, UserProperty userProperty, bool @readonly, bool mandatory)
		{
			Value = value;
			Readonly = @readonly;
			Mandatory = mandatory;
			UserProperty = userProperty;
		}

		public bool Mandatory { get; private set;}
		public string Name { get { return UserProperty.propertyName; } }
		public string Id { get { return UserProperty.id; } }
		public bool Readonly { get; private set; }
		public UserProperty UserProperty { get; private set; }
		public object Value { get; private set; }
		/// <summary>
		/// Falls back to the property name when the description is null or empty.
		/// </summary>
		public string Description { get { return string.IsNullOrEmpty(UserProperty.description) ? UserProperty.propertyName : UserProperty.description; } }
	}

	public class RequestsNavigationModel
	{
		public ExternalPagePage Page { get; private set; }
		public GridModel[] Grids;

		public RequestsNavigationModel(ExternalPagePage page, GridModel[] grids)
		{
			Page = page;
			Grids = grids;
		}
	}
}
