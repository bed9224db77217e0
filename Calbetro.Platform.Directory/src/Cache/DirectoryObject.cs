/*
 * Base for cached directory objects: copies the DN, GUID and version from a model object or from
 * another cached object. Name is recomputed from the DN in both constructors rather than copied.
 * The IXmlSerializable members are virtual; here the schema is null and reading and writing do
 * nothing, so derived types supply any XML content by overriding them.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Calbetro.Platform.Directory.Cache {
    /// <summary>
    /// Base class for directory objects.
    /// </summary>
    public class DirectoryObject : IXmlSerializable {
        internal DirectoryObject(Model.DirectoryObject @object) {
            DistinguishedName = @object.DistinguishedName;
            Name = DnExtensions.GetNameFromDn(DistinguishedName);
            ObjectGuid = @object.ObjectGuid;
            ObjectVersion = @object.ObjectVersion;
        }

        public DirectoryObject(DirectoryObject dirObj) {
            DistinguishedName = dirObj.DistinguishedName;
            Name = DnExtensions.GetNameFromDn(DistinguishedName);
            ObjectGuid = dirObj.ObjectGuid;
            ObjectVersion = dirObj.ObjectVersion;
        }

        /// <summary>
        /// Gets <see cref="Guid"/> more stable than SID.
        /// </summary>
        public Guid ObjectGuid { get; private set; }

        public string Name { get; private set; }

        public string DistinguishedName { get; private set; }

        public long ObjectVersion { get; private set; }

        #region IXmlSerializable interface implementation
        /// <summary>
        /// Null is the customary return value for IXmlSerializable.GetSchema.
        /// </summary>
        public virtual XmlSchema GetSchema() {
            return null;
        }

        public virtual void ReadXml(System.Xml.XmlReader reader) {
        }

        public virtual void WriteXml(System.Xml.XmlWriter writer) {
        }

        #endregion
    }
}
