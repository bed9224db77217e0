/*
 * Reports whether a type is a built-in numeric type by its TypeCode: the eight integer types,
 * Single, Double or Decimal. Char, Boolean and nullable types return false, while an enum reports
 * its underlying integer type's code and so counts as numeric.
 */
using System;

namespace Calbetro.Logics
{
    public static class TypeExtensions
    {
        public static bool IsNumeric(this Type type)
        {
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }
    }
}
