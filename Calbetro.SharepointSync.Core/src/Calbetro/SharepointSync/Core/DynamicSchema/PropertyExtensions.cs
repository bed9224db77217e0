/*
 * Answers whether a property is the identifier, an enumeration, the task status or priority, an
 * item, user or container reference, or multi-valued, for each property model the platform passes
 * around. PropertyInfo overloads compare their Id or Type with the platform name values
 * themselves. The string and UserProperty overloads compare with ToClientString() of the same
 * names, since those models hold the client form. Display-property overloads hold no rule of their
 * own and only choose which referenced property to ask, so a change to a rule belongs in the
 * PropertyInfo and UserProperty overloads.
 */
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using static Calbetro.Platform.Core.CacheManager;
using static Calbetro.Platform.Core.Names;
using Calbetro.SharepointSync.Core.Model.Sharepoint;
using System;
using System.Collections.Generic;
using System.Linq;
using UserProperty = Calbetro.Platform.Core.Models.Data.UserProperty;

namespace Calbetro.SharepointSync.Core.DynamicSchema
{
    using PropertyInfo = Calbetro.Platform.Core.CacheManager.PropertyInfo;

    /// <summary>
    /// Type checks shared by the platform's property models. The checks on display properties use
    /// userPropertyRef, except IsIdentifier, which prefers userProperty when it is set.
    /// </summary>
    static class PropertyExtensions
    {
        public static bool IsIdentifier(this string propertyId)
        {
            // The comparison is exact and ordinal, so an id that differs only in letter case is
            // not the identifier.
            return propertyId == Calbetro.Platform.Core.Names.Common.Id.ToClientString();
        }

        public static bool IsIdentifier(this SharepointIntegrationDisplayProperty property)
        {
            // When userProperty is null the answer comes from userPropertyRef, so a display
            // property that holds only a reference is still recognised as the identifier.
            return property.userProperty != null ? property.userProperty.IsIdentifier() : property.userPropertyRef.IsIdentifier();
        }

        public static bool IsIdentifier(this PropertyInfo property)
        {
            return property.Id == Calbetro.Platform.Core.Names.Common.Id;
        }

        public static bool IsIdentifier(this Calbetro.Platform.Core.Models.Data.UserProperty property)
        {
            // A null property is never an identifier, whereas the other UserProperty checks throw
            // on null.
            return property != null && property.id == Calbetro.Platform.Core.Names.Common.Id.ToClientString();
        }

        public static bool IsEnumValue(this SharepointIntegrationDisplayProperty property)
        {
            return property.userPropertyRef.IsEnumValue();
        }

        public static bool IsEnumValue(this PropertyInfo property)
        {
            // Enumeration is recognised by the property type, so any property of that type counts,
            // whatever its id.
            return property.Type == PrototypeManager.Names.PropertyTypeEnumeration;
        }

        public static bool IsEnumValue(this UserProperty property)
        {
            return property.propertyType == PrototypeManager.Names.PropertyTypeEnumeration.ToClientString();
        }

        public static bool IsTaskStatus(this SharepointIntegrationDisplayProperty property)
        {
            return property.userPropertyRef.IsTaskStatus();
        }

        public static bool IsTaskStatus(this PropertyInfo property)
        {
            // Task status, unlike the type checks, is recognised by the property id, so it holds
            // for that one property only.
            return property.Id == UserTaskManager.Names.TaskStatus;
        }

        public static bool IsTaskStatus(this UserProperty property)
        {
            return property.id == UserTaskManager.Names.TaskStatus.ToClientString();
        }

        public static bool IsTaskPriority(this SharepointIntegrationDisplayProperty property)
        {
            return property.userPropertyRef.IsTaskPriority();
        }

        public static bool IsTaskPriority(this UserProperty property)
        {
            return property.id == UserTaskManager.Names.TaskPriority.ToClientString();
        }

        public static bool IsItemReference(this SharepointIntegrationDisplayProperty property)
        {
            return property.userPropertyRef.IsItemReference();
        }

        public static bool IsItemReference(this PropertyInfo property)
        {
            // Item references are properties of the Instance type and, below, user references are
            // those of the Account type; neither check looks at the id.
            return property.Type == PrototypeManager.Names.PropertyTypeInstance;
        }

        public static bool IsItemReference(this UserProperty property)
        {
            return property.propertyType == PrototypeManager.Names.PropertyTypeInstance.ToClientString();
        }

        public static bool IsUserReference(this SharepointIntegrationDisplayProperty property)
        {
            return property.userPropertyRef.IsUserReference();
        }

        public static bool IsUserReference(this PropertyInfo property)
        {
            return property.Type == PrototypeManager.Names.PropertyTypeAccount;
        }

        public static bool IsUserReference(this UserProperty property)
        {
            return property.propertyType == PrototypeManager.Names.PropertyTypeAccount.ToClientString();
        }

        public static bool IsContainerReference(this SharepointIntegrationDisplayProperty property)
        {
            return property.userPropertyRef.IsContainerReference();
        }

        public static bool IsContainerReference(this UserProperty property)
        {
            // Container references are recognised by the fixed id "itemGroup", not by the property
            // type.
            return property.id == "itemGroup";
        }

        /// <summary>
        /// The property counts as multi-value only when its attributes list contains the
        /// multi-value attribute; a missing list means single-value.
        /// </summary>
        public static bool IsMultiValue(this IDictionary<string, object> @this)
        {
            // The entry is looked up by the LocalName of the attributes name, so the dictionary's
            // keys must use that local form.
            var enumarable = @this.GetEnumerable<string>(PrototypeManager.Names.PropertyAttributes.LocalName);
            if (enumarable != null)
            {
                // A value matches only on exact equality with the client string of the multi-value
                // attribute: a list holding that string among other attributes gives true, and an
                // empty list gives false.
                return enumarable.Any(a => a == PrototypeManager.Names.PropertyAttributeMultiValue.ToClientString());
            }
            return false;
        }
    }
}
