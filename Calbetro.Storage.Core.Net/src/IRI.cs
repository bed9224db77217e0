/*
 * Gives the logic library's term types their Atomic behavior through static extension classes,
 * each tagged with its target type and Atomic. MakeAtom turns a term into an Atom, ToBuffer writes
 * the term's parts as a byte record, and Equals checks a term against such a record. Singletons
 * such as null, root, the booleans and the empty tuple get fixed constant atoms, while names,
 * tuples and sequences get ephemeral atoms built from their hash codes. Identities pack a parent
 * hash and a local id into one value, and tuples of every arity share one record format: their
 * element atoms written back to back.
 */
using System;
using System.Security.Cryptography;
using Calbetro.Common;
using Calbetro.Logics.Raw;
using static Calbetro.Logics.Impl;

namespace Calbetro.Logics.Storage.Core
{
  [DynamicExtension (typeof (Impl.Name), typeof (Atomic))]
  partial struct NameAtomic
  {
    /// <summary>
    /// Cached atom; a Value of 0 means it has not been computed yet.
    /// </summary>
    Atom atom;

    public unsafe bool Equals (Impl.Name name, AtomResolver provider, int bufferSize, void* buffer)
    {
      return Equals (provider, (Atomic)name.parent, name.name, bufferSize, buffer);
    }

    /// <summary>
    /// Reads the parent's atom from the front of the buffer and checks that it names parent, then
    /// requires the remaining bytes to be exactly the name bytes; any extra or missing byte gives
    /// false.
    /// </summary>
    public unsafe static bool Equals (AtomResolver provider, Atomic parent, byte[] name, int bufferSize, void* buffer)
    {
      byte* data = (byte*)buffer;
      Atom atom;
      int size = Atom.Read (bufferSize, buffer, out atom);
      // Atom.Read reports failure with a negative size.
      if (size < 0)
        return false;
      data += size; bufferSize -= size;

      if (!provider.Equals (atom, parent))
        return false;

      if (name.Length != bufferSize)
        return false;
      fixed (byte* p = name)
        return Memory.Equals (p, data, bufferSize);
    }

    public unsafe int ToBuffer (Impl.Name name, AtomRegistrar provider, int bufferSize, void* buffer)
    {
      return ToBuffer (provider, (Atomic)name.parent, name.name, bufferSize, buffer);
    }

    /// <summary>
    /// Writes the parent's atom followed by the raw name bytes, the layout Equals reads. When they
    /// do not fit it writes nothing more and returns the negative of the total size needed.
    /// </summary>
    public unsafe static int ToBuffer (AtomRegistrar provider, Atomic parent, byte[] name, int bufferSize, void* buffer)
    {
      int size = provider.Write (parent, bufferSize, buffer);
      // A negative result from Write is minus the size the parent needs, so used holds the
      // parent's size either way.
      int used = size < 0 ? -size : size;
      int total = used + name.Length;
      // For a parent needing 8 bytes and a 5-byte name in a 10-byte buffer, total is 13 and the
      // result is -13, which tells the caller how much to allocate.
      if (size < 0 || total > bufferSize)
        return -total;
      fixed (byte* p = name)
        Memory.Copy ((byte*)buffer + used, p, name.Length);
      return total;
    }

    public Atom MakeAtom(Impl.Name name, AtomResolver provider)
    {
      // Computed on first use from the name's hash and kept in the field; a copy of the struct
      // made before this call keeps its own zero atom.
      if (atom.Value == 0) atom = new Atom(HashUtils.MakeEphemeral(HashUtils.EphemeralType.Name, name.GetHashCode()));
      return atom;
    }
  }


  [DynamicExtension (typeof (Impl.Identity), typeof (Atomic))]
  static class Identity
  {
    /// <summary>
    /// Builds the atom without consulting provider: a fixed high-bit pattern, the parent's hash
    /// read as unsigned and shifted left 29, and the local id in the low bits. Shift binds tighter
    /// than |, so the three fields are OR-ed side by side, and ids below 2^29 stay clear of the
    /// hash bits. unchecked keeps the cast of a negative hash from throwing.
    /// </summary>
    public static Atom MakeAtom (Impl.Identity name, AtomResolver provider)
    {
      long localId = name.id;
      unchecked
      {
        return new Atom(0x6000000000000000L | (long)(uint)name.parent.GetHashCode() << 29 | localId);
      }
    }
  }

  [DynamicExtension (typeof (Impl.IdentityDomain), typeof (Atomic))]
  static class IdentityDomain
  {
    /// <summary>
    /// Unlike the singletons below, the constant index here is the domain's hash code rather than a
    /// fixed number.
    /// </summary>
    public static Atom MakeAtom (Impl.IdentityDomain name, AtomResolver provider)
    {
      return Constant.MakeAtom(name.GetHashCode());
    }
  }

  [DynamicExtension (typeof (Impl.Root), typeof (Atomic))]
  static class Root
  {
    /// <summary>
    /// Created once when the class initializes, so every call returns the same atom.
    /// </summary>
    static readonly Atom atom = Constant.MakeAtom (1);

    public static Atom MakeAtom (Impl.Root name, AtomResolver provider)
    {
      return atom;
    }
  }

  [DynamicExtension (typeof (Impl.Null), typeof (Atomic))]
  static class Null
  {
    static readonly Atom atom = Constant.MakeAtom (0);

    public static Atom MakeAtom (Impl.Null name, AtomResolver provider)
    {
      return atom;
    }
  }

  [DynamicExtension (typeof(Impl.Boolean), typeof(Atomic))]
  static class Boolean
  {
    /// <summary>
    /// True and false take constant indices 2 and 3, and Root, Null and TupleNil take 1, 0 and 4,
    /// so each singleton has its own index.
    /// </summary>
    static readonly Atom tatom = Constant.MakeAtom (2);
    static readonly Atom fatom = Constant.MakeAtom (3);

    public static Atom MakeAtom (Impl.Boolean name, AtomResolver provider)
    {
      return name.Value ? tatom : fatom;
    }
  }

  [DynamicExtension (typeof (TupleBase.TupleNil), typeof (Atomic))]
  static class TupleNil
  {
    public readonly static Atom atom = Constant.MakeAtom (4);

    public static Atom MakeAtom (TupleBase.TupleNil name, AtomResolver provider)
    {
      return atom;
    }
  }

  [DynamicExtension (typeof (TupleBase), typeof (Atomic))]
  static class TupleAtomic
  {
    /// <summary>
    /// The atom comes from the provider, built from the tuple's hash and tagged as Logics.Tuple.
    /// </summary>
    public static Atom MakeAtom (TupleBase name, AtomResolver provider)
    {
      return provider.MakeEphemeral<Logics.Tuple> (name.GetHashCode ());
    }

    public unsafe static bool Equals (TupleBase name, AtomResolver provider, int bufferSize, void* buffer)
    {
      byte* data = (byte*)buffer;
      return Equals (provider, name, name.Length, ref bufferSize, ref data);
    }

    /// <summary>
    /// Reads count atoms in order and checks each against the matching list element. It returns
    /// false if the buffer is used up or the list runs out first, and true only when the buffer is
    /// consumed exactly; size and vbuf end up just past the last atom read.
    /// </summary>
    public unsafe static bool Equals (AtomResolver provider, System.Collections.Generic.IEnumerable<QName> list, int count, ref int size, ref byte* vbuf)
    {
      using (var iter = list.GetEnumerator ())
      {
        for (int i = 0; i < count; ++i)
        {
          if (size <= 0 || false == iter.MoveNext ())
            return false;

          Atom atom;
          int len = Atom.Read (size, vbuf, out atom);
          vbuf += len; size -= len;
          if (false == provider.Equals (atom, (Atomic)iter.Current))
            return false;
        }
        return size == 0;
      }
    }

    public unsafe static int ToBuffer (TupleBase name, AtomRegistrar provider, int size, void* buffer)
    {
      return ToBuffer (provider, name, size, buffer);
    }

    /// <summary>
    /// Writes each element's atom back to back. Once capacity runs out, Write is passed 0 and
    /// capacity keeps dropping by each reported size, so the full requirement adds up. With 16
    /// bytes and three 8-byte atoms, capacity ends at -8 and the result is -16 - 8 = -24, the
    /// negated total; on success the result is the number of bytes written.
    /// </summary>
    public unsafe static int ToBuffer (AtomRegistrar provider, System.Collections.Generic.IEnumerable<QName> list, int size, void* buffer)
    {
      int capacity = size;
      byte* data = (byte*)buffer;
      int len;
      foreach (QName name in list)
      {
        len = provider.Write ((Atomic)name, capacity > 0 ? capacity : 0, data);
        data += len;
        capacity -= (len > 0 ? len : -len);
      }
      if (capacity < 0)
        return -size + capacity;
      else
        return size - capacity;
    }
  }

  /// <summary>
  /// Fixed-arity tuple types forward to TupleAtomic's record format, using each tuple's Length as
  /// the element count for Equals, so every arity reads and writes the same way.
  /// </summary>
  [DynamicExtension (typeof (Tuple1), typeof (Atomic))]
  static class Tuple1Atomic
  {
    public static Atom MakeAtom (TupleBase name, AtomResolver provider)
    {
      return provider.MakeEphemeral<Logics.Tuple>(name.GetHashCode ());
    }

    public unsafe static int ToBuffer (TupleBase name, AtomRegistrar provider, int size, void* buffer)
    {
      return TupleAtomic.ToBuffer (provider, name, size, buffer);
    }

    public unsafe static bool Equals (TupleBase name, AtomResolver provider, int bufferSize, void* buffer)
    {
      byte* data = (byte*)buffer;
      return TupleAtomic.Equals (provider, name, name.Length, ref bufferSize, ref data);
    }
  }

  /// <summary>
  /// Same forwarding as Tuple1Atomic, for Tuple2.
  /// </summary>
  [DynamicExtension (typeof (Tuple2), typeof (Atomic))]
  static class Tuple2Atomic
  {
    public static Atom MakeAtom (TupleBase name, AtomResolver provider)
    {
      return provider.MakeEphemeral<Logics.Tuple>(name.GetHashCode ());
    }

    public unsafe static int ToBuffer (TupleBase name, AtomRegistrar provider, int size, void* buffer)
    {
      return TupleAtomic.ToBuffer (provider, name, size, buffer);
    }

    public unsafe static bool Equals (TupleBase name, AtomResolver provider, int bufferSize, void* buffer)
    {
      byte* data = (byte*)buffer;
      return TupleAtomic.Equals (provider, name, name.Length, ref bufferSize, ref data);
    }
  }

  /// <summary>
  /// Same forwarding as Tuple1Atomic, for Tuple3.
  /// </summary>
  [DynamicExtension (typeof (Tuple3), typeof (Atomic))]
  static class Tuple3Atomic
  {
    public static Atom MakeAtom (TupleBase name, AtomResolver provider)
    {
      return provider.MakeEphemeral<Logics.Tuple>(name.GetHashCode ());
    }

    public unsafe static int ToBuffer (TupleBase name, AtomRegistrar provider, int size, void* buffer)
    {
      return TupleAtomic.ToBuffer (provider, name, size, buffer);
    }

    public unsafe static bool Equals (TupleBase name, AtomResolver provider, int bufferSize, void* buffer)
    {
      byte* data = (byte*)buffer;
      return TupleAtomic.Equals (provider, name, name.Length, ref bufferSize, ref data);
    }
  }

  /// <summary>
  /// Same forwarding as Tuple1Atomic, for Tuple4.
  /// </summary>
  [DynamicExtension (typeof (Tuple4), typeof (Atomic))]
  static class Tuple4Atomic
  {
    public static Atom MakeAtom (TupleBase name, AtomResolver provider)
    {
      return provider.MakeEphemeral<Logics.Tuple>(name.GetHashCode ());
    }

    public unsafe static int ToBuffer (TupleBase name, AtomRegistrar provider, int size, void* buffer)
    {
      return TupleAtomic.ToBuffer (provider, name, size, buffer);
    }

    public unsafe static bool Equals (TupleBase name, AtomResolver provider, int bufferSize, void* buffer)
    {
      byte* data = (byte*)buffer;
      return TupleAtomic.Equals (provider, name, name.Length, ref bufferSize, ref data);
    }
  }

  /// <summary>
  /// Same forwarding as Tuple1Atomic, for Tuple5.
  /// </summary>
  [DynamicExtension (typeof (Tuple5), typeof (Atomic))]
  static class Tuple5Atomic
  {
    public static Atom MakeAtom (TupleBase name, AtomResolver provider)
    {
      return provider.MakeEphemeral<Logics.Tuple>(name.GetHashCode ());
    }

    public unsafe static int ToBuffer (TupleBase name, AtomRegistrar provider, int size, void* buffer)
    {
      return TupleAtomic.ToBuffer (provider, name, size, buffer);
    }

    public unsafe static bool Equals (TupleBase name, AtomResolver provider, int bufferSize, void* buffer)
    {
      byte* data = (byte*)buffer;
      return TupleAtomic.Equals (provider, name, name.Length, ref bufferSize, ref data);
    }
  }

  /// <summary>
  /// Same forwarding as Tuple1Atomic, for Tuple6.
  /// </summary>
  [DynamicExtension (typeof (Tuple6), typeof (Atomic))]
  static class Tuple6Atomic
  {
    public static Atom MakeAtom (TupleBase name, AtomResolver provider)
    {
      return provider.MakeEphemeral<Logics.Tuple>(name.GetHashCode ());
    }

    public unsafe static int ToBuffer (TupleBase name, AtomRegistrar provider, int size, void* buffer)
    {
      return TupleAtomic.ToBuffer (provider, name, size, buffer);
    }

    public unsafe static bool Equals (TupleBase name, AtomResolver provider, int bufferSize, void* buffer)
    {
      byte* data = (byte*)buffer;
      return TupleAtomic.Equals (provider, name, name.Length, ref bufferSize, ref data);
    }
  }

  /// <summary>
  /// Same forwarding as Tuple1Atomic, for Tuple7.
  /// </summary>
  [DynamicExtension (typeof (Tuple7), typeof (Atomic))]
  static class Tuple7Atomic
  {
    public static Atom MakeAtom (TupleBase name, AtomResolver provider)
    {
      return provider.MakeEphemeral<Logics.Tuple>(name.GetHashCode ());
    }

    public unsafe static int ToBuffer (TupleBase name, AtomRegistrar provider, int size, void* buffer)
    {
      return TupleAtomic.ToBuffer (provider, name, size, buffer);
    }

    public unsafe static bool Equals (TupleBase name, AtomResolver provider, int bufferSize, void* buffer)
    {
      byte* data = (byte*)buffer;
      return TupleAtomic.Equals (provider, name, name.Length, ref bufferSize, ref data);
    }
  }

  /// <summary>
  /// Same forwarding as Tuple1Atomic, for TupleX.
  /// </summary>
  [DynamicExtension (typeof (TupleX), typeof (Atomic))]
  static class TupleXAtomic
  {
    public static Atom MakeAtom (TupleBase name, AtomResolver provider)
    {
      return provider.MakeEphemeral<Logics.Tuple>(name.GetHashCode ());
    }

    public unsafe static int ToBuffer (TupleBase name, AtomRegistrar provider, int size, void* buffer)
    {
      return TupleAtomic.ToBuffer (provider, name, size, buffer);
    }

    public unsafe static bool Equals (TupleBase name, AtomResolver provider, int bufferSize, void* buffer)
    {
      byte* data = (byte*)buffer;
      return TupleAtomic.Equals (provider, name, name.Length, ref bufferSize, ref data);
    }
  }

  [DynamicExtension (typeof (Impl.Sequence), typeof (Atomic))]
  static class Sequence
  {
    /// <summary>
    /// Built directly from the sequence's hash under the LocalizedString ephemeral kind, without
    /// going through provider as the tuple classes do.
    /// </summary>
    public static Atom MakeAtom (Impl.Sequence name, AtomResolver provider)
    {
      return new Atom(HashUtils.MakeEphemeral(HashUtils.EphemeralType.LocalizedString, name.GetHashCode()));
    }
  }
}
