/*
 * Exception that carries the name of the entity to which access was refused.
 */
using System;
using Calbetro.Logics;

namespace Calbetro.Logics.Ontology
{
    [Serializable]
    public class AccessDeniedException : Exception
    {
        public QName Entity;

        public AccessDeniedException(QName entity)
        {
            Entity = entity;
        }
    }
}
