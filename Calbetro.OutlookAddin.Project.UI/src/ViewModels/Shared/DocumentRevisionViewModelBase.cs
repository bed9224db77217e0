/*
 * Base for revision view models that tracks download progress: bytes received, total bytes and
 * whether a download is running. File name, extension and revision id are left to subclasses.
 */
using System;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
	public abstract class DocumentRevisionViewModelBase : LocalizablePropertyChangedBase, IDocumentRevisionViewModel
	{
		private long bytesDownloaded;
		private bool isDownloading;
		private long totalBytesToDownload;
		public abstract string EscapedFileNameWithoutExtension { get; }
		public abstract string Extension { get; }
		public abstract string RevisionId { get; }

		/// <summary>
		/// Each progress setter returns early on an unchanged value, so NotifyOfPropertyChange
		/// fires only on real changes, and repeated reports of the same count raise no event.
		/// </summary>
		public long BytesDownloaded
		{
			get
			{
				return bytesDownloaded;
			}
			set
			{
				if (value == bytesDownloaded)
				{
					return;
				}
				bytesDownloaded = value;
				NotifyOfPropertyChange(() => BytesDownloaded);
			}
		}

		public bool IsDownloading
		{
			get
			{
				return isDownloading;
			}
			set
			{
				if (value.Equals(isDownloading))
				{
					return;
				}
				isDownloading = value;
				NotifyOfPropertyChange(() => IsDownloading);
			}
		}

		public long TotalBytesToDownload
		{
			get
			{
				return totalBytesToDownload;
			}
			set
			{
				if (value == totalBytesToDownload)
				{
					return;
				}
				totalBytesToDownload = value;
				NotifyOfPropertyChange(() => TotalBytesToDownload);
			}
		}
	}
}
