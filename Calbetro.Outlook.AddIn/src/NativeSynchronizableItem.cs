/*
 * Holds the names of custom properties that mark an Outlook item's type and its deleted, new and
 * delete-series flags. Its helpers read these through OutlookProperty, or write them and save the
 * item at once. It also builds type filter strings and maps ids to and from a storage form.
 */
using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn {
  static class NativeSynchronizableItem {
    public const string Type = "Raw.Type.Calbetro";
    public const string Deleted = @"Raw.Deleted.Calbetro";
    public const string New = @"New.New.Calbetro";
    public const string DeleteSeries = @"Raw.IsDeleteSeries.Calbetro";
    public const string ItemStorageSuffix = ".Storage";

    public static string TypeFilter(string type) {
      // For example, TypeFilter("X") yields [Raw.Type.Calbetro] = 'X'.
      return string.Format(@"[{0}] = '{1}'", Type, type);
    }

    public static string ToStorageId(string id) {
      return id + ItemStorageSuffix;
    }

    public static string FromStorageId(string id) {
      // Assumes id ends with ".Storage", so "abc.Storage" gives "abc". An id shorter than 8
      // characters makes Substring throw.
      return id.Substring(0, id.Length - ItemStorageSuffix.Length);
    }

    public static void SetType(OutlookItem item, string type) {
      // Each setter saves immediately, so every flag change is its own save.
      OutlookProperty.String.Set(item, Type, type);
      item.Save();
    }

    public static string GetType(OutlookItem item) {
      return OutlookProperty.String.Get(item, Type);
    }

    public static void SetDeleted(OutlookItem item) {
      OutlookProperty.Boolean.Set(item, Deleted, true);
      item.Save();
    }

    public static void SetNew(OutlookItem item, bool isNew) {
      OutlookProperty.Boolean.Set(item, New, isNew);
      item.Save();
    }

    public static bool IsDeleted(OutlookItem item) {
      return OutlookProperty.Boolean.Get(item, Deleted);
    }

    public static void SetDeleteSeries(OutlookItem item) {
      OutlookProperty.Boolean.Set(item, DeleteSeries, true);
      item.Save();
    }

    public static bool IsDeleteSeries(OutlookItem item) {
      return OutlookProperty.Boolean.Get(item, DeleteSeries);
    }

    public static bool IsNew(OutlookItem item) {
      return OutlookProperty.Boolean.Get(item, New);
    }
  }
}
