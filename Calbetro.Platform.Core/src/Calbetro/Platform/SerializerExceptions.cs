/*
 * Defines serializer exceptions on SerializerException: the two deserialization ones carry fixed
 * text, and the missing-property one puts the property name only in its message, since none of
 * them overrides ExtraData.
 */
using System;

namespace Calbetro.Platform
{
    /// <summary>
    /// Serializer exceptions
    /// </summary>
    [Serializable]
    public class DeserializeObjectsCollectionException : SerializerException
    {
        public DeserializeObjectsCollectionException() : base("Deserealize objects collection error occured.") { }
    }

    [Serializable]
    public class DeserializeSingleObjectException : SerializerException
    {
        public DeserializeSingleObjectException() : base("Deserialize single object error ocurred") { }
    }

    [Serializable]
    public class NoPropertyWithThisNameException : SerializerException
    {
        public NoPropertyWithThisNameException(string propertyName) : base(string.Format("No property whis name {0} for type", propertyName)) { }
    }
}
