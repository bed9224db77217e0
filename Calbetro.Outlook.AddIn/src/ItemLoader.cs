/*
 * Attaches one-shot watchers to an Outlook item so that it gets opened as an ItemEx. The
 * first-chance loader tries on its ItemRead or ItemPropertyChange callback. If opening fails, it
 * hands the item to a second-chance loader, which tries on ItemOpen or ItemWrite. The
 * second-chance loader converts the item when opening fails, and on the write path it also calls
 * ManualWrite on the item's synchronizable form. Each loader calls TurnOff and disposes itself
 * after one attempt. A static flag can stop AttachTo from creating loaders.
 */
using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn {
  static class ItemLoader {
    /// <summary>
    /// Volatile, so a value set by Turn on one thread is seen by AttachTo on another.
    /// </summary>
    static volatile bool Off;

    public static void Turn(bool off) {
      Off = off;
    }

    public static void AttachTo(object outlookItem) {
      if (Off)
        return;
      new ItemFirstChanceLoader(outlookItem);
    }

    class ItemFirstChanceLoader : ItemHolder {
      public ItemFirstChanceLoader(object outlookItem) : base(outlookItem) {
        TurnOn();
      }

      protected override void Dispose(bool disposing) {
        if (disposing)
          TurnOff();
        base.Dispose(disposing);
      }
      
      void ItemRead() {
        TryLoad();
      }

      void ItemPropertyChange(string propertyName) {
        TryLoad();
      }

      ItemHolder TryLoad() {
        // TurnOff runs before opening, so this loader reacts only to the first callback.
        TurnOff();
        var item = ItemEx.Open(OutlookItem);
        if (item == null)
          new ItemSecondChanceLoader(OutlookItem);
        Dispose();
        return item;
      }
    }

    class ItemSecondChanceLoader : ItemHolder {
      public ItemSecondChanceLoader(object outlookItem) : base(outlookItem) {
        TurnOn();
      }

      protected override void Dispose(bool disposing) {
        if (disposing)
          TurnOff();
        base.Dispose(disposing);
      }

      void ItemOpen(ref bool cancel) {
        TryLoad(false);
      }

      void ItemWrite(ref bool cancel) {
        TryLoad(true);
      }

      ItemHolder TryLoad(bool fromWrite) {
        TurnOff();
        var item = ItemEx.Open(OutlookItem);
        if (item == null) {
          // The write path uses ConvertExisting and the open path uses Convert. A null result
          // leaves the item unconverted.
          item = fromWrite ? ItemEx.ConvertExisting(OutlookItem) : ItemEx.Convert(OutlookItem);
          if (item != null) {
            if (fromWrite) {
              var synchronizable = item.AsSynchronizable();
              if (synchronizable != null)
                synchronizable.ManualWrite();
            }
          }
        }
        Dispose();
        return item;
      }
    }
  }
}
