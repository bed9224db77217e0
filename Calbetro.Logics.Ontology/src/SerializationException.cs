using System;
using Calbetro.Logics;

namespace Calbetro.Logics.Ontology
{
    /// <summary>
    /// The subject has no statements that can be serialized into an object.
    /// </summary>
    [Serializable]
    public class SerializationException : Exception
    {
        public QName Entity;

        public SerializationException(QName entity)
            : base(string.Format("Object \"{0}\" cannot be serialized.", entity))
        {
            Entity = entity;
        }
    }
}
