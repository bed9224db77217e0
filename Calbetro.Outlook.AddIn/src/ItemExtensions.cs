/*
 * Opens Outlook item references as ItemEx objects and saves them, then disposes the references.
 * Saving can be restricted to unsaved items, optionally filtered by a caller predicate, or to
 * items flagged as deleted. Item disposal is marshalled onto the add-in's main thread.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn {
  static class ItemExtensions {
    /// <summary>
    /// Saves one item. A COMException wrapped in a TargetInvocationException is swallowed only when
    /// it carries this one error code; every other exception is rethrown unchanged.
    /// </summary>
    static void DoSaveItemEx(ItemEx item) {
      try {
        item.Save();
      }
      catch (TargetInvocationException targetInvocationException) {
        var comException = targetInvocationException.InnerException as COMException;
        if (comException == null)
          throw;
        if (comException.ErrorCode != -2147221238)
          throw;
      }
    }

    public static void SaveItems(this IEnumerable<OutlookItemRef> outlookItems, Func<ItemEx, bool> skipSaving = null) {
      foreach (var outlookItem in outlookItems) {
        var itemEx = ItemEx.Open(outlookItem.Value);
        // Items already saved are skipped. When skipSaving is given, it can veto saving each
        // remaining item.
        if (!itemEx.IsSaved)
          if (skipSaving == null || !skipSaving(itemEx))
            DoSaveItemEx(itemEx);
      }
    }

    delegate void DisposeItemDelegate(IDisposable item);

    public static void DisposeInMainThread(this IDisposable item) {
      // Dispose runs through the main thread's Invoke rather than on the calling thread.
      Globals.ThisAddIn.MainThread.Invoke(new DisposeItemDelegate(DisposeItem), item);
    }

    static void DisposeItem(IDisposable item) {
      item.Dispose();
    }

    public static void SaveAndDisposeItems(this IEnumerable<OutlookItemRef> outlookItems, Func<ItemEx, bool> skipSaving = null) {
      // Every item is saved before any reference is disposed.
      SaveItems(outlookItems, skipSaving);
      outlookItems.DisposeItems();
    }

    public static void DeleteAndDisposeItems(this IEnumerable<OutlookItemRef> outlookItems) {
      foreach (var outlookItem in outlookItems) {
        var itemEx = ItemEx.Open(outlookItem.Value);
        // Only items flagged as deleted are saved; every item is still disposed afterwards.
        if (itemEx.IsDeleted)
          DoSaveItemEx(itemEx);
      }
      outlookItems.DisposeItems();
    }

    public static Uri GetUri(this ItemEx item) {
      return (Uri)item[Property.Uri.Instance];
    }
  }
}
