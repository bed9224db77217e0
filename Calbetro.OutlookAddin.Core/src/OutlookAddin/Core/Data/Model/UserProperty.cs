/*
 * Describes a user-defined property by id, display name, value query and instance type, with a
 * separate class of type-name string constants.
 */
using System;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
    public class UserProperty
    {
        /// <summary>
        /// Only id is required; a null id throws ArgumentNullException, and a null displayName
        /// falls back to the id, so ("status", null, ...) shows as "status".
        /// </summary>
        public UserProperty(string id, string displayName, string valueQuery, string instanceType)
        {
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }
            InstanceType = instanceType;
            Id = id;
            DisplayName = displayName ?? id;
            ValueQuery = valueQuery;
        }

        /// <summary>
        /// GET запрос, который возвращает значение для свойства. Может <c>null</c> для некоторых типов свойств.
        /// </summary>
        public string ValueQuery { get; private set; }

        public string DisplayName { get; private set; }
        public string Id { get; private set; }
        public string InstanceType { get; private set; }
    }

    /// <summary>
    /// InstanceType is a plain string, and the constructor does not check it against these
    /// constants.
    /// </summary>
    public class UserPropertyType
    {
        public const string String = "string";
        public const string EnumProperty = "enumProperty";
        public const string AccountProperty = "accountProperty";
        public const string GroupProperty = "groupProperty";
        public const string InstanceProperty = "instanceProperty";
        public const string DynamicProperty = "dynamicProperty";
        public const string DateTime = "dateTime";
        public const string Boolean = "boolean";
        public const string Duration = "duration";
        public const string Integer = "integer";
        public const string Double = "double";
    }
}
