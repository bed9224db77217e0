/*
 * Declares lookups by QName of an object's property values, a property's type and native type and
 * whether it is multivalue, plus a last-read-date predicate.
 */
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Logics;


namespace Calbetro.Platform.WebApi
{
    public interface IPropertyHelper
    {
        object[] GetPropertyValue(QName objectId, QName propertyId);
        DataType GetNativePropertyType(QName propertyId);
        QName GetLastReadDatePredicate();
        DataType GetPropertyType(QName propertyId);
        bool IsMultivalue(QName propertyId);
    }
}
