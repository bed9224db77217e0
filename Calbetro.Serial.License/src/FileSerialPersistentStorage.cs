/*
 * Persists a map from serials to their collections of user names in a single file, using the given
 * formatter or, by default, a BinaryFormatter. Save replaces the whole file each time. Restore
 * reads the file back, or, when no file exists yet, logs a warning and returns an empty map, so a
 * first run starts with no entries. Collections for new entries come from CreateUserCollection,
 * which keeps them consistent with what the file holds.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;

namespace Calbetro.Serial.License
{
    public class FileSerialPersistentStorage<T> : IPersistentSerialStorage<T> where T : Serial
    {
        private readonly string path;
        private readonly IFormatter formatter;

        public FileSerialPersistentStorage(string path, IFormatter formatter = null)
        {
            this.path = path;
            // The Simple assembly format lets stored types be read back without an exact assembly
            // version match.
            this.formatter = formatter ?? new BinaryFormatter
            {
                AssemblyFormat = FormatterAssemblyStyle.Simple
            };
        }

        #region IPersistentSerialStorage implementation

        public void Save(IDictionary<T, ICollection<string>> map)
        {
            // FileMode.Create truncates any existing file, and FileShare.None blocks other access
            // to the file during the write.
            using (var stream = new FileStream(path, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
            {
                formatter.Serialize(stream, map);
            }
        }

        public IDictionary<T, ICollection<string>> Restore()
        {
            if (File.Exists(path))
            {
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    // The cast throws InvalidCastException if the file holds a different root
                    // type.
                    return (IDictionary<T, ICollection<string>>) formatter.Deserialize(stream);
                }
            }
            else
            {
                var exception = new FileNotFoundException("Serial storage file does not exist", path);
                Log.Instance.Warn(exception.Message, exception);
                return new Dictionary<T, ICollection<string>>();
            }
        }

        public ICollection<string> CreateUserCollection()
        {
            // A SortedSet keeps user names ordered and drops duplicates.
            return new SortedSet<string>();
        }

        #endregion // IPersistentSerialStorage implementation

    }
}
