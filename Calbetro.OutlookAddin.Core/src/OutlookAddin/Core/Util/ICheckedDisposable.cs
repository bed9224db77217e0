/*
 * Extends IDisposable with a read-only IsDisposed flag that callers can query.
 */
using System;

namespace Calbetro.OutlookAddin.Core.Util {
 public interface ICheckedDisposable: IDisposable {
  bool IsDisposed {
  get;
 }
}
}
