/*
 * Declares how this code reaches a native storage library: a table of entry pointers, a cdecl
 * buffer callback, and flag sets for connecting and for opening a database. Some entries have
 * delegate-pointer types and the rest stay untyped void*, so each untyped entry must be cast to
 * the right signature before it is called.
 */
using System;
using System.Runtime.InteropServices;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
  /// <summary>
  /// Structs default to sequential layout, so field order fixes each pointer's offset; inserting or
  /// reordering a field moves every entry after it.
  /// </summary>
  unsafe struct Api
  {
    public void* OpenDBase;
    public void* CloseDBase;
    public void* DeleteDBase;
    public void* Connect;
    public void* Close;
    public void* TransactionBegin;
    public void* TransactionCommit;
    public void* TransactionRollback;
    public FuncHNNN* AddStatement;
    public FuncHNNN* RemoveStatement;
    public void* CursorNext1;
    public void* CursorNext2;
    public void* CursorNext3;
    public void* CursorFree;
    public FuncHNNN* Match;
    public FuncHNNC* MatchPS;
    public FuncHNNC* MatchPO;
    public FuncHNC* MatchS;
    public FuncHNC* MatchP;
    public FuncHNC* MatchO;
    public FuncHoH* GetStatements;
    public FuncHNA* RegisterAtom;
    public FuncHNA* ResolveName;
    public FuncHAPF* ResolveAtom;
    public void* ConnectionExecByteCode;
    public FuncT* CreateVariable;
    public void* CloseVariable;
    public void* CreateWriter;
    public void* AddPredicate;
    public void* RemovePredicate;
    public void* WriterExecByteCode;
    public FuncH* CloseWriter;
    public void* CreateFunctor;
    public void* CreateFunctorEx;
    public void* BindFunctor;
    public void* ConjunctFunctor;
    public void* NextFunctor;
    public void* TryFunctor;
    public void* LimitFunctor;
    public FuncH* CloseFunctor;
    public FuncHoH* GetPredicates;
  }

  /// <summary>
  /// Marked cdecl so that native code can call a marshaled instance using the C calling convention.
  /// </summary>
  [UnmanagedFunctionPointer (CallingConvention.Cdecl)]
  public unsafe delegate int BufferFunc (void* self, int length, void* data);

  /// <summary>
  /// The values 8, 16 and 32 are single bits, so they can be OR-ed together; None is the empty set.
  /// </summary>
  [Flags]
  enum ConnectFlags
  {
    None = 0,
    OpenTrunk = 8,
    OpenSnapshot = 16,
    OpenReversePrefer = 32,
  }

  [Flags]
  enum DBaseFlags
  {
    OpenExisting = 1,
    OpenCreate = 2,
    OpenAlways = 4,
  }
}
