using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Saved to JSON by name; the numbers are explicit, so renaming a member breaks saved
    /// declarations while reordering does not.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UserPropertyAttribute
    {
        /// <summary>
        /// Undefined type, invalid property declaration.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Can be defined in single Overlay directly only.
        /// </summary>
        Unique = 1,

        /// <summary>
        /// Can not be changed directly at all.
        /// </summary>
        Readonly = 2,

        /// <summary>
        /// Indexed is used to create database index field for sql queries optimisation.
        /// </summary>
        Indexed = 3,

        /// <summary>
        /// Item order in declaration.
        /// </summary>
        Ordered = 4,

        /// <summary>
        /// Defines child elements and delete optimisation, e.g. item with another item as value may be stored as separate item or embedded json.
        /// </summary>
        Ownership = 5,

        /// <summary>
        /// Declared in base prototype and can not be renamed directly.
        /// </summary>
        Predefined = 6,

        /// <summary>
        /// Can not be set to null directly.
        /// </summary>
        Mandatory = 7,

        /// <summary>
        /// Used to represent a list of values only.
        /// </summary>
        MultiValue = 8,

        /// <summary>
        /// Used to represent a calculated values.
        /// </summary>
        Calculated = 9,

        /// <summary>
        /// Used to define a context property, e.g. subtasks, trackers in organisations or organisation uses, timespents in account and task context, etc.
        /// </summary>
        HasDependents = 10,

        /// <summary>
        /// Used as a state which need to be out of the history, e.g. name property and mandatory and cache attributes.
        /// </summary>
        DontHistory = 11,
    }
}
