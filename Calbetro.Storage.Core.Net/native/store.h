// Internal types of the triple store: one Store per database folder, shared by every
// handle and connection on it, guarded by Store::mu. Committed records carry the
// version that added them and the version that removed them, so a snapshot
// connection sees the store as it was; an open transaction keeps its changes aside
// until commit, which appends them to the folder's log and then applies them.
#pragma once

#include "calbetro_storage_core.h"

#include <condition_variable>
#include <cstdint>
#include <map>
#include <memory>
#include <mutex>
#include <set>
#include <string>
#include <thread>
#include <unordered_map>
#include <unordered_set>
#include <vector>

namespace ls {

constexpr int64_t kIdMask = 0xFFFFFF;
constexpr int64_t kVarTag = (int64_t)0xF800000000000000ULL;
constexpr int64_t kTuplePred = LS_TUPLE_PREDICATE;
constexpr int64_t kTupleNil = (int64_t)0x6000000080000000ULL;  // Constant.MakeAtom(4)
constexpr uint64_t kInf = UINT64_MAX;
constexpr int32_t kDefInverse = LS_BC_ADD_INVERSE_OF;
constexpr int32_t kDefConjunction = LS_BC_ADD_CONJUNCTION;

inline bool isVar(int64_t a) { return (a & kVarTag) == kVarTag; }
inline bool isEphemeral(int64_t a) { return a < 0; }
inline int64_t atomBase(int64_t a) { return a & ~kIdMask; }
inline int64_t atomId(int64_t a) { return a & kIdMask; }
inline bool isTupleAtom(int64_t a) { return a < 0 && !isVar(a) && ((a >> 59) & 15) == 2; }

inline size_t mix(uint64_t x) {
    x ^= x >> 33; x *= 0xff51afd7ed558ccdULL;
    x ^= x >> 33; x *= 0xc4ceb9fe1a85ec53ULL;
    x ^= x >> 33;
    return (size_t)x;
}

struct K2 {
    int64_t a, b;
    bool operator==(const K2& o) const { return a == o.a && b == o.b; }
};
struct K2H { size_t operator()(const K2& k) const { return mix((uint64_t)k.a ^ mix((uint64_t)k.b)); } };
struct K3 {
    int64_t s, p, o;
    bool operator==(const K3& k) const { return s == k.s && p == k.p && o == k.o; }
};
struct K3H { size_t operator()(const K3& k) const { return mix((uint64_t)k.s ^ mix((uint64_t)k.p ^ mix((uint64_t)k.o))); } };

using Buf = std::shared_ptr<const std::string>;
using FactKey = std::pair<int64_t, std::vector<int64_t>>;
using IdSet = std::unordered_set<uint32_t>;

// Registered atom buffers: by atom, by hash bucket (the atom without its id) and the list atoms.
struct AtomTable {
    std::unordered_map<int64_t, Buf> bufs;
    std::unordered_map<int64_t, std::vector<int64_t>> buckets;
    std::vector<int64_t> tuples;
    void put(int64_t atom, Buf buf);
    const Buf* find(int64_t atom) const {
        auto it = bufs.find(atom);
        return it == bufs.end() ? nullptr : &it->second;
    }
};

struct TripleRec { int64_t s, p, o; uint64_t addV, delV; bool used; };
struct FactRec { int64_t pred; std::vector<int64_t> args; uint64_t addV, delV; bool used; };
struct DefRec { int64_t pred; int32_t kind; std::vector<int64_t> words; uint64_t addV, delV; };

inline bool sameDef(const DefRec& a, int64_t pred, int32_t kind, const std::vector<int64_t>& words) {
    return a.pred == pred && a.kind == kind && a.words == words;
}

struct Txn;
struct Conn;

struct Store {
    std::mutex mu;
    std::condition_variable writerDone;
    std::string dir, logPath;
    int logFd = -1, lockFd = -1;
    uint64_t version = 0;

    AtomTable atoms;
    std::unordered_map<int64_t, int64_t> lastId;  // highest id handed out per bucket

    std::vector<TripleRec> triples;
    std::vector<uint32_t> freeTriples, deadTriples;
    std::unordered_map<K3, uint32_t, K3H> liveTriple;
    std::unordered_map<int64_t, IdSet> byS, byP, byO;
    std::unordered_map<K2, IdSet, K2H> bySP, byPO;

    std::vector<FactRec> facts;
    std::vector<uint32_t> freeFacts, deadFacts;
    std::map<FactKey, uint32_t> liveFact;
    std::unordered_map<int64_t, IdSet> factsByPred;

    std::vector<DefRec> defs;

    std::multiset<uint64_t> snapshots;
    Txn* writer = nullptr;
    std::thread::id writerThread;

    ~Store();
    LSResult open(const std::string& dir, bool create);
    LSResult commit(Txn* t);
    void rollback(Txn* t);
    void purge();

    void addTriple(const K3& k, uint64_t v);
    void killTriple(const K3& k, uint64_t v);
    void eraseTriple(uint32_t idx);
    void addFact(const FactKey& k, uint64_t v);
    void killFact(const FactKey& k, uint64_t v);
    void eraseFact(uint32_t idx);
    void putAtom(int64_t atom, Buf buf);

private:
    LSResult load(bool& compact);
    LSResult applyPayload(const char* p, size_t n, uint64_t v, size_t& garbage);
    LSResult appendBlock(const std::string& payload);
    LSResult compact();
};

struct Conn {
    uint32_t magic;
    std::shared_ptr<Store> st;
    std::shared_ptr<Conn> self;  // the caller's reference, dropped by LSClose
    bool snapshot = false, reverse = false, closed = false;
    uint64_t snapVersion = 0;
    Txn* txn = nullptr;
    std::vector<DefRec> localDefs;  // from LSConnectionExecByteCode, never persisted
};

struct Txn {
    uint32_t magic;
    std::shared_ptr<Conn> conn;
    std::shared_ptr<Txn> self;  // the caller's reference, dropped by commit or rollback
    bool active = true;
    AtomTable atoms;
    std::unordered_set<K3, K3H> addT, delT;
    std::set<FactKey> addF, delF;
    std::vector<DefRec> addD;
    std::set<size_t> delD;  // indexes into Store::defs
};

// What one connection reads: committed records at version v, plus its open transaction.
struct View {
    Store* st;
    Conn* c;
    uint64_t v;
    Txn* t;
};

inline View viewOf(Conn* c) {
    Store* st = c->st.get();
    return View{st, c, c->snapshot ? c->snapVersion : st->version, (c->txn && c->txn->active) ? c->txn : nullptr};
}

inline bool visible(const View& w, uint64_t addV, uint64_t delV) { return addV <= w.v && w.v < delV; }

const Buf* findAtom(const View& w, int64_t atom);
bool hasTriple(const View& w, const K3& k);
bool predicateExists(const View& w, int64_t pred);
void collectDefs(const View& w, std::vector<const DefRec*>& out);

void txnAddTriple(Txn* t, const K3& k);
bool txnRemoveTriple(Txn* t, const K3& k);
void txnAddFact(Txn* t, const FactKey& k);
bool txnRemoveFact(Txn* t, const FactKey& k);
void txnAddDef(Txn* t, int64_t pred, int32_t kind, const std::vector<int64_t>& words);
bool txnRemoveDef(Txn* t, int64_t pred, int32_t kind, const std::vector<int64_t>& words);

// Calls f(s, p, o) for each visible triple matching the bound parts (null = any) until f
// returns false; returns false when stopped.
template <class F>
bool forEachTriple(const View& w, const int64_t* s, const int64_t* p, const int64_t* o, F&& f) {
    Store* st = w.st;
    auto check = [&](uint32_t idx) -> bool {
        const TripleRec& r = st->triples[idx];
        if (!r.used || !visible(w, r.addV, r.delV)) return true;
        if ((s && r.s != *s) || (p && r.p != *p) || (o && r.o != *o)) return true;
        if (w.t && !w.t->delT.empty() && w.t->delT.count(K3{r.s, r.p, r.o})) return true;
        return f(r.s, r.p, r.o);
    };
    const IdSet* set = nullptr;
    bool all = false;
    if (s && p) { auto it = st->bySP.find(K2{*s, *p}); if (it != st->bySP.end()) set = &it->second; }
    else if (p && o) { auto it = st->byPO.find(K2{*p, *o}); if (it != st->byPO.end()) set = &it->second; }
    else if (s) { auto it = st->byS.find(*s); if (it != st->byS.end()) set = &it->second; }
    else if (o) { auto it = st->byO.find(*o); if (it != st->byO.end()) set = &it->second; }
    else if (p) { auto it = st->byP.find(*p); if (it != st->byP.end()) set = &it->second; }
    else all = true;
    if (all) {
        for (uint32_t i = 0; i < st->triples.size(); ++i)
            if (!check(i)) return false;
    } else if (set) {
        for (uint32_t idx : *set)
            if (!check(idx)) return false;
    }
    if (w.t)
        for (const K3& k : w.t->addT) {
            if ((s && k.s != *s) || (p && k.p != *p) || (o && k.o != *o)) continue;
            if (!f(k.s, k.p, k.o)) return false;
        }
    return true;
}

// Calls f(args) for each visible fact of pred with the given arity (-1: any).
template <class F>
bool forEachFact(const View& w, int64_t pred, long arity, F&& f) {
    Store* st = w.st;
    auto it = st->factsByPred.find(pred);
    if (it != st->factsByPred.end())
        for (uint32_t idx : it->second) {
            const FactRec& r = st->facts[idx];
            if (!r.used || !visible(w, r.addV, r.delV)) continue;
            if (arity >= 0 && (long)r.args.size() != arity) continue;
            if (w.t && w.t->delF.count(FactKey(r.pred, r.args))) continue;
            if (!f(r.args)) return false;
        }
    if (w.t)
        for (auto i = w.t->addF.lower_bound(FactKey(pred, {})); i != w.t->addF.end() && i->first == pred; ++i) {
            if (arity >= 0 && (long)i->second.size() != arity) continue;
            if (!f(i->second)) return false;
        }
    return true;
}

// Functor code: [n, head1..headN, goals...], a goal being [predicate, arity, args...].
struct Goal { int64_t pred; std::vector<int64_t> args; };
bool parseCode(const int64_t* w, size_t n, std::vector<int64_t>& heads, std::vector<Goal>& goals);

struct BcOp { int32_t op; std::vector<int64_t> words; };
bool parseByteCode(const void* code, int32_t size, std::vector<BcOp>& ops);

struct Query {
    std::vector<Goal> goals;
    std::vector<int64_t> outputs;
    std::vector<std::pair<int64_t, int64_t>> bound;
    bool empty = false;
};

// Runs q against w and appends each distinct row of output values (at most limit, 0: all).
void runQuery(const View& w, const Query& q, uint64_t limit, std::vector<std::vector<int64_t>>& rows);

uint32_t crc32(const void* data, size_t n);

}  // namespace ls
