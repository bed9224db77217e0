/*
 * Attribute that tags code with a fact id and a fact type; both are fixed at construction because
 * the setters are private.
 */
using Calbetro.Logics;
using System;

namespace Calbetro.Platform.DomainModel
{
    public class FactAttribute : Attribute
    {
        public FactAttribute(QName factId, Type factType)
        {
            FactId = factId;
            FactType = factType;
        }

        public QName FactId { get; private set; }
        public Type FactType { get; private set; }
    }
}
