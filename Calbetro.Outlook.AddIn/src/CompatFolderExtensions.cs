using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Outlook;
using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn
{
	public static class CompatFolderExtensions
	{
		/// <summary>
		///  Рекурсивный перебор папок, которые должны содержать определенный тип объектов
		/// </summary>
		/// <param name="root">Коревая папка</param>
		/// <param name="defaultItemType">Тип сообщений, которые должны содержаться в папке.</param>
		/// <returns>Перечисление папок - потомков root, содержащих указанный тип объектов.</returns>
		public static IEnumerable<IComObject<MAPIFolder>> GetFoldersForItemType(this MAPIFolder root, OlItemType defaultItemType)
		{
			// Filtering is lazy, so folders are read one at a time as the caller iterates, and the
			// order is the same as in GetAllFolders.
			foreach (ComObject<MAPIFolder> subFolderAny in GetAllFolders(root))
				if (subFolderAny.Value.DefaultItemType == defaultItemType)
					yield return subFolderAny;
				else
					subFolderAny.Dispose();
			yield break;
		}

		/// <summary>
		/// Этот рекурсивный метод возвращает список всех подпапок из указанной папки.
		///  В общем случае список подпапок может быть сколь угодно большим, поэтому данный метод представляет собой
		///  enumerator и позволяет перебирать подпапки одну за другой без необходимости загружать в оперативную память
		///  сразу все.
		/// </summary>
		/// <param name="root">Папка, из которой возвращаются все подпапки</param>
		/// <returns>Возвращает перечисление всех подпапок на всех уровнях вложенности.</returns>
		public static IEnumerable<ComObject<MAPIFolder>> GetAllFolders(this MAPIFolder root)
		{
			// Inside an iterator these wrappers are disposed only when enumeration completes or
			// the enumerator is disposed, so callers should finish or dispose the loop.
			using (var subFolders = new ComObject<Folders>(root.Folders, false))
				foreach (var subFolderObj in subFolders.Value)
					using (var subFolder = new ComObject<MAPIFolder>((MAPIFolder)subFolderObj, false))
					{
						// The caller receives a separate wrapper created with true. The local one
						// is disposed after this folder's descendants are enumerated.
						yield return new ComObject<MAPIFolder>((MAPIFolder)subFolderObj, true);
						// Depth-first: each folder comes before all of its descendants.
						foreach (var subFolderIter in subFolder.Value.GetAllFolders())
							yield return subFolderIter;
                     }
			yield break;
		}
	}
}
