/*
 * Connection-backed atom types that decode their fields lazily from a binary buffer, plus a value
 * struct that derives constant atoms straight from a hash. Each class keeps an atom and connection
 * id from its base and fills its fields in ApplyBuffer, and its public accessors call Resolve
 * before reading them. Equals(QName) compares only atoms when both items carry the same cid.
 * Across connections, or against in-memory objects, it falls back to comparing decoded content.
 * Equals(provider, size, data) and ToBuffer hand the decoded values to the matching *Atomic
 * helpers, so stored and in-memory forms share one encoding.
 */
namespace Calbetro.Logics.Storage.Core
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading;
	using Calbetro.Common;
	using Calbetro.Logics.Raw;
	using Impl = Calbetro.Logics.Impl;

	/// <summary>
	/// The constant.
	/// </summary>
	[DynamicExtension(typeof(Impl.Constant), new Type[] { typeof(Atomic) })]
	struct Constant
	{
		/// <summary>
		/// Makes an atom using hash.
		/// </summary>
		/// <param name="hash">
		/// The 32-bit integer hash.
		/// </param>
		/// <returns>
		/// The <see cref="Atom"/>.
		/// </returns>
		public static Atom MakeAtom(int hash)
		{
			// The hash is cast to uint before widening so a negative hash does not sign-extend
			// into the tag bits. It lands in bits 29 to 60, and the tag sets bits 61 and 62. For
			// hash -1 the result is 0x7FFFFFFFE0000000. Bits 0 to 28 stay zero, so
			// HashUtils.Resolve sees identity id 0 and returns the constant itself, recovering the
			// hash as (int)(term >> 29).
			return new Atom(HashUtils.ValueHashTypeExtended | ((long)(uint)hash << 29));
		}

		/// <summary>
		/// atom
		/// </summary>
		private Atom atom;
		
		/// <summary>
		/// Creates an atom from constant data.
		/// </summary>
		/// <param name="name">
		/// The name.
		/// </param>
		/// <param name="provider">
		/// The provider.
		/// </param>
		/// <returns>
		/// The <see cref="Atom"/>.
		/// </returns>
		public Atom MakeAtom(Impl.Constant name, AtomResolver provider)
		{
			// A value of 0 marks an atom not yet computed, because every computed atom has the tag
			// bits set and so is never 0. Since Constant is a struct, the cached atom persists
			// only in the storage this instance lives in, not in copies.
			if (atom.Value == 0)
			{
				// Uses the same layout as the static MakeAtom, applied to the constant's
				// GetHashCode.
				atom = new Atom(HashUtils.ValueHashTypeExtended | ((long)(uint)name.GetHashCode() << 29));
			}
			
			return atom;
		}

		/// <summary>
		/// Checks atom with a buffer.
		/// </summary>
		/// <param name="name">
		/// The name.
		/// </param>
		/// <param name="provider">
		/// The provider.
		/// </param>
		/// <param name="size">
		/// The size.
		/// </param>
		/// <param name="data">
		/// The data.
		/// </param>
		/// <returns>
		/// The <see cref="bool"/>.
		/// </returns>
		public unsafe bool Equals(Impl.Constant name, AtomResolver provider, int size, void* data)
		{
			// Compares using the constant's parent atom and raw name bytes, the same encoding Name
			// uses, so a constant and a stored Name can match the same buffer.
			return NameAtomic.Equals(provider, (Atomic)name.parent, name.name, size, data);
		}

		/// <summary>
		/// Writes a buffer.
		/// </summary>
		/// <param name="name">
		/// The name.
		/// </param>
		/// <param name="provider">
		/// The provider.
		/// </param>
		/// <param name="size">
		/// The size.
		/// </param>
		/// <param name="data">
		/// The data.
		/// </param>
		/// <returns>
		/// The <see cref="int"/>.
		/// </returns>
		public unsafe int ToBuffer(Impl.Constant name, AtomRegistrar provider, int size, void* data)
		{
			return NameAtomic.ToBuffer(provider, (Atomic)name.parent, name.name, size, data);
		}
	}

	/// <summary>
	/// A qualified name held by a connection: a parent QName plus local-name bytes kept as UTF-8,
	/// both filled in ApplyBuffer.
	/// </summary>
	sealed class Name : Connection.Item, QName, QNameCreator
	{
		private QName parent;

		private byte[] name;

		public Name(Connection connection, Atom atom) 
			: base(connection, atom)
		{
		}

		public bool IsRoot
		{
			get { return false; }
		}

		public unsafe string LocalName
		{
			get
			{
				// Resolve must run first, because name is assigned only in ApplyBuffer.
				this.Resolve();
				fixed (byte* c = this.name)
				{
					return Utf8.Convert(c, this.name.Length);
				}
			}
		}

		public QName Parent
		{
			get
			{
				this.Resolve();
				return this.parent;
			}
		}

		#region Atom API

		public override unsafe bool Equals(AtomResolver provider, int length, void* data)
		{
			this.Resolve();
			return NameAtomic.Equals(provider, (Atomic)this.parent, this.name, length, data);
		}

		public override unsafe int ToBuffer(AtomRegistrar provider, int length, void* data)
		{
			Resolve();
			return NameAtomic.ToBuffer(provider, (Atomic)this.parent, this.name, length, data);
		}

		protected sealed override unsafe void ApplyBuffer(AtomResolver resolver, int length, void* data)
		{
			Atom atom;
			// Buffer layout: an encoded parent atom followed by the raw local-name bytes.
			// Atom.Read returns the bytes it consumed. With length 20 and 8 bytes consumed, the
			// name receives the remaining 12 bytes.
			int read = Atom.Read(length, data, out atom);
			length -= read;
			byte* d = ((byte*)data) + read;
			// The cast requires the parent atom to resolve to a QName; any other Atomic throws
			// InvalidCastException here.
			this.parent = (QName)resolver.Resolve(atom);
			// The bytes are copied into a managed array, so the name stays valid after the
			// caller's buffer is released.
			this.name = new byte[length];
			fixed (byte* c = this.name)
			{
				Memory.Copy(c, d, length);
			}
		}

		#endregion

		#region IEquatable API

		public override unsafe bool Equals(QName other)
		{
			byte[] name;
			QName parent;

			// Are we dealing with a connection item?
			Name bcName = other as Name;
			if (bcName != null)
			{
				// Items on the same connection are equal exactly when their atoms are equal, so
				// nothing has to be decoded.
				if (bcName.cid == this.cid)
				{
					return bcName.atom == this.atom;
				}

				// True ephemeral mismatch?
				if (bcName.atom.GetEphemeralId() != this.atom.GetEphemeralId())
				{
					return false;
				}

				bcName.Resolve();
				name = bcName.name;
				parent = bcName.parent;
			}
			else
			{
				// Not a connection item but maybe an in-memory name?
				var implName = other as Impl.Name;
				if (implName == null)
				{
					return false;
				}

				// An in-memory Impl.Name exposes its fields directly, so only this side needs
				// resolving.
				name = implName.name;
				parent = implName.parent;
			}

			// Once the names are tested equal, route to the virtual equality testing with no respect to type.
			this.Resolve();
			// Local names are compared byte by byte first. The parent is then compared through its
			// own virtual Equals, which recurses up the parent chain whatever the parent's
			// concrete type.
			if (!Memory.Equals(name, this.name))
			{
				return false;
			}

			return this.parent.Equals(parent);
		}

		#endregion

		public override string ToString()
		{
			this.Resolve();
			return Impl.Name.ToString(this);
		}

		#region QNameCreator Members

		QName QNameCreator.CreateName(string name)
		{
			// Rebuilds this name under the parent's creator and then appends the new local name as
			// a child of it.
			return Parent.CreateName(LocalName).CreateName(name);
		}

		#endregion
	}

	sealed class String : Literal<string>
	{
		public String(Connection connection, Atom atom)
			: base(connection, atom)
		{
			// Starts as an empty string, so value is non-null before the buffer is applied.
			value = "";
		}

		unsafe protected sealed override void ApplyBuffer(AtomResolver resolver, int length, void* data)
		{
			// The whole buffer is the UTF-8 text, with no header.
			value = Utf8.Convert((byte*)data, length);
		}

		public override unsafe bool Equals(AtomResolver provider, int size, void* data)
		{
			Resolve();
			return StringAtomic.Equals(provider, value, size, data);
		}

		public override unsafe int ToBuffer(AtomRegistrar provider, int size, void* data)
		{
			Resolve();
			return StringAtomic.ToBuffer(provider, value, size, data);
		}
	}

	/// <summary>
	/// A tuple of QNames decoded from a sequence of atoms. It can act as its own single enumerator,
	/// tracked by state.
	/// </summary>
	sealed class Tuple : Connection.Item, Calbetro.Logics.Tuple, IEnumerator<QName>
	{
		public Tuple(Connection connection, Atom atom)
			: base(connection, atom)
		{
		}

		/// <summary>
		/// Null until ApplyBuffer runs. Resolve is called before every access.
		/// </summary>
		IList<QName> values;

		/// <summary>
		/// Reads up to count atomics and stops early once length is used up. length and bytes are
		/// advanced by ref, so a caller can continue parsing right after the tuple. Each atomic
		/// must be a QName, or the cast throws.
		/// </summary>
		public static unsafe void ApplyBuffer(AtomResolver resolver, ICollection<QName> values, int count, ref int length, ref byte* bytes)
		{
			for (int i = 0; i < count; i++)
			{
				if (length <= 0)
				{
					break;
				}

				Atomic atomic;
				var read = resolver.Read(length, bytes, out atomic);
				values.Add((QName)atomic);
				length -= read;
				bytes += read;
			}
		}

		unsafe protected sealed override void ApplyBuffer(AtomResolver resolver, int length, void* data)
		{
			var bytes = (byte*)data;

			values = new List<QName>();

			// int.MaxValue as count means read until the buffer is exhausted.
			ApplyBuffer(resolver, values, int.MaxValue, ref length, ref bytes);
		}

		public override unsafe bool Equals(AtomResolver provider, int size, void* data)
		{
			Resolve();
			var bytes = (byte*)data;
			return TupleAtomic.Equals(provider, values, values.Count, ref size, ref bytes);
		}

		public override unsafe int ToBuffer(AtomRegistrar provider, int size, void* data)
		{
			Resolve();
			return TupleAtomic.ToBuffer(provider, values, size, data);
		}

		/// <summary>
		/// Length
		/// </summary>
		public int Length
		{
			get
			{
				Resolve();
				return values.Count;
			}
		}

		/// <summary>
		/// this[index]
		/// </summary>
		public QName this[int index]
		{
			get
			{
				Resolve();
				return values[index];
			}
		}

		#region Runtime methods

		/// <summary>
		/// Needs equal lengths. It then calls correlator on each pair in index order, threading
		/// seed by ref, and stops at the first false. Two empty tuples return true without calling
		/// correlator.
		/// </summary>
		public bool Correlate<Result>(Calbetro.Logics.Tuple other, ref Result seed, Correlator<Result> correlator)
		{
			if (other.Length == Length)
			{
				for (int i = Length, j = 0; j < i; j++)
				{
					if (!correlator(ref seed, this[j], other[j]))
					{
						return false;
					}
				}
				return true;
			}

			return false;
		}
		
		#endregion

		#region Literal Members

		public IEnumerable<QName> Value
		{
			get { return this; }
		}

		object Literal.Value
		{
			get { return Value; }
		}

		#endregion

		#region QName members

		public bool IsRoot
		{
			get { return false; }
		}

		public string LocalName
		{
			get { return ToString(); }
		}

		public QName Parent
		{
			// Every stored tuple reports the internal list node as its parent.
			get { return Logics.Names.Internal.ListNode; }
		}

		#endregion

		#region IEnumerable Members

		/// <summary>
		/// -2 means the built-in enumerator is free, -1 means it has been handed out and sits
		/// before the first element, and 0 or more is the current index.
		/// </summary>
		private int state = -2;

		public IEnumerator<QName> GetEnumerator()
		{
			// Only the caller that swaps -2 to -1 receives this object as its enumerator. While it
			// is claimed, other callers, including concurrent ones, get a separate TupleIterator.
			if (Interlocked.CompareExchange(ref this.state, -1, -2) == -2)
			{
				return this;
			}

			return new Impl.TupleIterator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		#endregion

		#region IEquatable Members

		public override unsafe bool Equals(QName other)
		{
			// A stored tuple on the same connection compares by atom. Any other tuple falls
			// through to element-wise comparison after resolving.
			if (other is Tuple)
			{
				var bcTuple = (Tuple)other;
				if (bcTuple.cid == this.cid)
				{
					return bcTuple.atom == this.atom;
				}
			}

			var tuple = other as Calbetro.Logics.Tuple;
			if (tuple == null)
			{
				return false;
			}

			Resolve();
			return Logics.TupleExtensions.IsEqual(tuple, this);
		}

		#endregion

		public override string ToString()
		{
			// Also supplies LocalName, so both depend on every element being resolvable.
			return ComplexLiteralManager.CreateLiteral((IEnumerable<QName>)this).ToString();
		}

		#region IEnumerator Members

		public QName Current
		{
			get { return this[this.state]; }
		}

		void IDisposable.Dispose()
		{
			// Returns state to -2, which frees this object to be handed out again by
			// GetEnumerator.
			this.state = -2;
		}

		object System.Collections.IEnumerator.Current
		{
			get { return this.Current; }
		}

		/// <summary>
		/// For a tuple of length 2, successive calls move state from -1 to 0 (true), then to 1
		/// (true), then to 2 (false).
		/// </summary>
		public bool MoveNext()
		{
			if (this.Length == 0)
			{
				return false;
			}

			if (this.state < 0)
			{
				this.state = 0;
				return true;
			}

			return (this.state = unchecked((int)(this.state + 1))) < this.Length;
		}

		public void Reset()
		{
			// Sets -1 rather than -2, so the enumerator stays claimed and restarts before the
			// first element.
			this.state = -1;
		}

		#endregion
	}

	/// <summary>
	/// A formula identified by a blank name, carrying statements and an optional metadata map.
	/// </summary>
	sealed class Formula : Connection.Item, Calbetro.Logics.Formula
	{
		private Calbetro.Logics.Blank name;

		private IEnumerable<Statement> statements;


		/// <summary>
		/// Stays null when the buffer has no metadata section. The indexer and GetMetaData treat
		/// null as empty.
		/// </summary>
		private Dictionary<QName, QName> meta;
		public Formula(Connection connection, Atom atom)
			: base(connection, atom)
		{
		}


		protected sealed override unsafe void ApplyBuffer(AtomResolver resolver, int length, void* data)
		{
			// A negative read count from the blank decoder aborts with InvalidProgramException.
			var read = BlankAtomic.FromBuffer(length, data, out this.name);
			if (read < 0)
			{
				throw new System.InvalidProgramException();
			}

			var bytes = (byte*)data;
			bytes += read;
			length -= read;


			// suffix.
			length -= 4;
			if (length > 0)
			{
				var stbytes = *(int*)bytes;				// Statements collection size.
				bytes += 4;

				if (length >= 0)
				{
					// The capacity only sizes the list up front, on the assumption that each
					// statement takes at least 24 bytes: 240 bytes gives 10.
					var capacity = stbytes / 24;					// The minimum size is like this (stuple.stuple.mtuple.value) = 16+8 = 24.

					var lsts = new List<Statement>(capacity);
					// e is the length that will remain once stbytes bytes of statements are
					// consumed. Subject, predicate and value triples are read until length drops
					// to e. For 68 bytes left and stbytes 48, reading stops when 20 remain.
					var e = length - stbytes;
					while (length > e)
					{

						Atomic subject;
						read = resolver.Read(length, bytes, out subject);
						// A non-positive read would leave length unchanged, so it is rejected with
						// IndexOutOfRangeException instead of looping.
						if (read <= 0)
						{
							throw new IndexOutOfRangeException();
						}

						length -= read;
						bytes += read;
						Atomic predicate;
						read = resolver.Read(length, bytes, out predicate);
						if (read <= 0)
						{
							throw new IndexOutOfRangeException();
						}

						length -= read;
						bytes += read;
						Atomic value;
						read = resolver.Read(length, bytes, out value);
						if (read <= 0)
						{
							throw new IndexOutOfRangeException();
						}

						length -= read;
						bytes += read;

						var stm = new Statement((QName)subject, (QName)predicate, (QName)value);
						lsts.Add(stm);
					}

					// Metadata exists only if more than the 4-byte metadata size remains. Key and
					// value atom pairs are then read until the buffer is exhausted. A duplicate
					// key makes Dictionary.Add throw.
					if (length > 4)
					{
						length -= 4;
						var mbytes = *(int*)bytes;					// Metadata collection size.
						bytes += 4;

						var mCapacity = mbytes / 16;				// The minimum size is like this (nameatom.valueatom) = 8+8 = 16.

						this.meta = new Dictionary<QName, QName>(mCapacity);
						while (length > 0)
						{
							Atomic key;
							read = resolver.Read(length, bytes, out key);
							if (read <= 0)
							{
								throw new IndexOutOfRangeException();
							}

							length -= read;
							bytes += read;
							Atomic val;
							read = resolver.Read(length, bytes, out val);
							if (read <= 0)
							{
								throw new IndexOutOfRangeException();
							}

							length -= read;
							bytes += read;

							this.meta.Add((QName)key, (QName)val);
						}
					}

					this.statements = lsts;
				}
				else
				{
					this.statements = Enumerable.Empty<Statement>();
				}

			}
			else
			{
				this.statements = Enumerable.Empty<Statement>();
			}
		}

		public override unsafe bool Equals(AtomResolver provider, int size, void* data)
		{
			Resolve();
			// Buffer equality considers only the formula's blank name, not its statements or
			// metadata.
			return ((Atomic)this.Name).Equals(provider, size, data);
		}

		public override unsafe int ToBuffer(AtomRegistrar provider, int size, void* data)
		{
			Resolve();
			return FormulaAtomic.ToBuffer(provider, this.Name, this.Value, GetMetaData(), size, data);
		}

		#region Runtime methods

		public QName this[QName metaName]
		{
			get
			{
				// A null meta can mean either not yet resolved or no metadata at all, so the check
				// is repeated after Resolve. Missing keys also return null.
				if (this.meta == null)
				{
					Resolve();
					if (this.meta == null)
					{
						return null;
					}
				}

				QName value;
				if (this.meta.TryGetValue(metaName, out value))
				{
					return value;
				}

				return null;
			}
		}

		public IEnumerable<KeyValuePair<QName, QName>> GetMetaData()
		{
			Resolve();
			return this.meta ?? Enumerable.Empty<KeyValuePair<QName, QName>>();
		}

		#endregion

		public Debug.FormulaDebugInfo DebugInfo
		{
			get { return null; }
		}

		public Calbetro.Logics.Blank Name
		{
			get
			{
				Resolve();
				return this.name;
			}
		}

		public IEnumerable<Statement> Value
		{
			get
			{
				Resolve();
				return this.statements;
			}
		}

		object Literal.Value
		{
			get { return Value; }
		}

		#region QName members

		public bool IsRoot
		{
			get { return false; }
		}

		public string LocalName
		{
			get
			{
				Resolve();
				return this.Name.LocalName;
			}
		}

		public QName Parent
		{
			get { return Impl.LiteralDomain<Calbetro.Logics.Formula>.Instance; }
		}

		#endregion

		#region IEnumerable Members

		public IEnumerator<Statement> GetEnumerator()
		{
			return this.Value.GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.Value.GetEnumerator();
		}

		#endregion

		#region IEquatable Members

		public override unsafe bool Equals(QName other)
		{
			// A stored formula on the same connection compares by atom. Otherwise two formulas are
			// equal when their blank names are equal, whatever their statements.
			if (other is Formula)
			{
				var bcFormula = (Formula)other;
				if (bcFormula.cid == this.cid)
				{
					return bcFormula.atom == this.atom;
				}

				this.Resolve();
				return this.Name.Equals(bcFormula.Name);
			}

			Calbetro.Logics.Formula formula = other as Calbetro.Logics.Formula;
			if (formula == null)
			{
				return false;
			}

			this.Resolve();
			return this.Name.Equals(formula.Name);
		}

		#endregion

		public long GetLongHashCode()
		{
			// The raw atom value serves as the 64-bit hash.
			return this.atom.Value;
		}

		public override string ToString()
		{
			return ComplexLiteralManager.CreateLiteral((IEnumerable<Statement>)this).ToString();
		}
	}

	/// <summary>
	/// The blank node.
	/// </summary>
	sealed class Blank : Connection.Item, Calbetro.Logics.Blank
	{
		/// <summary>
		/// id
		/// </summary>
		private uint id = UInt32.MaxValue;

		/// <summary>
		/// sessionIndex
		/// </summary>
		private int sessionIndex = -1;

		/// <summary>
		/// Constructs.
		/// </summary>
		/// <param name="connection">
		/// The connection.
		/// </param>
		/// <param name="atom">
		/// The atom.
		/// </param>
		public Blank(Connection connection, Atom atom)
			: base(connection, atom)
		{
		}

		/// <summary>
		/// UInt32.MaxValue marks an unresolved id, so decoding happens at most once. If the decoder
		/// reports no bytes read, sessionIndex stays -1. The session GUID is stored as an index
		/// into the shared sessions container.
		/// </summary>
		protected sealed override unsafe void ApplyBuffer(AtomResolver resolver, int length, void* data)
		{
			if (this.id == UInt32.MaxValue)
			{
				Guid sessionId;
				if (BlankAtomic.FromBuffer(length, data, out this.id, out sessionId) > 0)
				{
					this.sessionIndex = Impl.BlankDomain.instance.ResolveSeessionId(sessionId);
				}
			}
		}

		public override unsafe bool Equals(AtomResolver provider, int size, void* data)
		{
			Resolve();
			return BlankAtomic.Equals(provider, this.SessionId, this.id, size, data);
		}

		public override unsafe int ToBuffer(AtomRegistrar provider, int size, void* data)
		{
			Resolve();
			return BlankAtomic.ToBuffer(provider, this.SessionId, this.id, size, data);
		}

		#region Runtime methods

		public uint Id
		{
			get
			{
				Resolve();
				return this.id;
			}
		}

		public Guid SessionId
		{
			get
			{
				Resolve();
				// An index of -1 means no session was decoded, reported as Guid.Empty.
				if (this.sessionIndex != -1)
				{
					return Impl.BlankDomain.SessionsContainer[this.sessionIndex];
				}

				return Guid.Empty;
			}
		}
		#endregion

		#region QName members

		public bool IsRoot
		{
			get { return false; }
		}

		public string LocalName
		{
			get
			{
				Resolve();
				return Impl.Blank.MakeLocalName(this);
			}
		}

		public QName Parent
		{
			get { return Impl.BlankDomain.instance; }
		}

		#endregion

		#region IEquatable Members

		public override unsafe bool Equals(QName other)
		{
			Blank bc = other as Blank;
			// Blanks on the same connection compare by raw atom value. Any other blank
			// implementation matches on both id and session GUID.
			if (bc != null && this.cid == bc.cid)
			{
				return this.atom.Value == bc.atom.Value;
			}

			var node = other as Calbetro.Logics.Blank;
			if (node != null)
			{
				this.Resolve();
				return ((this.id == node.Id) && (this.SessionId == node.SessionId));
			}

			return false;
		}

		#endregion

		public override string ToString()
		{
			Resolve();
			return Impl.Blank.ToString(this);
		}
	}

	sealed class Number : Literal<decimal>, Calbetro.Logics.Number
	{
		public Number(Connection connection, Atom atom)
			: base(connection, atom)
		{
		}

		protected sealed override unsafe void ApplyBuffer(AtomResolver resolver, int length, void* data)
		{
			Impl.Number.DecimalBits bits;
			// A buffer the number decoder rejects aborts with InvalidProgramException.
			if (!NumberAtomic.FromBuffer(length, data, out bits))
			{
				throw new InvalidProgramException();
			}

			this.value = bits.ToDecimal();
		}

		public override unsafe bool Equals(AtomResolver provider, int size, void* data)
		{
			Resolve();
			return NumberAtomic.Equals(provider, this.value, size, data);
		}

		public override unsafe int ToBuffer(AtomRegistrar provider, int size, void* data)
		{
			Resolve();
			return NumberAtomic.ToBuffer(provider, this.value, size, data);
		}

		/// <summary>
		/// Each conversion goes through System.Convert on the decimal value. Integer targets round
		/// to the nearest value with ties to even, so 2.5 gives 2 and 3.5 gives 4. Values outside
		/// the target's range throw OverflowException.
		/// </summary>
		double Logics.Literal<double>.Value { get { return System.Convert.ToDouble(this.Value); } }
		float Logics.Literal<float>.Value { get { return System.Convert.ToSingle(this.Value); } }
		byte Logics.Literal<byte>.Value { get { return System.Convert.ToByte(this.Value); } }
		sbyte Logics.Literal<sbyte>.Value { get { return System.Convert.ToSByte(this.Value); } }
		short Logics.Literal<short>.Value { get { return System.Convert.ToInt16(this.Value); } }
		ushort Logics.Literal<ushort>.Value { get { return System.Convert.ToUInt16(this.Value); } }
		int Logics.Literal<int>.Value { get { return System.Convert.ToInt32(this.Value); } }
		uint Logics.Literal<uint>.Value { get { return System.Convert.ToUInt32(this.Value); } }
		long Logics.Literal<long>.Value { get { return System.Convert.ToInt64(this.Value); } }
		ulong Logics.Literal<ulong>.Value { get { return System.Convert.ToUInt64(this.Value); } }
	}

	sealed class DateTime : Literal<System.DateTime>
	{
		public DateTime(Connection connection, Atom atom)
			: base(connection, atom)
		{
		}

		protected sealed override unsafe void ApplyBuffer(AtomResolver resolver, int length, void* data)
		{
			// The whole buffer is decoded by DateTimeAtomic, and the comparison and encoding below
			// use only the value.
			value = DateTimeAtomic.FromBuffer(length, data);
		}

		public override unsafe bool Equals(AtomResolver provider, int size, void* data)
		{
			Resolve();
			return DateTimeAtomic.Equals(value, size, data);
		}

		public override unsafe int ToBuffer(AtomRegistrar provider, int size, void* data)
		{
			Resolve();
			return DateTimeAtomic.ToBuffer(value, size, data);
		}
	}

	sealed class Duration : Literal<TimeSpan>
	{
		public Duration(Connection connection, Atom atom)
			: base(connection, atom)
		{
		}

		protected sealed override unsafe void ApplyBuffer(AtomResolver resolver, int length, void* data)
		{
			// Decoding, comparison and encoding all go through DurationAtomic on the TimeSpan
			// value.
			value = DurationAtomic.FromBuffer(length, data);
		}

		public override unsafe bool Equals(AtomResolver provider, int size, void* data)
		{
			Resolve();
			return DurationAtomic.Equals(value, size, data);
		}

		public override unsafe int ToBuffer(AtomRegistrar provider, int size, void* data)
		{
			Resolve();
			return DurationAtomic.ToBuffer(value, size, data);
		}
	}


	sealed class LocalizedString : Literal<Calbetro.Common.LocalizedString>
	{
		public LocalizedString(Connection connection, Atom atom)
			: base(connection, atom)
		{
			// Starts as an empty localized string, so value is non-null before the buffer is
			// applied.
			value = new Calbetro.Common.LocalizedString("");
		}

		protected sealed override unsafe void ApplyBuffer(AtomResolver resolver, int length, void* data)
		{
			// Buffer layout: a 4-byte culture identifier followed by UTF-8 text. With length 10,
			// the text is 6 bytes. GetCultureInfo throws CultureNotFoundException for an
			// identifier it does not know.
			int cult = *(int*)data;
			byte* stringPtr = (byte*)data;
			stringPtr += sizeof(int);
			value = new Calbetro.Common.LocalizedString(Utf8.Convert(stringPtr, length - sizeof(int)), 
				System.Globalization.CultureInfo.GetCultureInfo(cult));
		}

		public override unsafe bool Equals(AtomResolver provider, int size, void* data)
		{
			Resolve();
			return LocalizedStringAtomic.Equals(provider, value, size, data);
		}

		public override unsafe int ToBuffer(AtomRegistrar provider, int size, void* data)
		{
			Resolve();
			return LocalizedStringAtomic.ToBuffer(provider, value, size, data);
		}
	}
}
