/*
 * Declares the attributes that mark the two halves of a property split into an id part and a ref
 * part, each half naming its partner. EfIdPropertyAttribute points to its ref half through
 * RefPropertyName, and EfRefPropertyAttribute points back through IdPropertyName. In both classes
 * the shorter constructors chain into the five-argument one, with reverseProperty defaulting to
 * false and memberPropertyName to null. EfClassAttribute carries no data.
 */
using System;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Has no members, so applying it is the only information it gives.
    /// </summary>
    public sealed class EfClassAttribute : Attribute
    {
    }

    /// <summary>
    /// Attribute used for properties divided onto id and ref part.
    /// Used for marking ID part of this property.
    /// It allows custom properties serializer to join values into proper form.
    /// </summary>
    public sealed class EfIdPropertyAttribute : Attribute
    {
        /// <summary>
        /// These readonly fields are fixed once by the five-argument constructor, which both
        /// shorter constructors chain into.
        /// </summary>
        public readonly bool OwnershipProperty;
        public readonly bool ReverseProperty;
        public readonly string RefPropertyName;
        public readonly string SerializationPropertyName;
        /// <summary>
        /// Unlike the fields, this is settable, so a named argument where the attribute is applied
        /// can supply or override it. The shorter constructors leave it null.
        /// </summary>
        public string MemberPropertyName { get; set; }

        public EfIdPropertyAttribute(
            bool ownershipProperty,
            bool reverseProperty,
            string refPropertyName,
            string serializationPropertyName,
            string memberPropertyName)
        {
            OwnershipProperty = ownershipProperty;
            ReverseProperty = reverseProperty;
            RefPropertyName = refPropertyName;
            SerializationPropertyName = serializationPropertyName;
            MemberPropertyName = memberPropertyName;
        }

        public EfIdPropertyAttribute(
            bool ownershipProperty,
            bool reverseProperty,
            string refPropertyName,
            string serializationPropertyName)
            : this(ownershipProperty, reverseProperty, refPropertyName, serializationPropertyName, null)
        {
        }

        /// <summary>
        /// For example, EfIdPropertyAttribute(true, "X", "y") yields OwnershipProperty true,
        /// ReverseProperty false, RefPropertyName "X" and MemberPropertyName null.
        /// </summary>
        public EfIdPropertyAttribute(
            bool ownershipProperty,
            string refPropertyName,
            string serializationPropertyName)
            : this(ownershipProperty, false, refPropertyName, serializationPropertyName, null)
        {
        }
    }

    /// <summary>
    /// Ref-part counterpart of EfIdPropertyAttribute. IdPropertyName names the id-part property it
    /// pairs with.
    /// </summary>
    public sealed class EfRefPropertyAttribute : Attribute
    {
        public readonly bool OwnershipProperty;
        public readonly bool ReverseProperty;
        public readonly string IdPropertyName;
        public readonly string SerializationPropertyName;
        public string MemberPropertyName { get; set; }

        /// <summary>
        /// Leaves PredicateName null, as do both shorter overloads.
        /// </summary>
        public EfRefPropertyAttribute(
            bool ownershipProperty,
            bool reverseProperty,
            string idPropertyName,
            string serializationPropertyName,
            string memberPropertyName)
        {
            OwnershipProperty = ownershipProperty;
            ReverseProperty = reverseProperty;
            IdPropertyName = idPropertyName;
            SerializationPropertyName = serializationPropertyName;
            MemberPropertyName = memberPropertyName;
        }

        /// <summary>
        /// The full form with the full name of the predicate that links the two ends
        /// (dalnono.container.member), when it is not the one the names give.
        /// </summary>
        public EfRefPropertyAttribute(
            bool ownershipProperty,
            bool reverseProperty,
            string idPropertyName,
            string serializationPropertyName,
            string memberPropertyName,
            string predicateName)
            : this(ownershipProperty, reverseProperty, idPropertyName, serializationPropertyName, memberPropertyName)
        {
            // Assigned after the chained constructor has set the other five values.
            PredicateName = predicateName;
        }

        /// <summary>
        /// Null unless the six-argument constructor or a named argument sets it.
        /// </summary>
        public string PredicateName { get; set; }

        public EfRefPropertyAttribute(
            bool ownershipProperty,
            bool reverseProperty,
            string idPropertyName,
            string serializationPropertyName)
            : this(ownershipProperty, reverseProperty, idPropertyName, serializationPropertyName, null)
        {
        }

        /// <summary>
        /// Defaults reverseProperty to false and memberPropertyName to null.
        /// </summary>
        public EfRefPropertyAttribute(
            bool ownershipProperty,
            string idPropertyName,
            string serializationPropertyName)
            : this(ownershipProperty, false, idPropertyName, serializationPropertyName, null)
        {
        }
    }
}
