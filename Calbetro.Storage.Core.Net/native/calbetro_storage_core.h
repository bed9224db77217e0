/*
 * Calbetro.Storage.Core: the native triple store that Calbetro.Storage.Core.Net
 * (Calbetro.Storage.Core.Net) P/Invokes as "Calbetro.Storage.Core.dll".
 *
 * Every entry point is cdecl and returns an LSResult. Handles are opaque pointers.
 * Atoms are the 64-bit values of Calbetro.Logics.Raw.Atom: ephemeral atoms (sign bit
 * set) carry a type tag in bits 59-62, a hash in bits 27-58 and a store-assigned id in
 * bits 0-23; non-ephemeral atoms (numbers, dates, durations, constants) stand for
 * themselves. Variables made by CreateVariable have the top five bits set (0xF8...).
 */
#ifndef CALBETRO_STORAGE_CORE_H
#define CALBETRO_STORAGE_CORE_H

#include <stdint.h>

#ifdef __cplusplus
extern "C" {
#endif

#if defined(_WIN32)
#define LS_API __declspec(dllexport)
#define LS_CALL __cdecl
#else
#define LS_API __attribute__((visibility("default")))
#define LS_CALL
#endif

/* Result codes (LSResult.cs); Busy and IOErr are the SQLite numbers the engine keeps. */
typedef int32_t LSResult;
#define LS_OK 0
#define LS_BUSY 5
#define LS_IOERR 10
#define LS_CORRUPTED 11
#define LS_CANTOPEN 14
#define LS_MISUSE 21
#define LS_NOTIMPLEMENTED 1042
#define LS_NOTFOUND 1043
#define LS_ALREADYREGISTEREDTERM 1044

/* DBaseFlags */
#define LS_DBASE_OPEN_EXISTING 1 /* the database must exist */
#define LS_DBASE_OPEN_CREATE 2   /* create it when missing, else open it */
#define LS_DBASE_OPEN_ALWAYS 4   /* same as OPEN_CREATE */

/* ConnectFlags */
#define LS_CONNECT_TRUNK 8            /* reads see the latest commit (the default) */
#define LS_CONNECT_SNAPSHOT 16        /* reads see the commit current at connect; no writes */
#define LS_CONNECT_REVERSE_PREFER 32  /* cursors are ordered from the last column */

/* LSByteCodeOp: an instruction is int32 op, int32 word count, then that many int64 words. */
#define LS_BC_ADD_INVERSE_OF 1     /* words: [other predicate]; P(x,y) holds when Q(y,x) does */
#define LS_BC_REMOVE_INVERSE_OF 2
#define LS_BC_ADD_CONJUNCTION 3    /* words: functor code (see LSCreateFunctorEx); P(heads) :- goals */
#define LS_BC_REMOVE_CONJUNCTION 4

/* The predicate atom of the built-in list relation Tuple(list, item1, ..., itemN). */
#define LS_TUPLE_PREDICATE ((int64_t)0x9000000000000000ULL)

/* BufferFunc: called with the LSQName (or determinant) pointer, a length and a buffer. */
typedef int (LS_CALL *LSBufferFunc)(void* self, int length, void* data);

/* Marshal.LSQName.Vptr: equals returns 0 when the buffer holds the name; serialize writes
   the name's buffer and returns its length, or minus the length it needs. */
typedef struct LSQNameVptr {
    LSBufferFunc equals;
    LSBufferFunc serialize;
} LSQNameVptr;

/* Marshal.LSQName (32 bytes on x64). */
typedef struct LSQName {
    int64_t atom;
    const LSQNameVptr* vptr;
    void* connection;
    void* atomic;
} LSQName;

/* Database and connection */
LS_API LSResult LS_CALL LSOpenDBase(const char* uri, int32_t flags, void** dbase);
LS_API LSResult LS_CALL LSCloseDBase(void* dbase);
LS_API LSResult LS_CALL LSDeleteDBase(const char* uri);
LS_API LSResult LS_CALL LSConnect(void* dbase, int32_t flags, void** connection);
LS_API LSResult LS_CALL LSClose(void* connection);

/* Transactions */
LS_API LSResult LS_CALL LSTransactionBegin(void* connection, void** transaction);
LS_API LSResult LS_CALL LSTransactionCommit(void* transaction);
LS_API LSResult LS_CALL LSTransactionRollback(void* transaction);
LS_API LSResult LS_CALL LSAddStatement(void* transaction, const LSQName* subject, const LSQName* predicate, const LSQName* object);
LS_API LSResult LS_CALL LSRemoveStatement(void* transaction, const LSQName* subject, const LSQName* predicate, const LSQName* object);

/* Cursors */
LS_API LSResult LS_CALL LSCursorNext1(void* cursor, int64_t* result1);
LS_API LSResult LS_CALL LSCursorNext2(void* cursor, int64_t* result1, int64_t* result2);
LS_API LSResult LS_CALL LSCursorNext3(void* cursor, int64_t* result1, int64_t* result2, int64_t* result3);
LS_API LSResult LS_CALL LSCursorEof(void* cursor);
LS_API LSResult LS_CALL LSCursorFree(void** cursor, int32_t canReuse);

/* Statement matching */
LS_API LSResult LS_CALL LSMatch(void* connection, const LSQName* subject, const LSQName* predicate, const LSQName* object);
LS_API LSResult LS_CALL LSMatchPS(void* connection, const LSQName* predicate, const LSQName* subject, void** cursor);
LS_API LSResult LS_CALL LSMatchPO(void* connection, const LSQName* predicate, const LSQName* object, void** cursor);
LS_API LSResult LS_CALL LSMatchS(void* connection, const LSQName* subject, void** cursor);
LS_API LSResult LS_CALL LSMatchP(void* connection, const LSQName* predicate, void** cursor);
LS_API LSResult LS_CALL LSMatchO(void* connection, const LSQName* object, void** cursor);
LS_API LSResult LS_CALL LSGetStatements(void* connection, void** cursor);
LS_API LSResult LS_CALL LSGetPredicates(void* connection, void** cursor);

/* Atoms */
LS_API LSResult LS_CALL LSRegisterAtom(void* transaction, const LSQName* name, int64_t* atom);
LS_API LSResult LS_CALL LSResolveName(void* connection, const LSQName* name, int64_t* atom);
LS_API LSResult LS_CALL LSResolveAtom(void* connection, int64_t atom, void* determinant, LSBufferFunc apply);

/* Variables */
LS_API LSResult LS_CALL LSCreateVariable(int64_t* variable);
LS_API LSResult LS_CALL LSCloseVariable(int64_t variable);

/* Writers: facts and definitions of one predicate inside a transaction */
LS_API LSResult LS_CALL LSCreateWriter(void* transaction, int64_t predicate, void** writer);
LS_API LSResult LS_CALL LSAddPredicate(void* writer, const int64_t* arguments, int32_t count);
LS_API LSResult LS_CALL LSRemovePredicate(void* writer, const int64_t* arguments, int32_t count);
LS_API LSResult LS_CALL LSWriterExecByteCode(void* writer, const void* code, int32_t size);
LS_API LSResult LS_CALL LSCloseWriter(void* writer);
LS_API LSResult LS_CALL LSConnectionExecByteCode(void* connection, int64_t predicate, const void* code, int32_t size);

/* Functors: queries whose solutions are read with LSNextFunctor */
LS_API LSResult LS_CALL LSCreateFunctor(void* connection, int64_t predicate, const int64_t* arguments, int32_t count, void** functor);
LS_API LSResult LS_CALL LSCreateFunctorEx(void* connection, const int64_t* code, int32_t size, void** functor);
LS_API LSResult LS_CALL LSBindFunctor(void* functor, const int64_t* pairs, int32_t count, void** result);
LS_API LSResult LS_CALL LSConjunctFunctor(void* first, void* second, void** result);
LS_API LSResult LS_CALL LSNextFunctor(void* functor, int64_t* outputs, int32_t size);
LS_API LSResult LS_CALL LSTryFunctor(void* functor, const int64_t* pairs, int32_t count);
LS_API LSResult LS_CALL LSLimitFunctor(void* functor, int64_t limit);
LS_API LSResult LS_CALL LSCloseFunctor(void* functor);

/* The table that Api.cs reads as struct Api; the order is fixed. */
typedef struct LSApi {
    LSResult (LS_CALL *OpenDBase)(const char*, int32_t, void**);
    LSResult (LS_CALL *CloseDBase)(void*);
    LSResult (LS_CALL *DeleteDBase)(const char*);
    LSResult (LS_CALL *Connect)(void*, int32_t, void**);
    LSResult (LS_CALL *Close)(void*);
    LSResult (LS_CALL *TransactionBegin)(void*, void**);
    LSResult (LS_CALL *TransactionCommit)(void*);
    LSResult (LS_CALL *TransactionRollback)(void*);
    LSResult (LS_CALL *AddStatement)(void*, const LSQName*, const LSQName*, const LSQName*);
    LSResult (LS_CALL *RemoveStatement)(void*, const LSQName*, const LSQName*, const LSQName*);
    LSResult (LS_CALL *CursorNext1)(void*, int64_t*);
    LSResult (LS_CALL *CursorNext2)(void*, int64_t*, int64_t*);
    LSResult (LS_CALL *CursorNext3)(void*, int64_t*, int64_t*, int64_t*);
    LSResult (LS_CALL *CursorFree)(void**, int32_t);
    LSResult (LS_CALL *Match)(void*, const LSQName*, const LSQName*, const LSQName*);
    LSResult (LS_CALL *MatchPS)(void*, const LSQName*, const LSQName*, void**);
    LSResult (LS_CALL *MatchPO)(void*, const LSQName*, const LSQName*, void**);
    LSResult (LS_CALL *MatchS)(void*, const LSQName*, void**);
    LSResult (LS_CALL *MatchP)(void*, const LSQName*, void**);
    LSResult (LS_CALL *MatchO)(void*, const LSQName*, void**);
    LSResult (LS_CALL *GetStatements)(void*, void**);
    LSResult (LS_CALL *RegisterAtom)(void*, const LSQName*, int64_t*);
    LSResult (LS_CALL *ResolveName)(void*, const LSQName*, int64_t*);
    LSResult (LS_CALL *ResolveAtom)(void*, int64_t, void*, LSBufferFunc);
    LSResult (LS_CALL *ConnectionExecByteCode)(void*, int64_t, const void*, int32_t);
    LSResult (LS_CALL *CreateVariable)(int64_t*);
    LSResult (LS_CALL *CloseVariable)(int64_t);
    LSResult (LS_CALL *CreateWriter)(void*, int64_t, void**);
    LSResult (LS_CALL *AddPredicate)(void*, const int64_t*, int32_t);
    LSResult (LS_CALL *RemovePredicate)(void*, const int64_t*, int32_t);
    LSResult (LS_CALL *WriterExecByteCode)(void*, const void*, int32_t);
    LSResult (LS_CALL *CloseWriter)(void*);
    LSResult (LS_CALL *CreateFunctor)(void*, int64_t, const int64_t*, int32_t, void**);
    LSResult (LS_CALL *CreateFunctorEx)(void*, const int64_t*, int32_t, void**);
    LSResult (LS_CALL *BindFunctor)(void*, const int64_t*, int32_t, void**);
    LSResult (LS_CALL *ConjunctFunctor)(void*, void*, void**);
    LSResult (LS_CALL *NextFunctor)(void*, int64_t*, int32_t);
    LSResult (LS_CALL *TryFunctor)(void*, const int64_t*, int32_t);
    LSResult (LS_CALL *LimitFunctor)(void*, int64_t);
    LSResult (LS_CALL *CloseFunctor)(void*);
    LSResult (LS_CALL *GetPredicates)(void*, void**);
} LSApi;

LS_API const LSApi* LS_CALL LSGetApi(void);

#ifdef __cplusplus
}
#endif

#endif
