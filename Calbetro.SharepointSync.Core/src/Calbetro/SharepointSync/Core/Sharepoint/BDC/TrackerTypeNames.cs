/*
 * Maps tracker column type names to CLR types. It has two vocabularies: short names such as
 * "integer", and id-style names prefixed with "xsd." or "dalnono.". Both map to the same kind of
 * CLR type, e.g. "integer" and "xsd.integer" both resolve to decimal?. ToSystemType looks the name
 * up in the mapper dictionary and resolves the stored full type name through Type.GetType.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC
{
    public static class TrackerTypeNames
    {
        public const string StringType = "string";
        public const string EnumType = "enumProperty";
        public const string InstanceType = "instanceProperty";
        public const string AccountType = "accountProperty";
        public const string DateTimeType = "dateTime";
        public const string IntegerType = "integer";
        public const string BooleanType = "boolean";
        public const string DurationType = "duration";
        public const string QNameType = "qname";

        /// <summary>
        /// Id-style names. All of them except the category and task group entries have a short-name
        /// counterpart above with the same mapped type.
        /// </summary>
        public const string StringIdType = "xsd.string";
        public const string EnumIdType = "dalnono.enumProperty";
        public const string InstanceIdType = "dalnono.instanceProperty";
        public const string AccountIdType = "dalnono.accountProperty";
        public const string DateTimeIdType = "xsd.dateTime";
        public const string IntegerIdType = "xsd.integer";
        public const string BooleanIdType = "xsd.boolean";
        public const string DurationIdType = "xsd.duration";
        public const string QNameIdType = "dalnono.qname";
        public const string CategoryIdType = "dalnono.category.Category";
        public const string TaskGroupIdType = "dalnono.task.group.TaskGroup";

        /// <summary>
        /// Values are CLR full type names, not Type objects, so ToSystemType has to resolve them.
        /// Dates, integers and booleans map to nullable types, and every other name maps to string.
        /// </summary>
        public static readonly IDictionary<string, string> TrackerToSystemColumnTypesMapper = new Dictionary<string, string>()
        {
            { StringType, typeof(string).FullName },
            { EnumType, typeof(string).FullName },
            { InstanceType, typeof(string).FullName },
            { AccountType, typeof(string).FullName },
            { DateTimeType, typeof(DateTime?).FullName },
            { IntegerType, typeof(decimal?).FullName },
            { BooleanType,  typeof(bool?).FullName },
            { DurationType, typeof(string).FullName },
            { QNameType, typeof(string).FullName },
            { StringIdType, typeof(string).FullName },
            { EnumIdType, typeof(string).FullName },
            { InstanceIdType, typeof(string).FullName },
            { AccountIdType, typeof(string).FullName },
            { DateTimeIdType, typeof(DateTime?).FullName },
            { IntegerIdType, typeof(decimal?).FullName },
            { BooleanIdType, typeof(bool?).FullName },
            { DurationIdType, typeof(string).FullName },
            { QNameIdType, typeof(string).FullName },
            { CategoryIdType, typeof(string).FullName },
            { TaskGroupIdType, typeof(string).FullName },
        };

        /// <summary>
        /// The lookup uses the default ordinal, case-sensitive string comparison, so "Integer" is
        /// not found. A null name throws ArgumentNullException from the dictionary.
        /// </summary>
        public static Type ToSystemType(string trackerTypeName)
        {
            string result;
            if (TrackerToSystemColumnTypesMapper.TryGetValue(trackerTypeName, out result))
            {
                // The stored names belong to core library types, so Type.GetType can resolve them
                // without an assembly name, e.g. "xsd.dateTime" gives typeof(DateTime?).
                return System.Type.GetType(result);
            }

            // A name missing from the mapper throws here instead of returning null.
            throw new ArgumentOutOfRangeException();
        }
    }
}
