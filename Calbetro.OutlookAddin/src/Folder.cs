/*
 * Wraps an Outlook folder together with its Add-in Express solution folder, its child wrappers and
 * its container and favorite data. The move handlers refuse every item or folder move. The change
 * handler restores a folder's name from a shared map keyed by entry ID. Disposal walks the child
 * tree first, hands the instance to the cleanup callback, then releases the COM references.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using AddinExpress.MSO;
using AddinExpress.OL;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data.Model;
using Microsoft.Office.Interop.Outlook;
using NlogWrapper;
using Container = Calbetro.OutlookAddin.Core.Data.Model.Container;

namespace Calbetro.OutlookAddin
{
	public sealed partial class Folder : IDisposable
	{
		public MAPIFolder MapiFolder { get; private set; }

		/// <summary>
		/// Shared by all instances: maps an entry ID to the name that folder must keep.
		/// </summary>
		private static readonly Dictionary<string, string> folders = new Dictionary<string, string>();

		private readonly CleanupCallback cleanupCallback;
		private readonly string rootPath;
		private bool disposed;
		private bool unsubscribed;

		public Folder(string name, Folders parent, AddinModule.SpecialFolderIconType type, IContainer components,
			string rootPath, CleanupCallback cleanupCallback, Container container, Favorite favorite)
		{
			this.rootPath = rootPath;
			this.cleanupCallback = cleanupCallback;
			Type = type;
			Favorite = favorite;
			Childs = new List<Folder>();
			Name = name;
			Container = container;
			Create(parent, components);
		}

		public AddinModule.SpecialFolderIconType Type { get; private set; }
		public Favorite Favorite { get; set; }
		public IList<Folder> Childs { get; private set; }
		public string Name { get; private set; }
		public string Path { get { return rootPath.ToFolderPath(Name); } }
		public string PrefixedPath { get { return rootPath.ToFolderPrefixedPath(Name); } }
		public ADXOLSolutionFolder AdxFolder { get; private set; }
		public string EntryID { get; private set; }
		public Folders ChildsRoot { get; private set; }
		public Container Container { get; private set; }

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private static void FolderBeforeItemMove(object item, MAPIFolder moveTo, ref bool cancel)
		{
			// Any item move reported to this handler is refused.
			cancel = true;
		}

		private static void FolderBeforeFolderMove(MAPIFolder moveTo, ref bool cancel)
		{
			cancel = true;
		}

		private static void OnFolderChange(MAPIFolder mapiFolder)
		{
			if (!folders.ContainsKey(mapiFolder.EntryID))
				return;

			// Only folders listed in the map are touched, and the name is written only when it
			// differs from the stored one.
			var name = folders[mapiFolder.EntryID];

			if (name == mapiFolder.Name)
				return;

			mapiFolder.Name = name;
		}

		~Folder()
		{
			Dispose(false);
		}

		private void Dispose(bool disposing)
		{
			try
			{
				// Only an explicit Dispose walks the children and calls back; the finalizer path
				// skips straight to releasing the COM objects.
				if (disposing)
				{
					// Free managed objects
					foreach (var folder in Childs)
					{
						folder.Dispose();
					}

					cleanupCallback(this);

					AdxFolder.Folders.Clear();
					AdxFolder.Dispose();
				}
				
				// The disposed flag guards only the COM release below, so MapiFolder and
				// ChildsRoot are released at most once.
				if (disposed)
					return;

				// Free any unmanaged objects here
				if (MapiFolder != null)
				{
					// Dropping the entry ID stops OnFolderChange from restoring a name for a
					// folder this instance no longer wraps.
					folders.Remove(EntryID);

					Unsubscribe();
					Marshal.ReleaseComObject(MapiFolder);
					Marshal.ReleaseComObject(ChildsRoot);
					MapiFolder = null;
				}

				disposed = true;
				Logger.Instance.TraceFormatted("Disposed: {0}", Path);
			}
			catch (System.Exception ex)
			{
				// Errors are logged and swallowed, so disposal does not throw, including from the
				// finalizer.
				Logger.Instance.Error(ex.Message, ex);
			}
		}
	}
}
