/*
 * Serializable snapshot of a directory: user and group model collections plus a version number.
 * The setters let XmlSerializer put in the collections it reads, XmlArrayItem names each element
 * User or Group, and DirectoryCache copies Version into its DirectoryVersion.
 */
using System;
using System.Xml.Serialization;

namespace Calbetro.Platform.Directory.Cache.Model {
    /// <summary>
    /// Represents snapshot of a directory.
    /// Provides fast search by DN and objectGuid.
    /// </summary>
    [Serializable]
    internal class DirectoryModel {
        private DirectoryObjectCollection<Group> groups = new DirectoryObjectCollection<Group>();
        private DirectoryObjectCollection<User> users = new DirectoryObjectCollection<User>();

        [XmlArrayItem("User")]
        public DirectoryObjectCollection<User> Users {
            get { return users; }
            set { users = value; }
        }

        [XmlArrayItem("Group")]
        public DirectoryObjectCollection<Group> Groups {
            get { return groups; }
            set { groups = value; }
        }

        public long Version { get; set; }
    }
}
