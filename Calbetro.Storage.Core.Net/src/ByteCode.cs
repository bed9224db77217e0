/*
 * Groups a delegate that builds bytecode for a transaction from arguments with a source of atom,
 * builder and argument triples.
 */
using System;
using System.Collections.Generic;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
  static class ByteCode
  {
    public delegate byte[] Builder (Transaction transaction, params object[] arguments);

    public interface Provider
    {
      IEnumerable<System.Tuple<Atomic, Builder, object[]>> ByteCodes { get; }
    }
  }
}
