/*
 * Packs a date into an atom and unpacks it again. The day goes in bits 0–4, the month in bits 5–8
 * and the year in bits 9–22, so the packed value must fit in 23 bits before HashUtils marks it as
 * a date value. Buffer equality and serialization are not supported and throw.
 */
using System;

using Calbetro.Common;
using Calbetro.Logics.Raw;
using ValueType = Calbetro.Logics.Storage.HashUtils.ValueType;

namespace Calbetro.Logics.Storage.Core
{
	using Date = Calbetro.Logics.Impl.Date;

    [Serializable, DynamicExtension(typeof(Date), typeof(Calbetro.Logics.Raw.Atomic))]
	internal static class DateAtomic
    {
		private const Int64 MinDateHashCode = 0;
		/// <summary>
		/// Years up to 16383 fit; year 16384 shifts to 1 &lt;&lt; 23 and is rejected.
		/// </summary>
		private const Int64 MaxDateHashCode = (1 << 23) - 1;

		/// <summary>
		/// The masks are 14, 4 and 5 bits wide, matching the field widths MakeAtom uses; in Resolve
		/// the year mask also drops every bit above bit 22.
		/// </summary>
		private const Int64 YearMask = (2 << 13) - 1;
		private const Int64 MonthMask = (2 << 3) - 1;
		private const Int64 DayMask = (2 << 4) - 1;

		public static Boolean Equals(Date @this, AtomResolver provider, Int32 size, IntPtr data)
        {
            throw new NotSupportedException();
        }

		public static Int32 ToBuffer(Date @this, AtomRegistrar provider, Int32 size, IntPtr data)
        {
            throw new NotSupportedException();
        }

		public static Calbetro.Logics.Raw.Atom MakeAtom(Date @this, AtomResolver provider)
        {
            var date = @this.Value;
			Int64 hash = (date.Year << 9) | (date.Month << 5) | date.Day;

			if (!(MinDateHashCode <= hash && hash <= MaxDateHashCode))
				throw new ArgumentOutOfRangeException("date", String.Format("Date hash gotta be in range between {0} and {1}.", MinDateHashCode, MaxDateHashCode));
				
			hash = HashUtils.MarkValueHash(ValueType.Date, hash);
            return new Calbetro.Logics.Raw.Atom(hash);
        }

		public static QName Resolve(Int64 atom)
        {
			Calbetro.Common.Date date = new Calbetro.Common.Date((Int32)((atom >> 9) & YearMask), (Int32)((atom >> 5) & MonthMask), (Int32)(atom & DayMask));

			return Date.CreateInstance(date);
        }
	}
}
