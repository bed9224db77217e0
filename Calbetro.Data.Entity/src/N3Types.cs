/*
 * Converts types among entity data model primitive kinds, N3 XSD type names, CLR types and ADO.NET
 * DbType values. EdmToN3Type and EdmToClrType map primitive kinds forward, and
 * N3ToEdmPrimitiveType and N3ToDbType map XSD names back. The two directions are not symmetric.
 * Several kinds collapse into one XSD type, so a round trip can change the kind: Int64 goes to xsd
 * decimal and returns as Decimal, Byte returns as Int32, and DateTimeOffset returns as DateTime.
 * Kinds without a mapping throw NotImplementedException.
 */
using System;
using System.Data;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;

namespace Calbetro.Data.Entity
{
    public static class N3Types
    {
        /// <summary>
        /// Only primitive types are mapped; any other EDM type throws, as do the primitive kinds
        /// listed here without an XSD counterpart (Binary, Guid, Single).
        /// </summary>
        public static QName EdmToN3Type(EdmType type)
        {
            var pt = type as PrimitiveType;
            if (pt != null)
                switch (pt.PrimitiveTypeKind)
                {
                    case PrimitiveTypeKind.Binary:
                        throw new System.NotImplementedException();
                    case PrimitiveTypeKind.Boolean:
                        return N3.Xsd.Boolean;
                    case PrimitiveTypeKind.Byte:
                        return N3.Xsd.Integer;
                    case PrimitiveTypeKind.DateTime:
                    // Both date kinds share xsd dateTime, so the offset distinction does not carry
                    // into N3.
                    case PrimitiveTypeKind.DateTimeOffset:
                        return N3.Xsd.DateTime;
                    case PrimitiveTypeKind.Time:
                        // Time maps to xsd duration, matching TimeSpan on the CLR side.
                        return N3.Xsd.Duration;
                    case PrimitiveTypeKind.Decimal:
                        return N3.Xsd.Decimal;
                    case PrimitiveTypeKind.Double:
                        return N3.Xsd.Double;
                    case PrimitiveTypeKind.Guid:
                        throw new System.NotImplementedException();
                    case PrimitiveTypeKind.SByte:
                    case PrimitiveTypeKind.Int16:
                    case PrimitiveTypeKind.Int32:
                        return N3.Xsd.Integer;
                    // Int64 goes to xsd decimal rather than integer, in step with EdmToClrType,
                    // whose integer kinds become int, and int cannot hold the full Int64 range.
                    case PrimitiveTypeKind.Int64:
                        return N3.Xsd.Decimal;
                    case PrimitiveTypeKind.Single:
                        throw new System.NotImplementedException();
                    case PrimitiveTypeKind.String:
                        return N3.Xsd.String;
                    default:
                        throw new System.NotImplementedException();
                }
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Mirrors EdmToN3Type in CLR terms: xsd integer corresponds to int and xsd decimal to
        /// decimal here. Unlike EdmToN3Type, a non-primitive EDM type falls back to string instead
        /// of throwing.
        /// </summary>
        public static Type EdmToClrType(EdmType type)
        {
            var pt = type as PrimitiveType;
            if (pt != null)
                switch (pt.PrimitiveTypeKind)
                {
                    case PrimitiveTypeKind.Binary:
                        throw new System.NotImplementedException();
                    case PrimitiveTypeKind.Boolean:
                        return typeof (bool);
                    case PrimitiveTypeKind.Byte:
                        // Byte widens to int, in line with its xsd integer mapping.
                        return typeof(int);
                    case PrimitiveTypeKind.DateTime:
                    case PrimitiveTypeKind.DateTimeOffset:
                        // DateTimeOffset values are typed as plain DateTime here.
                        return typeof(DateTime);
                    case PrimitiveTypeKind.Time:
                        return typeof(TimeSpan);
                    case PrimitiveTypeKind.Decimal:
                        return typeof(decimal);
                    case PrimitiveTypeKind.Double:
                        return typeof(double);
                    case PrimitiveTypeKind.Guid:
                        throw new System.NotImplementedException();
                    case PrimitiveTypeKind.SByte:
                    case PrimitiveTypeKind.Int16:
                    case PrimitiveTypeKind.Int32:
                        return typeof(int);
                    case PrimitiveTypeKind.Int64:
                        return typeof(decimal);
                    case PrimitiveTypeKind.Single:
                        throw new System.NotImplementedException();
                    case PrimitiveTypeKind.String:
                        return typeof(string);
                    default:
                        throw new System.NotImplementedException();
                }
            
            return typeof (string);
        }

        /// <summary>
        /// Reverses EdmToN3Type: xsd integer always comes back as Int32 and xsd decimal as Decimal,
        /// whatever the original kind was; names not listed throw NotImplementedException.
        /// </summary>
        public static PrimitiveType N3ToEdmPrimitiveType(QName type)
        {
            PrimitiveTypeKind edmType;
            if (type.Equals(N3.Xsd.Boolean))
                edmType = PrimitiveTypeKind.Boolean;
            else if (type.Equals(N3.Xsd.DateTime))
                edmType = PrimitiveTypeKind.DateTime;
            else if (type.Equals(N3.Xsd.Duration))
                edmType = PrimitiveTypeKind.Time;
            else if (type.Equals(N3.Xsd.Decimal))
                edmType = PrimitiveTypeKind.Decimal;
            else if (type.Equals(N3.Xsd.Double))
                edmType = PrimitiveTypeKind.Double;
            else if (type.Equals(N3.Xsd.Integer))
                edmType = PrimitiveTypeKind.Int32;
            else if (type.Equals(N3.Xsd.String))
                edmType = PrimitiveTypeKind.String;
            else
                throw new System.NotImplementedException();

            // Single requires exactly one EDM primitive type with the chosen kind and throws
            // otherwise.
            return PrimitiveType.GetEdmPrimitiveTypes().Single(t => t.PrimitiveTypeKind == edmType);
        }

        /// <summary>
        /// Checks the same XSD names as N3ToEdmPrimitiveType; dateTime maps to DateTime2 and
        /// duration to Time, and names not listed throw NotImplementedException.
        /// </summary>
        public static DbType N3ToDbType(QName type)
        {
            if (type.Equals(N3.Xsd.Boolean))
                return DbType.Boolean;
            if (type.Equals(N3.Xsd.DateTime))
                return DbType.DateTime2;
            if (type.Equals(N3.Xsd.Duration))
                return DbType.Time;
            if (type.Equals(N3.Xsd.Decimal))
                return DbType.Decimal;
            if (type.Equals(N3.Xsd.Double))
                return DbType.Double;
            if (type.Equals(N3.Xsd.Integer))
                return DbType.Int32;
            if (type.Equals(N3.Xsd.String))
                return DbType.String;
            throw new System.NotImplementedException();
        }
    }
}
