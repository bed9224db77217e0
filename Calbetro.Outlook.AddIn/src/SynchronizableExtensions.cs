/*
 * Returns the item itself if it is a Synchronizable. Otherwise it asks a SynchronizableProvider to
 * create one, and returns null for any other item.
 */
namespace Calbetro.Outlook.AddIn {
  static class SynchronizableExtensions {
    public static Synchronizable AsSynchronizable(this ItemEx item) {
      Synchronizable synchronizable;
      if ((synchronizable = item as Synchronizable) == null) {
        SynchronizableProvider provider;
        if ((provider = item as SynchronizableProvider) != null)
          synchronizable = provider.Create(item);
      }
      return synchronizable;
    }
  }
}
