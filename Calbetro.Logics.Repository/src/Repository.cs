using System.Collections.Generic;
using System.IO;

namespace Calbetro.Logics.Repository
{
	/// <summary>
	/// Отображает информацию о прогрессе резервного копирования. Сделан как интерфейс,
	/// так как обычного прогресс-бара недостаточно, нужно будет делать составной.
	/// </summary>
	public interface BackupProgress
	{
		/// <summary>
		/// Сообщает прогресс в байтах - сколько уже сделано.
		/// 
		/// Увеличивать не забывайте :]
		/// </summary>
		long CurrentProgress { get; set; }
	}

	public interface Repository
	{
		// General
		QName Store(QName repositoryPath, Stream stream);
		/// <summary>
		/// Copy and Move throw if the destination file exists.
		/// </summary>
		void Copy(QName sourceUri, QName destUri);
		void Move(QName sourceUri, QName destUri);
		void Delete(QName streamUri);
		Stream Open(QName streamUri);

		// Special
		void Backup(string destPath, BackupProgress progress, SortedSet<string> backuppedAttachments, ref bool cancel);
		/// <summary>
		/// Measures the same files Backup copies, so it is the expected final value of
		/// BackupProgress.CurrentProgress.
		/// </summary>
		long GetApproxSize(SortedSet<string> backuppedAttachments);
		void Restore(string srcPath);
	}
}
