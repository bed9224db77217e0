/*
 * Holds the native API table copied from the library and builds unmanaged records whose
 * function-pointer slots point back into managed callbacks. The static constructor of LSQName
 * fills one shared unmanaged vtable with pointers to its equals and serialize callbacks. A helper
 * object with only a finalizer frees that memory once it is collected.
 */
using System;
using System.Runtime.InteropServices;

namespace Calbetro.Logics.Storage.Core
{
	/// <summary>
	/// Helper methods for marshalling
	/// </summary>
	static partial class Marshal
	{
		/// <summary>
		/// Dereferencing the returned pointer copies the whole Api struct into this field once,
		/// during type initialization.
		/// </summary>
		public unsafe static readonly Api Api = *NativeMethods.GetApi();

		[StructLayout( LayoutKind.Sequential )]
		internal unsafe partial struct LSQName
		{
			public Int64 atom;

			public unsafe void* vptr;

			public unsafe void* connection;

			public unsafe void* atomic;

			/// <summary>
			/// The callbacks are held in static readonly fields so that each delegate stays
			/// reachable while native code may still call through a pointer taken from it. equals
			/// maps a match to 0 and anything else to 1.
			/// </summary>
			static readonly BufferFunc equals = ( self, length, data ) => { return LSQName.Equals( self, length, data ) ? 0 : 1; };

			static readonly BufferFunc toBuffer = ( self, length, data ) => { return ToBuffer( self, length, data ); };

			public static readonly unsafe Vptr* vptrDefault;

			/// <summary>
			/// Only this static field references the instance. Its finalizer therefore runs, and
			/// frees vptrDefault, only after the type's statics are released.
			/// </summary>
			static StaticDestructor staticDestructor = new StaticDestructor();
			class StaticDestructor
			{
				~StaticDestructor()
				{
					System.Runtime.InteropServices.Marshal.FreeHGlobal( (IntPtr)vptrDefault );
				}
			}

			static LSQName()
			{
				vptrDefault = (Vptr*)System.Runtime.InteropServices.Marshal.AllocHGlobal( sizeof( Vptr ) );
				vptrDefault->equals = System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate( equals ).ToPointer();
				vptrDefault->serialize = System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate( toBuffer ).ToPointer();
			}

			public struct Vptr
			{
				public unsafe void* equals;
				public unsafe void* serialize;
			}
		};

		[StructLayout( LayoutKind.Sequential )]
		private unsafe struct LSTerm
		{
			public Int64 value;
		};

		[StructLayout( LayoutKind.Sequential )]
		internal unsafe partial struct LSDeterminant<Result, Type>
		{
			static readonly unsafe BufferFunc apply = ( self, length, data ) =>
			{
				return LSDeterminant<Result, Type>.Apply( self, length, data );
			};
			/// <summary>
			/// Static fields of a generic struct exist once per closed type, so each Result/Type
			/// pair gets its own apply delegate and its own pointer to it.
			/// </summary>
			public static readonly unsafe void* applyFunc = System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate( apply ).ToPointer();
			public Type atomic;

			public Result result;

			public Determinant<Result, Type> determinant;
		}

		public unsafe delegate Result Determinant<Result, Type>( Type self, int length, void* data );

		public unsafe delegate void ExecuteBuildAtoms( long* atoms, int count );

		public unsafe delegate LSResult Func2Cursor1( void* handle, void* atomic1, void* atomic2, out void* cursor );
	}
}
