/*
 * Plain data struct holding a long atom and three untyped pointers.
 */
namespace Calbetro.Logics.Storage.Core
{
  public struct LSQName
  {
    public long atom;
    public unsafe void* self;
    public unsafe void* equals;
    public unsafe void* serialize;
  }
}
