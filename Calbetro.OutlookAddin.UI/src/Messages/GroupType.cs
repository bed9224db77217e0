namespace Calbetro.OutlookAddin.UI.Messages
{
  /// <summary>
  /// Kinds of groups in the list navigation: plain groups, favorites, personal lists and shared
  /// lists.
  /// </summary>
  public enum GroupType {
    Group,
    Favorites,
    MyLists,
    SharedLists,
    /// <summary>
    /// A folder that is no group, favourite or list folder; its lists are the shared ones.
    /// </summary>
    None
  }
}
