/*
 * Converts three kinds of property metadata into the flat PropertyInfo value and adds predicates
 * that classify it. The ontology-cache conversion looks up a localized display name through the
 * model. The UserProperty conversion derives its flags from attribute ids. The display-property
 * conversion starts from the linked UserProperty and may add a read-only flag from the display
 * mode. The predicates compare Id or Type with platform names rendered by ToClientString.
 */
using System;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using static Calbetro.Platform.Core.CacheManager;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.SharepointSync.Core.Model.Sharepoint;
using Calbetro.SharepointSync.Core.Utils;
using Microsoft.SharePoint.Client;
using NlogWrapper;
using ValueVariant = Calbetro.Platform.Core.Models.Data.ValueVariant;

namespace Calbetro.SharepointSync.Core
{
	internal static class PropertyInfoExtensions
	{
		public static PropertyInfo ToPropertyInfo(this Platform.Core.CacheManager.PropertyInfo @this,
			RequestContext context)
		{
			// When the property has no PropertyName fact, the short name serves as the display
			// name.
			QName propName = context.Model.GetFact(@this.Id, PrototypeManager.Names.PropertyName);

			var result = new PropertyInfo
			{
				Id = @this.Id.ToClientString(),
				PublicId = @this.ShortName,
				Name = propName != null ? context.GetLocalizedText(propName) : @this.ShortName,
				Type = @this.Type.ToClientString(),
				Calculated = @this.Calculated,
				Mandatory = @this.Mandatory,
				MultiValue = @this.MultiValue,
				Ordered = @this.Ordered,
				ReadOnly = @this.ReadOnly,
				Unique = @this.Unique,
				InstanceType = @this.InstanceType.ToClientString(),
				ValueQuery = @this.ValueQuery.ToClientString(),
			};

			// ValueVariants stays null when the source has none, so readers must allow for null
			// rather than an empty list.
			if (@this.ValueVariants != null)
				result.ValueVariants = @this.ValueVariants.Select(qn => qn.ToClientString()).ToList();
			return result;
		}

		public static PropertyInfo ToPropertyInfo(this UserProperty @this)
		{
			// Instance type and value query prefer the loaded reference object's id and fall back
			// to the raw string field when the reference is null.
			var result = new PropertyInfo
			{
				Id = @this.id,
				PublicId = @this.id,
				Name = @this.propertyName,
				Type = @this.propertyType,
				Calculated = @this.HasAttribute(PrototypeManager.Names.PropertyAttributeCalculated),
				Mandatory = @this.HasAttribute(PrototypeManager.Names.PropertyAttributeMandatory),
				MultiValue = @this.HasAttribute(PrototypeManager.Names.PropertyAttributeMultiValue),
				Ordered = @this.HasAttribute(PrototypeManager.Names.PropertyAttributeOrdered),
				ReadOnly = @this.HasAttribute(PrototypeManager.Names.PropertyAttributeReadOnly),
				Unique = @this.HasAttribute(PrototypeManager.Names.PropertyAttributeUnique),
				InstanceType = @this.instanceTypeRef != null ? @this.instanceTypeRef.id : @this.instanceType,
				ValueQuery = @this.valueQueryRef != null ? ((RuleRule) @this.valueQueryRef).id : @this.valueQuery,
			};

			// Loaded variant objects take precedence over the id list; if both are empty
			// ValueVariants stays null.
			if (!@this.variantsRef.IsNullOrEmpty())
				result.ValueVariants = @this.variantsRef.Select(vv => vv.id).ToList();
			else if (!@this.variantsRefIds.IsNullOrEmpty())
				result.ValueVariants = @this.variantsRefIds.ToList();
			return result;
		}

		public static PropertyInfo ToPropertyInfo(this SharepointIntegrationDisplayProperty @this)
		{
			// userPropertyRef must be loaded, since its fields are read directly.
			var result = @this.userPropertyRef.ToPropertyInfo();
			// The display mode can only make a property read-only; it never clears a read-only
			// flag set on the user property.
			if (!result.ReadOnly)
				result.ReadOnly = @this.IsReadOnly();
			return result;
		}

		public static bool IsIdentifier(this PropertyInfo @this)
		{
			return @this.Id == Platform.Core.Names.Common.Id.ToClientString();
		}

		public static bool IsTaskPriority(this PropertyInfo @this)
		{
			return @this.Id == UserTaskManager.Names.TaskPriority.ToClientString();
		}

		public static bool IsTaskStatus(this PropertyInfo @this)
		{
			return @this.Id == UserTaskManager.Names.TaskStatus.ToClientString();
		}

		public static bool IsEnumValue(this PropertyInfo @this)
		{
			return @this.Type == PrototypeManager.Names.PropertyTypeEnumeration.ToClientString();
		}

		public static bool IsUserReference(this PropertyInfo @this)
		{
			return @this.Type == PrototypeManager.Names.PropertyTypeAccount.ToClientString();
		}

		public static bool IsContainerReference(this PropertyInfo @this)
		{
			// Recognized by a fixed id string rather than by type, unlike the other predicates.
			return @this.Id == "itemGroup";
		}

		public static bool IsItemReference(this PropertyInfo @this)
		{
			return @this.Type == PrototypeManager.Names.PropertyTypeInstance.ToClientString();
		}

		private static bool HasAttribute(this UserProperty @this, QName attributeId)
		{
			var _attributeId = attributeId.ToClientString();

			// The attribute counts as present if it appears in either the id list or the loaded
			// attribute objects, so either form of loading is enough.
			return (!@this.propertyAttributesRefIds.IsNullOrEmpty()
				&& @this.propertyAttributesRefIds.Any(aId => aId == _attributeId))
				|| (!@this.propertyAttributesRef.IsNullOrEmpty()
				&& @this.propertyAttributesRef.Any(pa => pa.id == _attributeId));
		}

		private static bool IsReadOnly(this SharepointIntegrationDisplayProperty @this)
		{
			var displayOptionReadOnly = ExternalPageManager.Names.DisplayOptionReadOnly.ToClientString();
			// Matches the read-only option whether the display mode is stored as a plain string or
			// as a loaded reference.
			return @this.displayMode == displayOptionReadOnly || (@this.displayModeRef != null && @this.displayModeRef.id == displayOptionReadOnly);
		}
	}
}
