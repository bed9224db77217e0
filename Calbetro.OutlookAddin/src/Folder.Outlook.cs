using System.ComponentModel;
using System.Linq;
using AddinExpress.MSO;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.OutlookAddin
{
	public sealed partial class Folder
	{
		private Folders parentFolders;

		/// <summary>
		/// Makes the Outlook folder under the parent (or takes the one of that name already there)
		/// and the add-in folder that shows it, remembers its name against renames, and keeps items
		/// and the folder itself from being moved out.
		/// </summary>
		private void Create(Folders parent, IContainer components)
		{
			MapiFolder = parent.Cast<MAPIFolder>().FirstOrDefault(f => f.Name == Name) ?? parent.Add(Name);
			EntryID = MapiFolder.EntryID;
			ChildsRoot = MapiFolder.Folders;
			folders[EntryID] = Name;
			AdxFolder = new ADXOLSolutionFolder(components) { FolderName = Name, FolderEntryID = EntryID };

			var events = MapiFolder as MAPIFolderEvents_12_Event;
			if (events != null)
			{
				events.BeforeItemMove += FolderBeforeItemMove;
				events.BeforeFolderMove += FolderBeforeFolderMove;
			}
			parentFolders = parent;
			parentFolders.FolderChange += OnFolderChange;
		}

		private void Unsubscribe()
		{
			if (unsubscribed)
				return;

			var events = MapiFolder as MAPIFolderEvents_12_Event;
			if (events != null)
			{
				events.BeforeItemMove -= FolderBeforeItemMove;
				events.BeforeFolderMove -= FolderBeforeFolderMove;
			}
			if (parentFolders != null)
			{
				parentFolders.FolderChange -= OnFolderChange;
				parentFolders = null;
			}
			unsubscribed = true;
		}
	}
}
