using System;
using System.Runtime.InteropServices;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
	// Targets of the typed entries of Api. The letters name the native arguments after the result:
	// H handle, N name (LSQName*), A atom out, C cursor out, oH handle out, P pointer, F callback,
	// T term out.
	struct FuncH { }
	struct FuncHoH { }
	struct FuncHNNN { }
	struct FuncHNNC { }
	struct FuncHNC { }
	struct FuncHNA { }
	struct FuncHAPF { }
	struct FuncT { }

	/// <summary>
	/// Calls through the engine's function table. A term handed to the engine travels as an LSQName
	/// whose connection and atomic fields are GC handles, held only for the length of the call.
	/// </summary>
	static unsafe partial class Marshal
	{
		internal unsafe partial struct LSQName
		{
			static AtomResolver Provider( LSQName* name )
			{
				return (AtomResolver)GCHandle.FromIntPtr( (IntPtr)name->connection ).Target;
			}

			static Atomic Atomic( LSQName* name )
			{
				return (Atomic)GCHandle.FromIntPtr( (IntPtr)name->atomic ).Target;
			}

			public static bool Equals( void* self, int length, void* data )
			{
				var name = (LSQName*)self;
				return Atomic( name ).Equals( Provider( name ), length, data );
			}

			public static int ToBuffer( void* self, int length, void* data )
			{
				var name = (LSQName*)self;
				return Atomic( name ).ToBuffer( (AtomRegistrar)Provider( name ), length, data );
			}

			public static LSQName Create( Atom atom, GCHandle provider, GCHandle atomic )
			{
				return new LSQName
				{
					atom = atom.Value,
					vptr = vptrDefault,
					connection = GCHandle.ToIntPtr( provider ).ToPointer(),
					atomic = GCHandle.ToIntPtr( atomic ).ToPointer(),
				};
			}
		}

		internal unsafe partial struct LSDeterminant<Result, Type>
		{
			/// <summary>
			/// self is the GC handle of the boxed determinant; the result is boxed back into it.
			/// </summary>
			public static int Apply( void* self, int length, void* data )
			{
				var handle = GCHandle.FromIntPtr( (IntPtr)self );
				var determinant = (LSDeterminant<Result, Type>)handle.Target;
				determinant.result = determinant.determinant( determinant.atomic, length, data );
				handle.Target = determinant;
				return 0;
			}
		}

		static void Free( GCHandle handle )
		{
			if( handle.IsAllocated )
				handle.Free();
		}

		/// <summary>
		/// Calls a statement entry (AddStatement, RemoveStatement) with the three terms.
		/// </summary>
		public static LSResult Execute( FuncHNNN* func, void* handle, AtomChacedProvider provider, QName subject, QName predicate, QName value )
		{
			GCHandle p = default( GCHandle ), s = default( GCHandle ), r = default( GCHandle ), o = default( GCHandle );
			try
			{
				p = GCHandle.Alloc( provider );
				s = GCHandle.Alloc( subject );
				r = GCHandle.Alloc( predicate );
				o = GCHandle.Alloc( value );
				var ls = LSQName.Create( ( (Atomic)subject ).MakeAtom( provider ), p, s );
				var lp = LSQName.Create( ( (Atomic)predicate ).MakeAtom( provider ), p, r );
				var lo = LSQName.Create( ( (Atomic)value ).MakeAtom( provider ), p, o );
				return ( (delegate* unmanaged[Cdecl]<void*, LSQName*, LSQName*, LSQName*, LSResult>)func )( handle, &ls, &lp, &lo );
			}
			finally
			{
				Free( p ); Free( s ); Free( r ); Free( o );
			}
		}

		/// <summary>
		/// Calls an atom entry (RegisterAtom, ResolveName): atom goes in as the term's own atom and
		/// comes back as the stored one when the engine knows the term.
		/// </summary>
		public static LSResult Execute1( FuncHNA* func, void* handle, AtomChacedProvider provider, Atomic atomic, ref Atom atom )
		{
			GCHandle p = default( GCHandle ), a = default( GCHandle );
			try
			{
				p = GCHandle.Alloc( provider );
				a = GCHandle.Alloc( atomic );
				var name = LSQName.Create( atom, p, a );
				long result = atom.Value;
				var code = ( (delegate* unmanaged[Cdecl]<void*, LSQName*, long*, LSResult>)func )( handle, &name, &result );
				if( code == LSResult.OK || code == LSResult.AlreadyRegisteredTerm )
					atom = new Atom( result );
				return code;
			}
			finally
			{
				Free( p ); Free( a );
			}
		}

		/// <summary>
		/// Hands the stored buffer of atom to apply. An atom the engine does not hold gives the
		/// default result; any other failure throws.
		/// </summary>
		public static Result Execute1Deteminant<Result, Type>( FuncHAPF* func, Determinant<Result, Type> apply, void* handle, Atom atom, Type self )
		{
			var determinant = GCHandle.Alloc( new LSDeterminant<Result, Type> { atomic = self, determinant = apply } );
			try
			{
				var code = ( (delegate* unmanaged[Cdecl]<void*, long, void*, void*, LSResult>)func )( handle, atom.Value, GCHandle.ToIntPtr( determinant ).ToPointer(), LSDeterminant<Result, Type>.applyFunc );
				if( code == LSResult.NotFound )
					return default( Result );
				if( code != LSResult.OK )
					throw new Exception( code );
				return ( (LSDeterminant<Result, Type>)determinant.Target ).result;
			}
			finally
			{
				determinant.Free();
			}
		}

		public static LSResult ExecuteT( FuncT* func, ref Atom term )
		{
			long value;
			var code = ExecuteTRaw( func, &value );
			if( code == LSResult.OK )
				term = new Atom( value );
			return code;
		}

		public static LSResult ExecuteTRaw( FuncT* func, long* term )
		{
			return ( (delegate* unmanaged[Cdecl]<long*, LSResult>)func )( term );
		}

		public static LSResult ExecuteH( FuncH* func, void* handle )
		{
			return ( (delegate* unmanaged[Cdecl]<void*, LSResult>)func )( handle );
		}

		public static LSResult ExecuteHoH( FuncHoH* func, void* handle, out void* result )
		{
			void* value = null;
			var code = ( (delegate* unmanaged[Cdecl]<void*, void**, LSResult>)func )( handle, &value );
			result = value;
			return code;
		}
	}
}
