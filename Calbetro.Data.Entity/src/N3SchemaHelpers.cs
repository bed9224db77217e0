/*
 * Decides whether a type name denotes a class. XSD-namespace types are primitive and never
 * classes; otherwise the object class, the QName property type, or a type the model states is a
 * class qualifies.
 */
using System;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Logics.NTriples;

namespace Calbetro.Data.Entity
{
    public static class N3SchemaHelpers
    {
        public static bool IsClassType(Model model, QName type)
        {
            return !IsPrimitiveType(type) && (type.Equals(Names.Common.ObjectClass) || type.Equals(Names.PropertyTypes.QNameProperty) ||
               model.HasFact(type, Calbetro.Logics.Names.Common.A, Names.Common.ClassClass)); 
        }
        public static bool IsClassType(Matcher model, QName type)
        {
            // Resolves the matcher to its model, then applies the same test.
            return IsClassType(ModelResolver.AsModel(model).Target, type);
        }
        public static bool IsPrimitiveType(QName type)
        {
            // A type counts as primitive only when its parent name equals the XSD namespace.
            return type.Parent.Equals((QName)N3.Xsd.Ns);
        }
    }
}
