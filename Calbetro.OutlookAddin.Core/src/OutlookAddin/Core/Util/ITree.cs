/*
 * Generic tree contract whose constraint makes every child the same node type.
 */
namespace Calbetro.OutlookAddin.Core.Util {
 public interface ITree<T> where T: ITree<T> {
  T[] Children {
  get;
 }
}
}
