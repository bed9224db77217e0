/*
 * Declares the entry points of the native storage library and the Windows loader calls used to
 * preload it. The static constructor runs before the class's static members are first used. It
 * looks for the library in an x64 or x86 subfolder next to the calling assembly and, if the file
 * exists, loads it with LoadLibrary. Later lookups of the same module name then find that already
 * loaded copy. The handle lives in a static holder whose finalizer frees the library. Most imports
 * return an LSResult status and pass results back through out parameters. Cursors from the Match
 * and GetStatements calls are read with the CursorNext variants and released with LSCursorFree.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO;

namespace Calbetro.Logics.Storage.Core
{
	/// <summary>
	/// imported unmanaged methods
	/// </summary>
	internal class NativeMethods
	{
		/// <summary>
		/// Holds an unmanaged dll loaded from the platform-specific folder
		/// </summary>
		private class NativeDllHolder
		{
			/// <summary>
			/// Module handle returned by LoadLibrary, kept so the finalizer releases the same
			/// module.
			/// </summary>
			IntPtr handle;

			public NativeDllHolder( string dllPath )
			{
				handle = NativeMethods.LoadLibrary( dllPath );
			}

			/// <summary>
			/// Cannot run while the static dllHolder field still references this object, so the
			/// library stays loaded as long as the class's statics live.
			/// </summary>
			~NativeDllHolder()
			{
				NativeMethods.FreeLibrary( handle );
			}
		}

		/// <summary>
		/// With no CharSet or ExactSpelling set, the runtime binds these to the ANSI forms and
		/// marshals the path as an ANSI string.
		/// </summary>
		[DllImport( "kernel32.dll" )]
		public static extern IntPtr LoadLibrary( string dllToLoad );

		[DllImport( "kernel32.dll" )]
		public static extern int FreeLibrary( IntPtr handle );

		/// <summary>
		/// Returns a pointer to a native function table. Marshal dereferences it to copy the table
		/// into its Api field.
		/// </summary>
		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSGetApi", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern Api* GetApi();

		/// <summary>
		/// The URI goes out as a null-terminated ANSI string. The database handle comes back
		/// through dbase and is what LSConnect and LSCloseDBase take.
		/// </summary>
		[DllImport( "Calbetro.Storage.Core.dll", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult LSOpenDBase( [MarshalAs( UnmanagedType.LPStr ), In] string uri, DBaseFlags flags, out void* dbase );

		[DllImport( "Calbetro.Storage.Core.dll", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult LSCloseDBase( void* dbase );

		[DllImport( "Calbetro.Storage.Core.dll", CallingConvention = CallingConvention.Cdecl )]
		public static extern LSResult LSDeleteDBase( [MarshalAs( UnmanagedType.LPStr ), In] string uri );

		[DllImport( "Calbetro.Storage.Core.dll", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult LSConnect( void* dbase, ConnectFlags flags, out void* connection );

		[DllImport( "Calbetro.Storage.Core.dll", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult LSClose( void* connection );

		/// <summary>
		/// Transactions are opened on a connection. AddStatement, RemoveStatement,
		/// TransactionCommit and TransactionRollback all take the returned transaction handle.
		/// </summary>
		[DllImport( "Calbetro.Storage.Core.dll", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult LSTransactionBegin( void* connection, out void* result );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSTransactionCommit", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult TransactionCommit( void* transaction );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSTransactionRollback", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult TransactionRollback( void* transaction );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSAddStatement", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult AddStatement( void* transaction, void* subject, void* predicate, void* @object );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSRemoveStatement", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult RemoveStatement( void* transaction, void* subject, void* predicate, void* @object );

		/// <summary>
		/// The two CLR overloads named CursorNext choose their native function by EntryPoint. The
		/// single-output form calls LSCursorNext1, and the two-output form calls LSCursorNext2.
		/// </summary>
		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSCursorNext1", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult CursorNext( void* cursor, out long result );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSCursorNext2", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult CursorNext( void* cursor, out long subject, out long predicate );


		/// <summary>
		/// Binds to the same LSCursorNext2 entry point as the two-output CursorNext overload and
		/// differs only in its output names.
		/// </summary>
		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSCursorNext2", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult CursorNext2( void* cursor, out long result1, out long result2 );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSCursorNext3", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult CursorNext3( void* cursor, out long result1, out long result2, out long result3 );

		[DllImport( "Calbetro.Storage.Core.dll", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult LSCursorEof( void* cursor );

		/// <summary>
		/// The cursor is passed by reference, so the native side can update the caller's variable.
		/// canReuse is marshalled as a 4-byte Win32 BOOL by default.
		/// </summary>
		[DllImport( "Calbetro.Storage.Core.dll", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult LSCursorFree( ref void* cursor, bool canReuse );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSMatch", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult Match( void* connection, void* subject, void* predicate, void* @object );

		/// <summary>
		/// Takes the predicate before the subject, unlike the subject, predicate, object order of
		/// AddStatement.
		/// </summary>
		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSMatchPS", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult MatchPS( void* connection, void* predicate, void* subject, out void* cursor );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSMatchPO", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult MatchPO( void* connection, void* predicate, void* value, out void* cursor );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSMatchS", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult MatchS( void* connection, void* subject, out void* cursor );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSMatchP", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult MatchP( void* connection, void* predicate, out void* cursor );

		/// <summary>
		/// Arguments bind by position, so the parameter name here does not change what LSMatchO
		/// receives.
		/// </summary>
		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSMatchO", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult MatchO( void* connection, void* predicate, out void* cursor );
		
		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSGetStatements", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult GetStatements( void* connection, out void* cursor );

		/// <summary>
		/// RegisterAtom and ResolveName both turn a name pointer into a long atom through the out
		/// parameter. ResolveAtom goes the other way, taking an atom plus two opaque pointers.
		/// </summary>
		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSRegisterAtom", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult RegisterAtom( void* connection, void* name, out long atom );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSResolveName", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult ResolveName( void* connection, void* name, out long atom );

		[DllImport( "Calbetro.Storage.Core.dll", EntryPoint = "LSResolveAtom", CallingConvention = CallingConvention.Cdecl )]
		public static unsafe extern LSResult ResolveAtom( void* connection, long atom, void* pdeterm, void* determimant );

		/// <summary>
		/// Static, so the holder and the module it loaded stay referenced for as long as the
		/// class's statics live.
		/// </summary>
		static NativeDllHolder dllHolder;

		static NativeMethods()
		{
			// CodeBase is a file URI, so it goes through Uri.LocalPath to become a plain
			// file-system path before its folder is taken.
			var path = Path.GetDirectoryName( new Uri( Assembly.GetCallingAssembly().CodeBase ).LocalPath );
			// IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one. For example, an assembly
			// in C:\app gets C:\app\x64\Calbetro.Storage.Core.dll in a 64-bit process.
			path = Path.Combine( path, IntPtr.Size == 8 ? "x64" : "x86" );
			// If the folder or file is missing, nothing is preloaded and dllHolder stays null. The
			// imports then depend on the normal DLL search order.
			if( Directory.Exists( path ) )
			{
				string tmpFile = Path.Combine( path, "Calbetro.Storage.Core.dll" );
				if( File.Exists( tmpFile ) )
				{
					dllHolder = new NativeDllHolder( tmpFile );
				}
			}
		}
	}
}
