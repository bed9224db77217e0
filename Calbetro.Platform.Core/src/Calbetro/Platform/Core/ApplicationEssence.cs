/*
 * Base type holding the storage paths and the stream repository; subclasses set StreamStorage and
 * its path through the protected setters.
 */
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Repository;

namespace Calbetro.Platform.Core {
	public abstract class ApplicationEssence {
		public string StoragePrototypePath;
		public string StoragePath;

		public Repository StreamStorage { get; protected set; }
		public string StreamStoragePath { get; protected set; }
	}
}
