using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace Calbetro.Logics.Repository.Impl
{
	internal sealed class StreamStorage : Repository
	{
		public const string Scheme = "stream";
		public const string UriPrefix = "stream:///";
		/// <summary>
		/// A GUID such as "3f2a9c..." goes into subfolder "3f2", so any name passed to
		/// GetStreamFilePath must be at least this long or Substring throws.
		/// </summary>
		public const int SubfolderNameLength = 3;

		/// <summary>
		/// Set once by the constructor, this is the root for stream files, backups and restores.
		/// </summary>
		private string storagePath;

		/// <summary>
		/// Возвращает примерное кол-во байт, которое будет записано в destPath на методе Backup,
		///	то есть, общий размер содержимого хранилища.
		/// </summary>
		public long GetApproxSize(SortedSet<string> backuppedAttachments)
		{
			long total = 0;

			// The streams in storagePath's subfolders are counted. Files are matched against
			// backuppedAttachments by file name alone.
			var paths = Directory.EnumerateFiles(storagePath, "*", SearchOption.AllDirectories);

			foreach (var path in paths)
			{
				var fileName = Path.GetFileName(path);

				// A null set skips nothing, so every file counts.
				if (backuppedAttachments != null && backuppedAttachments.Contains(fileName))
				{
					continue;
				}

				// Sizes are read from disk, so files of 100 and 250 bytes give 350.
				total += new FileInfo(path).Length;
			}

			return total;
		}

		/// <summary>
		/// Копирует содержимое этого хранилища в destPath.
		/// </summary>
		public void Backup(string destPath, BackupProgress progress, SortedSet<string> backuppedAttachments, ref bool cancel)
		{
			if (!Directory.Exists(destPath))
			{
				Directory.CreateDirectory(destPath);
			}

			// The same name-based selection as GetApproxSize, so CurrentProgress ends at that
			// method's total when nothing is cancelled. Each stream keeps its subfolder.
			var paths = Directory.EnumerateFiles(storagePath, "*", SearchOption.AllDirectories);

			foreach (var path in paths)
			{
				// The flag is only checked before each file, so a copy already started runs to its
				// end; being passed by ref, changes the caller makes during the loop are seen
				// here.
				if (cancel)
				{
					break;
				}

				var fileName = Path.GetFileName(path);

				if (backuppedAttachments != null && backuppedAttachments.Contains(fileName))
				{
					continue;
				}

				var destFilePath = Path.Combine(destPath, RelativePath(storagePath, path));
				Directory.CreateDirectory(Path.GetDirectoryName(destFilePath));

				// File.Copy does not overwrite, so backing up into a folder that already holds
				// these streams throws.
				File.Copy(path, destFilePath);

				if (progress != null)
				{
					// Progress grows only after a file is copied, and skipped files add nothing.
					progress.CurrentProgress += new FileInfo(path).Length;
				}
			}
		}

		/// <summary>
		/// Заливает из srcPath в текущее хранилище.
		/// </summary>
		public void Restore(string srcPath)
		{
			// Все удаляем.
			Directory.Delete(storagePath, true);

			// Заново создаем.
			Directory.CreateDirectory(storagePath);

			// If srcPath does not exist, the storage stays empty after the wipe above.
			if (Directory.Exists(srcPath))
			{
				// Копируем файлы из srcPath в storagePath штатными серсдтвами.
				var paths = Directory.EnumerateFiles(srcPath, "*", SearchOption.AllDirectories);

				foreach (var path in paths)
				{
					var destPath = Path.Combine(storagePath, RelativePath(srcPath, path));
					Directory.CreateDirectory(Path.GetDirectoryName(destPath));

					// File.Copy does not overwrite, so an existing target is removed first.
					if (File.Exists(destPath))
					{
						File.Delete(destPath);
					}

					File.Copy(path, destPath);
				}
			}
		}

		private static string RelativePath(string root, string path)
		{
			// Assumes path starts with root: root "C:\s" and path "C:\s\3f2\3f2a" give
			// "\3f2\3f2a", trimmed to "3f2\3f2a".
			return path.Substring(root.Length).TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
		}

		private static UriNameFormatter NameFormatter = new UriNameFormatter();

		public StreamStorage(QName uri)
		{
			storagePath = Util.UriToLocalPath(uri);

			// Every new instance makes this call for the stream scheme.
			ObjectManager.RegisterResolver(Names.Internal.Uri.CreateName(Scheme), new StreamResolverProvider(this));
			if (!Directory.Exists(storagePath))
			{
				Directory.CreateDirectory(storagePath);
			}
		}

		internal static bool IsLocalStreamUri(Uri uri)
		{
			// True for the stream scheme, or for a file URI with no host, which is a plain local
			// path rather than a network share.
			return (uri.Scheme == Scheme) || (uri.IsFile && String.IsNullOrEmpty(uri.Host));
		}

		internal static Uri QNameToUri(QName stream)
		{
			return new Uri(UriPrefix + stream.LocalName.TrimStart(new char[] { '/' }));
		}

		internal string GetStreamFilePath(string guid)
		{
			var subfolderName = guid.Substring(0, SubfolderNameLength);
			return Path.Combine(storagePath, subfolderName, guid);
		}

		internal string GetLocalFilePath(QName uri)
		{
			// Internal-Uri and file-scheme names carry the path itself as their local name; stream
			// names map into the storage subfolders; any other name throws.
			if (uri.Parent.Equals(Names.Internal.Uri) || uri.Parent.LocalName == Uri.UriSchemeFile)
				return uri.LocalName;
			if (uri.Parent.LocalName.Equals(UriPrefix))
			{
				return GetStreamFilePath(uri.LocalName.TrimStart(new char[] { '/' }));
			}
			throw new NotSupportedException();
		}

		private void CheckDirectoryExists(string filePath)
		{
			var dir = Path.GetDirectoryName(filePath);
			if (!Directory.Exists(dir))
			{
				Directory.CreateDirectory(dir);
			}
		}

		public QName Store(QName repositoryPath, Stream stream)
		{
			var guid = Guid.NewGuid().ToString();
			var filePath = GetStreamFilePath(guid);
			CheckDirectoryExists(filePath);
			// CreateNew throws if the file already exists.
			var target = new FileStream(filePath, FileMode.CreateNew, FileAccess.Write);
			using (target)
			{
				// Copies from the stream's current position; the caller keeps the source stream,
				// which is not disposed here.
				stream.CopyTo(target);
			}

			return NameFormatter.Parse(Names.Root, UriPrefix + guid);
		}

		public void Copy(QName sourceUri, QName destUri)
		{
			var sourceFile = GetLocalFilePath(sourceUri);
			var destFile = GetLocalFilePath(destUri);
			CheckDirectoryExists(destFile);
			// Throws if the destination file already exists.
			File.Copy(sourceFile, destFile);
		}

		public void Move(QName sourceUri, QName destUri)
		{
			var sourceFile = GetLocalFilePath(sourceUri);
			var destFile = GetLocalFilePath(destUri);
			CheckDirectoryExists(destFile);
			// The source file no longer exists at its old path after this call.
			File.Move(sourceFile, destFile);
		}

		void Repository.Delete(QName streamUri)
		{
			var file = GetLocalFilePath(streamUri);
			if (File.Exists(file))
				File.Delete(file);

			// Once the file's folder holds no files, it is removed too; for a stored stream this
			// is its short subfolder.
			var dir = System.IO.Path.GetDirectoryName(file);
			if (!Directory.EnumerateFiles(dir, "*.*", System.IO.SearchOption.AllDirectories).Any())
				Directory.Delete(dir);
		}

		public Stream Open(QName streamUri)
		{

			// Opened read-only, and the file must exist; the caller disposes the returned stream.
			return new FileStream(GetLocalFilePath(streamUri), FileMode.Open, FileAccess.Read);
		}
	}
}
