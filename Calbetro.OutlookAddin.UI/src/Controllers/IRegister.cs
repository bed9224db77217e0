/*
 * Registers a control of type T; the in modifier makes the interface contravariant in T.
 */
namespace Calbetro.OutlookAddin.UI.Controllers
{
  public interface IRegister<in T>
  {
    void Register(T control);
  }
}
