using System.Collections.Generic;
using System.IO;

namespace Calbetro.Platform.Core
{
  /// <summary>
  /// Reports the configured storage path and the combined byte size of the storage and stream
  /// storage directories.
  /// </summary>
  public class StorageManager
  {
    string storagePath;
    string streamStoragePath;
    public StorageManager(string storagePath, string streamStoragePath)
    {
      this.storagePath = storagePath;
      this.streamStoragePath = streamStoragePath;
    }
    public IDictionary<string, object> GetConfiguration(RequestContext context)
    {
      return new Dictionary<string, object> {
        {"path", storagePath},
        {"size", GetDirectorySize(new DirectoryInfo(storagePath)) + GetDirectorySize(new DirectoryInfo(streamStoragePath))}
      };
    }
    /// <summary>
    /// Counts the files in the directory and its subdirectories (the stores are folders, and the
    /// streams sit in subfolders). A missing directory throws from GetFiles.
    /// </summary>
    long GetDirectorySize(DirectoryInfo directory)
    {
      long size = 0;
      foreach (var file in directory.GetFiles("*", SearchOption.AllDirectories))
      {
        size += file.Length;
      }
      return size;
    }
  }

}
