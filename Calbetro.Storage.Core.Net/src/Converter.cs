/*
 * Buffer codecs for typed literals, laid out in int-sized slots: a type tag slot, then the value's
 * slots. Each codec group has a length function, a writer and a comparer. The data argument is a
 * GCHandle pointer whose Target must be the matching managed object, and comparers return 0 on a
 * match and -1 otherwise. Strings are packed two chars per slot behind a count slot, and names are
 * written leaf first with one string per level, closed by a zero slot.
 */
using System;
using System.Runtime.InteropServices;

using Calbetro.Logics;
using static Calbetro.Logics.Impl;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
  static class Converter
  {
    /// <summary>
    /// Bytes for one serialized string: a count slot, one slot per char pair and one slot for an
    /// odd trailing char; for "abc" that is 4 * (1 + 1 + 1) = 12.
    /// </summary>
    static int GetStringSize (string source)
    {
      return sizeof (int) * ((source.Length >> 1) + source.Length % 2 + 1);
    }

    /// <summary>
    /// Compares str with the packed string whose count slot is at index start, measured in slots
    /// and not bytes. On a match it sets finish to the index of that string's last slot, so the
    /// caller can carry on just after it.
    /// </summary>
    static unsafe int StringEquals (IntPtr source, int bufferSze, string str, int start, out int finish)
    {
      finish = 0;
      if (start > bufferSze - 1)
        return -1;

      int* p = (int*)source;

      int len = str.Length / 2 + str.Length % 2;
      // The first slot must hold the char-slot count that the serializer writes for str, so
      // strings of other lengths fail early.
      if (p[start] != len) return -1;
      start++;

      char[] buf = str.ToCharArray ();
      for (int i = 0; i < buf.Length >> 1; ++i)
      {
        // Packs a char pair with the first char in the high 16 bits and the second in the low 16,
        // the same layout SerializeString writes; "ab" becomes ('a' << 16) + 'b'.
        int cmp = ((int)buf[2 * i] << (2 * 8)) + buf[2 * i + 1];
        if (p[start + i] != cmp)
          return -1;
      }
      if (buf.Length % 2 != 0 && p[start + len - 1] != buf[buf.Length - 1])
        return -1;

      finish = start + len - 1;
      return 0;
    }

    static int EqualsFunc (IntPtr data, int param1, IntPtr param2)
    {
      return 0;
    }

    static int SerializeFunc (IntPtr data, IntPtr buffer)
    {
      return 0;
    }

    static class Serializer
    {
      public static void SerializeType (ref IntPtr buffer, QNameType type)
      {
        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, (int)type);
        buffer += sizeof (int);
      }

      /// <summary>
      /// Writes the count slot and then the packed pairs, advancing buffer by ref so the caller's
      /// next write lands after the string; the bytes written equal GetStringSize.
      /// </summary>
      public static void SerializeString (ref IntPtr buffer, string str)
      {
        char[] buf = str.ToCharArray ();

        int count = buf.Length / 2 + buf.Length % 2;
        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, count);
        buffer += sizeof (int);

        for (int i = 0; i < buf.Length >> 1; ++i)
        {
          int cmp = ((int)buf[2 * i] << (2 * 8)) + buf[2 * i + 1];
          System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, cmp);

          buffer += sizeof (int);
        }
        if (buf.Length % 2 != 0)
        {
          System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, (int)buf[buf.Length - 1]);

          buffer += sizeof (int);
        }
      }

      /// <summary>
      /// Splits the 64-bit tick count into a low 32-bit slot followed by a high one; the pointer is
      /// left on the high slot, not moved past it.
      /// </summary>
      public static void SerializeDuration (ref IntPtr buffer, TimeSpan span)
      {
        ulong value = (ulong)span.Ticks;

        int lo = (int)(value & uint.MaxValue);
        int hi = (int)((value & 0xFFFFFFFF00000000) >> 32);
        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, lo);

        buffer += sizeof (int);
        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, hi);
      }

      /// <summary>
      /// Uses the same lo/hi split as SerializeDuration, applied to DateTime.ToBinary, which also
      /// encodes the DateTime's Kind.
      /// </summary>
      public static void SerializeDate (ref IntPtr buffer, System.DateTime date)
      {
        ulong value = (ulong)date.ToBinary ();

        int lo = (int)(value & uint.MaxValue);
        int hi = (int)((value & 0xFFFFFFFF00000000) >> 32);
        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, lo);

        buffer += sizeof (int);
        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, hi);
      }
    }


    static class Name
    {
      public const int BasicSize = 4; // (L 4) + (0 4) == 8

      /// <summary>
      /// Adds up the string size of each local name from leaf to root, then adds the tag slot and
      /// the closing zero slot; a one-level name "ab" gives 8 + 8 = 16 bytes.
      /// </summary>
      static int GetSerializedLengthFunc (IntPtr data)
      {
        QName name = (QName)GCHandle.FromIntPtr (data).Target;

        int len = 0;
        for (; !name.IsRoot; name = name.Parent)
          len += GetStringSize (name.LocalName);
        len += BasicSize + BasicSize;

        return len;
      }

      /// <summary>
      /// Output must match GetSerializedLengthFunc: the tag, each level's string leaf first, then a
      /// zero slot; the buffer must already hold that many bytes.
      /// </summary>
      static int SerializeFunc (IntPtr data, IntPtr buffer)
      {
        Serializer.SerializeType (ref buffer, QNameType.Name);
        QName name = (QName)GCHandle.FromIntPtr (data).Target;
        for (; !name.IsRoot; name = name.Parent)
        {
          Serializer.SerializeString (ref buffer, name.LocalName);
        }
        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, 0);
        return 0;
      }

      /// <summary>
      /// param1 is the buffer length in bytes and param2 the buffer; levels are matched leaf first
      /// against consecutive strings. For "ab" under root (16 bytes, 4 slots) the string has its
      /// count at slot 1 and ends at slot 2, and 2 equals 4 - 2, so it matches.
      /// </summary>
      unsafe static int EqualsFunc (IntPtr data, int param1, IntPtr param2)
      {
        QName name = (QName)GCHandle.FromIntPtr (data).Target;

        int* buffer = (int*)param2;
        if (*buffer != (int)QNameType.Name)
          return -1;
        // The last slot must be the closing zero that SerializeFunc writes.
        if (buffer[param1 / sizeof (int) - 1] != 0)
          return -1;
        // A root name serializes to just the tag and the zero slot, so only an 8-byte buffer
        // matches it.
        if (name.IsRoot)
        {
          if (param1 != BasicSize + BasicSize)
            return -1;
          else
            return 0;
        }
        int position = 0;
        while (position != param1 / sizeof (int))
        {
          if (name.IsRoot)
          {
            // The last local name must end just before the closing zero slot.
            if (position != param1 / sizeof (int) - 2)
              return -1;
            else
              return 0;
          }

          // position + 1 is the count slot of the next string; StringEquals moves position to that
          // string's last slot.
          int status = StringEquals (param2, param1 / sizeof (int), name.LocalName, position + 1, out position);
          if (status != 0)
            return -1;

          name = name.Parent;
        }

        return 0;
      }
    }

    /// <summary>
    /// Fixed 12-byte record: the type tag, then the low and high halves of TimeSpan.Ticks.
    /// </summary>
    static class Duration
    {
      public const int Size = 4 + 4 + 4;


      static int GetSerializedLengthFunc (IntPtr data)
      {
        return Size;
      }

      static int SerializeFunc (IntPtr data, IntPtr buffer)
      {
        Literal<TimeSpan> value = (Literal<TimeSpan>)GCHandle.FromIntPtr (data).Target;

        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, (int)QNameType.Duration);
        buffer += sizeof (int);

        ulong bits = (ulong)value.Value.Ticks;
        int lo = (int)(bits & uint.MaxValue);
        int hi = (int)((bits & 0xFFFFFFFF00000000) >> 32);
        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, lo);
        buffer += sizeof (int);
        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, hi);

        return 0;
      }

      unsafe static int EqualsFunc (IntPtr data, int param1, IntPtr param2)
      {
        Literal<TimeSpan> value = (Literal<TimeSpan>)GCHandle.FromIntPtr (data).Target;

        if (param1 != Size)
          return -1;
        int* buffer = (int*)param2;
        if (*buffer != (int)QNameType.Duration)
          return -1;

        ulong bits = (ulong)value.Value.Ticks;

        int lo = (int)(bits & uint.MaxValue);
        int hi = (int)((bits & 0xFFFFFFFF00000000) >> 32);

        // buffer[1] and buffer[2] hold the low and high halves, in the order SerializeFunc wrote
        // them.
        if (lo != buffer[1] || hi != buffer[2])
          return -1;
        else
          return 0;
      }
    }

    /// <summary>
    /// Same 12-byte shape as Duration but holds DateTime.ToBinary, so two values with equal ticks
    /// and different Kind compare unequal.
    /// </summary>
    static class DateTime
    {
      public const int Size = 4 + 4 + 4;


      static int GetSerializedLengthFunc (IntPtr data)
      {
        return Size;
      }

      static int SerializeFunc (IntPtr data, IntPtr buffer)
      {
        Literal<System.DateTime> value = (Literal<System.DateTime>)GCHandle.FromIntPtr (data).Target;

        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, (int)QNameType.DateTime);
        buffer += sizeof (int);

        ulong bits = (ulong)value.Value.ToBinary ();
        int lo = (int)(bits & uint.MaxValue);
        int hi = (int)((bits & 0xFFFFFFFF00000000) >> 32);
        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, lo);
        buffer += sizeof (int);
        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, hi);

        return 0;
      }

      unsafe static int EqualsFunc (IntPtr data, int param1, IntPtr param2)
      {
        Literal<System.DateTime> value = (Literal<System.DateTime>)GCHandle.FromIntPtr (data).Target;

        if (param1 != Size)
          return -1;
        int* buffer = (int*)param2;
        if (*buffer != (int)QNameType.DateTime)
          return -1;

        ulong bits = (ulong)value.Value.ToBinary ();

        int lo = (int)(bits & uint.MaxValue);
        int hi = (int)((bits & 0xFFFFFFFF00000000) >> 32);

        if (lo != buffer[1] || hi != buffer[2])
          return -1;
        else
          return 0;
      }
    }

    static class Decimal
    {
      /// <summary>
      /// The tag slot plus the four ints from decimal.GetBits (three for the 96-bit integer, one
      /// for sign and scale), 20 bytes in all.
      /// </summary>
      public const int Size = 4 /*QNameType*/ + 4 * 4 /*Int32*/;


      static int GetSerializedLengthFunc (IntPtr data)
      {
        return Size;
      }

      static int SerializeFunc (IntPtr data, IntPtr buffer)
      {
        Literal<decimal> value = (Literal<decimal>)GCHandle.FromIntPtr (data).Target;

        System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, (int)QNameType.Decimal);
        buffer += sizeof (int);

        int[] bits = decimal.GetBits (value.Value);
        for (int i = 0; i < bits.Length; ++i)
        {
          System.Runtime.InteropServices.Marshal.WriteInt32 (buffer, bits[i]);
          buffer += sizeof (int);
        }

        return 0;
      }

      unsafe static int EqualsFunc (IntPtr data, int param1, IntPtr param2)
      {
        Literal<decimal> value = (Literal<decimal>)GCHandle.FromIntPtr (data).Target;

        if (param1 != Size)
          return -1;
        int* buffer = (int*)param2;
        if (*buffer != (int)QNameType.Decimal)
          return -1;

        int[] bits = decimal.GetBits (value.Value);
        // i++ runs before buffer[i] is read, so bits[k] is compared with buffer[k + 1], which
        // skips the tag slot; 1.0 and 1.00 differ in scale and so compare unequal.
        for (int i = 0; i < 4;)
        {
          if (bits[i++] != buffer[i])
            return -1;
        }
        return 0;
      }
    }
  }
}
