// The exported entry points and the LSGetApi table.
//
// Handles are heap objects tagged with a magic number; a wrong or freed handle gives
// Misuse. Calls back into the managed side (LSQName equals/serialize, the determinant
// of LSResolveAtom) are made without the store lock held, since they may call in again.
#include "store.h"

#include <algorithm>
#include <atomic>
#include <cerrno>
#include <chrono>
#include <climits>
#include <cstdlib>
#include <cstring>
#include <dlfcn.h>
#include <fcntl.h>
#include <sys/file.h>
#include <sys/stat.h>
#include <unistd.h>

using namespace ls;

namespace {

const uint32_t kDBaseMagic = 0x4C534442, kConnMagic = 0x4C53434E, kTxnMagic = 0x4C535458,
               kCursorMagic = 0x4C534355, kFunctorMagic = 0x4C534655, kWriterMagic = 0x4C535752;

struct DBaseH { uint32_t magic; std::shared_ptr<Store> st; };
struct Cursor { uint32_t magic; size_t width; std::vector<int64_t> data; size_t pos; };
struct Functor {
    uint32_t magic;
    std::shared_ptr<Conn> conn;
    Query q;
    uint64_t limit = 0;
    bool evaluated = false;
    std::vector<std::vector<int64_t>> rows;
    size_t pos = 0;
};
struct Writer { uint32_t magic; std::shared_ptr<Txn> txn; int64_t pred; };

template <class T>
T* as(void* h, uint32_t magic) {
    T* p = static_cast<T*>(h);
    return p && p->magic == magic ? p : nullptr;
}

std::mutex gRegistryMu;
std::map<std::string, std::weak_ptr<Store>> gStores;
std::atomic<int64_t> gLastVar{0};

// "file://", "db://" and Windows separators are accepted; the rest is a folder path.
bool uriToPath(const char* uri, std::string& path) {
    if (!uri) return false;
    path = uri;
    for (const char* scheme : {"file://", "db://"})
        if (path.compare(0, strlen(scheme), scheme) == 0) {
            path.erase(0, strlen(scheme));
            break;
        }
    std::replace(path.begin(), path.end(), '\\', '/');
    while (path.size() > 1 && path.back() == '/') path.pop_back();
    return !path.empty();
}

bool makeDirs(const std::string& path) {
    for (size_t i = 1; i <= path.size(); ++i)
        if (i == path.size() || path[i] == '/') {
            std::string part = path.substr(0, i);
            if (::mkdir(part.c_str(), 0755) != 0 && errno != EEXIST) return false;
        }
    struct stat sb;
    return ::stat(path.c_str(), &sb) == 0 && S_ISDIR(sb.st_mode);
}

bool canonical(const std::string& path, std::string& out) {
    char* real = ::realpath(path.c_str(), nullptr);
    if (!real) return false;
    out = real;
    free(real);
    return true;
}

// The name's buffer, asking again with the size that serialize reports it needs.
bool serialize(const LSQName* q, std::string& buf) {
    if (!q->vptr || !q->vptr->serialize) return false;
    buf.assign(256, '\0');
    for (int tries = 0; tries < 8; ++tries) {
        int r = q->vptr->serialize(const_cast<LSQName*>(q), (int)buf.size(), &buf[0]);
        if (r >= 0 && (size_t)r <= buf.size()) {
            buf.resize((size_t)r);
            return true;
        }
        size_t need = r < 0 ? (size_t)(-(int64_t)r) : (size_t)r;
        if (need <= buf.size()) need = buf.size() * 2;
        if (need > (size_t)INT_MAX) return false;
        buf.assign(need, '\0');
    }
    return false;
}

// The stored atom of a name, found through the name's equals callback.
LSResult resolveName(Conn* c, const LSQName* q, int64_t* out) {
    if (!q || !out) return LS_MISUSE;
    int64_t a = q->atom;
    if (!isEphemeral(a)) { *out = a; return LS_OK; }  // values and constants stand for themselves
    if (isVar(a)) return LS_NOTFOUND;
    std::vector<std::pair<int64_t, Buf>> candidates;
    {
        std::lock_guard<std::mutex> lk(c->st->mu);
        if (c->closed) return LS_MISUSE;
        View w = viewOf(c);
        if (atomId(a) && findAtom(w, a)) { *out = a; return LS_OK; }
        auto collect = [&](const AtomTable& t) {
            auto it = t.buckets.find(atomBase(a));
            if (it != t.buckets.end())
                for (int64_t x : it->second) candidates.emplace_back(x, *t.find(x));
        };
        collect(w.st->atoms);
        if (w.t) collect(w.t->atoms);
    }
    if (!q->vptr || !q->vptr->equals) return LS_NOTFOUND;
    for (auto& cand : candidates)
        if (q->vptr->equals(const_cast<LSQName*>(q), (int)cand.second->size(), const_cast<char*>(cand.second->data())) == 0) {
            *out = cand.first;
            return LS_OK;
        }
    return LS_NOTFOUND;
}

// Resolves the name or stores its buffer under a new id in the transaction.
LSResult registerName(Txn* t, const LSQName* q, int64_t* out) {
    if (!q || !out) return LS_MISUSE;
    int64_t a = q->atom;
    if (isVar(a)) return LS_MISUSE;
    Store* st = t->conn->st.get();
    if (isEphemeral(a)) {
        LSResult r = resolveName(t->conn.get(), q, out);
        if (r == LS_OK) return LS_ALREADYREGISTEREDTERM;
        if (r != LS_NOTFOUND) return r;
    } else {
        std::lock_guard<std::mutex> lk(st->mu);
        if (!t->active) return LS_MISUSE;
        if (findAtom(viewOf(t->conn.get()), a)) { *out = a; return LS_ALREADYREGISTEREDTERM; }
    }
    std::string buf;
    if (!serialize(q, buf)) return LS_MISUSE;
    std::lock_guard<std::mutex> lk(st->mu);
    if (!t->active) return LS_MISUSE;
    if (isEphemeral(a)) {
        int64_t& last = st->lastId[atomBase(a)];
        if (last >= kIdMask) return LS_CORRUPTED;  // the hash bucket has no id left
        a = atomBase(a) | ++last;
    }
    t->atoms.put(a, std::make_shared<const std::string>(std::move(buf)));
    *out = a;
    return LS_OK;
}

LSResult atomForWrite(Txn* t, const LSQName* q, int64_t* out) {
    if (!q) return LS_MISUSE;
    if (!isEphemeral(q->atom)) { *out = q->atom; return LS_OK; }
    LSResult r = registerName(t, q, out);
    return r == LS_ALREADYREGISTEREDTERM ? LS_OK : r;
}

// Rows are ordered by their first column (by their last with OpenReversePrefer).
LSResult makeCursor(size_t width, std::vector<int64_t>& data, bool reverse, bool emptyIsNotFound, void** out) {
    size_t n = data.size() / width;
    if (n == 0 && emptyIsNotFound) { *out = nullptr; return LS_NOTFOUND; }
    std::vector<size_t> order(n);
    for (size_t i = 0; i < n; ++i) order[i] = i;
    std::sort(order.begin(), order.end(), [&](size_t x, size_t y) {
        for (size_t k = 0; k < width; ++k) {
            size_t col = reverse ? width - 1 - k : k;
            int64_t a = data[x * width + col], b = data[y * width + col];
            if (a != b) return a < b;
        }
        return false;
    });
    std::vector<int64_t> sorted;
    sorted.reserve(data.size());
    for (size_t i : order) sorted.insert(sorted.end(), data.begin() + i * width, data.begin() + (i + 1) * width);
    *out = new Cursor{kCursorMagic, width, std::move(sorted), 0};
    return LS_OK;
}

// Resolves the bound names, then collects matching statements as columns picked by cols.
LSResult matchCursor(void* connection, const LSQName* s, const LSQName* p, const LSQName* o, const char* cols, void** cursor) {
    Conn* c = as<Conn>(connection, kConnMagic);
    if (!c || !cursor) return LS_MISUSE;
    *cursor = nullptr;
    int64_t a[3];
    const LSQName* names[3] = {s, p, o};
    for (int i = 0; i < 3; ++i)
        if (names[i]) {
            LSResult r = resolveName(c, names[i], &a[i]);
            if (r != LS_OK) return r;
        }
    std::vector<int64_t> data;
    std::lock_guard<std::mutex> lk(c->st->mu);
    if (c->closed) return LS_MISUSE;
    View w = viewOf(c);
    forEachTriple(w, s ? &a[0] : nullptr, p ? &a[1] : nullptr, o ? &a[2] : nullptr, [&](int64_t ts, int64_t tp, int64_t to) {
        for (const char* k = cols; *k; ++k) data.push_back(*k == 's' ? ts : *k == 'p' ? tp : to);
        return true;
    });
    return makeCursor(strlen(cols), data, c->reverse, true, cursor);
}

LSResult cursorNext(void* cursor, size_t width, int64_t* r1, int64_t* r2, int64_t* r3) {
    Cursor* c = as<Cursor>(cursor, kCursorMagic);
    if (!c || c->width != width || !r1 || (width > 1 && !r2) || (width > 2 && !r3)) return LS_MISUSE;
    if (c->pos >= c->data.size() / width) return LS_NOTFOUND;
    const int64_t* row = &c->data[c->pos++ * width];
    *r1 = row[0];
    if (width > 1) *r2 = row[1];
    if (width > 2) *r3 = row[2];
    return LS_OK;
}

// Adds (variable, value) pairs to a query's bindings; a variable bound twice to different
// values leaves a query without solutions.
bool bindInto(Query& q, const int64_t* pairs, int32_t count) {
    if (count < 0 || (count && !pairs)) return false;
    for (int32_t i = 0; i < count; ++i) {
        int64_t var = pairs[2 * i], val = pairs[2 * i + 1];
        if (!isVar(var)) return false;
        bool seen = false;
        for (auto& b : q.bound)
            if (b.first == var) {
                seen = true;
                if (b.second != val) q.empty = true;
            }
        if (!seen) q.bound.emplace_back(var, val);
    }
    return true;
}

void addOutputs(Query& q, const std::vector<int64_t>& terms) {
    for (int64_t t : terms)
        if (isVar(t) && std::find(q.outputs.begin(), q.outputs.end(), t) == q.outputs.end()) q.outputs.push_back(t);
}

LSResult newFunctor(const std::shared_ptr<Conn>& conn, Query&& q, uint64_t limit, void** out) {
    Functor* f = new Functor();
    f->magic = kFunctorMagic;
    f->conn = conn;
    f->q = std::move(q);
    f->limit = limit;
    *out = f;
    return LS_OK;
}

int32_t defKind(int32_t op) { return op == LS_BC_ADD_INVERSE_OF || op == LS_BC_REMOVE_INVERSE_OF ? kDefInverse : kDefConjunction; }
bool isAddOp(int32_t op) { return op == LS_BC_ADD_INVERSE_OF || op == LS_BC_ADD_CONJUNCTION; }

}  // namespace

extern "C" {

LS_API LSResult LS_CALL LSOpenDBase(const char* uri, int32_t flags, void** dbase) {
    if (!dbase) return LS_MISUSE;
    *dbase = nullptr;
    std::string path, real;
    if (flags <= 0 || (flags & ~7) || !uriToPath(uri, path)) return LS_MISUSE;
    bool create = (flags & (LS_DBASE_OPEN_CREATE | LS_DBASE_OPEN_ALWAYS)) != 0;
    if (create && !makeDirs(path)) return LS_CANTOPEN;
    if (!canonical(path, real)) return LS_CANTOPEN;
    std::lock_guard<std::mutex> lk(gRegistryMu);
    std::shared_ptr<Store> st = gStores[real].lock();
    if (!st) {
        st = std::make_shared<Store>();
        LSResult r = st->open(real, create);
        if (r != LS_OK) {
            gStores.erase(real);
            return r;
        }
        gStores[real] = st;
    }
    *dbase = new DBaseH{kDBaseMagic, st};
    return LS_OK;
}

LS_API LSResult LS_CALL LSCloseDBase(void* dbase) {
    DBaseH* d = as<DBaseH>(dbase, kDBaseMagic);
    if (!d) return LS_MISUSE;
    d->magic = 0;
    delete d;  // the store stays open while connections use it
    return LS_OK;
}

LS_API LSResult LS_CALL LSDeleteDBase(const char* uri) {
    std::string path, real;
    if (!uriToPath(uri, path)) return LS_MISUSE;
    if (!canonical(path, real)) return LS_NOTFOUND;
    std::lock_guard<std::mutex> lk(gRegistryMu);
    auto it = gStores.find(real);
    if (it != gStores.end()) {
        if (!it->second.expired()) return LS_MISUSE;  // still open here
        gStores.erase(it);
    }
    std::string log = real + "/triples.log", lock = real + "/triples.lock";
    struct stat sb;
    if (::stat(log.c_str(), &sb) != 0) return LS_NOTFOUND;
    int fd = ::open(lock.c_str(), O_RDWR | O_CREAT | O_CLOEXEC, 0644);
    if (fd < 0) return LS_CANTOPEN;
    if (::flock(fd, LOCK_EX | LOCK_NB) != 0) {
        ::close(fd);
        return LS_MISUSE;  // open in another process
    }
    bool ok = ::unlink(log.c_str()) == 0;
    ::unlink((log + ".tmp").c_str());
    ::unlink(lock.c_str());
    ::close(fd);
    ::rmdir(real.c_str());  // only when nothing else is left in the folder
    return ok ? LS_OK : LS_CANTOPEN;
}

LS_API LSResult LS_CALL LSConnect(void* dbase, int32_t flags, void** connection) {
    DBaseH* d = as<DBaseH>(dbase, kDBaseMagic);
    if (!d || !connection) return LS_MISUSE;
    *connection = nullptr;
    if ((flags & ~(LS_CONNECT_TRUNK | LS_CONNECT_SNAPSHOT | LS_CONNECT_REVERSE_PREFER)) ||
        ((flags & LS_CONNECT_TRUNK) && (flags & LS_CONNECT_SNAPSHOT)))
        return LS_MISUSE;
    auto c = std::make_shared<Conn>();
    c->magic = kConnMagic;
    c->st = d->st;
    c->self = c;
    c->snapshot = (flags & LS_CONNECT_SNAPSHOT) != 0;
    c->reverse = (flags & LS_CONNECT_REVERSE_PREFER) != 0;
    std::lock_guard<std::mutex> lk(c->st->mu);
    if (c->snapshot) {
        c->snapVersion = c->st->version;
        c->st->snapshots.insert(c->snapVersion);
    }
    *connection = c.get();
    return LS_OK;
}

LS_API LSResult LS_CALL LSClose(void* connection) {
    Conn* c = as<Conn>(connection, kConnMagic);
    if (!c) return LS_MISUSE;
    std::shared_ptr<Conn> self;
    {
        std::lock_guard<std::mutex> lk(c->st->mu);
        if (c->closed) return LS_MISUSE;
        c->closed = true;
        if (c->txn) c->st->rollback(c->txn);
        if (c->snapshot) {
            c->st->snapshots.erase(c->st->snapshots.find(c->snapVersion));
            c->st->purge();
        }
        self = std::move(c->self);
    }
    c->magic = self.use_count() == 1 ? 0 : c->magic;
    return LS_OK;  // functors still open keep the connection's memory until they close
}

LS_API LSResult LS_CALL LSTransactionBegin(void* connection, void** transaction) {
    Conn* c = as<Conn>(connection, kConnMagic);
    if (!c || !transaction) return LS_MISUSE;
    *transaction = nullptr;
    Store* st = c->st.get();
    std::unique_lock<std::mutex> lk(st->mu);
    if (c->closed || c->snapshot || c->txn) return LS_MISUSE;
    // One writer per database; another thread's transaction is waited for.
    if (st->writer) {
        if (st->writerThread == std::this_thread::get_id()) return LS_BUSY;
        if (!st->writerDone.wait_for(lk, std::chrono::seconds(30), [&] { return !st->writer || c->closed; })) return LS_BUSY;
        if (c->closed) return LS_MISUSE;
    }
    auto t = std::make_shared<Txn>();
    t->magic = kTxnMagic;
    t->conn = c->self;
    t->self = t;
    c->txn = t.get();
    st->writer = t.get();
    st->writerThread = std::this_thread::get_id();
    *transaction = t.get();
    return LS_OK;
}

static LSResult endTransaction(void* transaction, bool commit) {
    Txn* t = as<Txn>(transaction, kTxnMagic);
    if (!t) return LS_MISUSE;
    LSResult r = LS_OK;
    {
        std::lock_guard<std::mutex> lk(t->conn->st->mu);
        if (!t->active) r = commit ? LS_MISUSE : LS_OK;
        else if (commit) r = t->conn->st->commit(t);
        else t->conn->st->rollback(t);
        t->magic = 0;
    }
    std::shared_ptr<Txn> self = std::move(t->self);  // freed here unless a writer is still open
    return r;
}

LS_API LSResult LS_CALL LSTransactionCommit(void* transaction) { return endTransaction(transaction, true); }
LS_API LSResult LS_CALL LSTransactionRollback(void* transaction) { return endTransaction(transaction, false); }

LS_API LSResult LS_CALL LSAddStatement(void* transaction, const LSQName* subject, const LSQName* predicate, const LSQName* object) {
    Txn* t = as<Txn>(transaction, kTxnMagic);
    if (!t || !subject || !predicate || !object) return LS_MISUSE;
    int64_t a[3];
    const LSQName* names[3] = {subject, predicate, object};
    for (int i = 0; i < 3; ++i) {
        LSResult r = atomForWrite(t, names[i], &a[i]);
        if (r != LS_OK) return r;
    }
    std::lock_guard<std::mutex> lk(t->conn->st->mu);
    if (!t->active) return LS_MISUSE;
    txnAddTriple(t, K3{a[0], a[1], a[2]});
    return LS_OK;
}

LS_API LSResult LS_CALL LSRemoveStatement(void* transaction, const LSQName* subject, const LSQName* predicate, const LSQName* object) {
    Txn* t = as<Txn>(transaction, kTxnMagic);
    if (!t || !subject || !predicate || !object) return LS_MISUSE;
    int64_t a[3];
    const LSQName* names[3] = {subject, predicate, object};
    for (int i = 0; i < 3; ++i) {
        LSResult r = resolveName(t->conn.get(), names[i], &a[i]);
        if (r != LS_OK) return r;
    }
    std::lock_guard<std::mutex> lk(t->conn->st->mu);
    if (!t->active) return LS_MISUSE;
    return txnRemoveTriple(t, K3{a[0], a[1], a[2]}) ? LS_OK : LS_NOTFOUND;
}

LS_API LSResult LS_CALL LSCursorNext1(void* cursor, int64_t* r1) { return cursorNext(cursor, 1, r1, nullptr, nullptr); }
LS_API LSResult LS_CALL LSCursorNext2(void* cursor, int64_t* r1, int64_t* r2) { return cursorNext(cursor, 2, r1, r2, nullptr); }
LS_API LSResult LS_CALL LSCursorNext3(void* cursor, int64_t* r1, int64_t* r2, int64_t* r3) { return cursorNext(cursor, 3, r1, r2, r3); }

// OK once every row has been read, NotFound while rows remain.
LS_API LSResult LS_CALL LSCursorEof(void* cursor) {
    Cursor* c = as<Cursor>(cursor, kCursorMagic);
    if (!c) return LS_MISUSE;
    return c->pos >= c->data.size() / c->width ? LS_OK : LS_NOTFOUND;
}

// Frees the cursor and clears the caller's pointer; with canReuse the cursor is rewound
// to its first row instead and stays valid.
LS_API LSResult LS_CALL LSCursorFree(void** cursor, int32_t canReuse) {
    if (!cursor) return LS_MISUSE;
    Cursor* c = as<Cursor>(*cursor, kCursorMagic);
    if (!c) return LS_MISUSE;
    if (canReuse) {
        c->pos = 0;
        return LS_OK;
    }
    c->magic = 0;
    delete c;
    *cursor = nullptr;
    return LS_OK;
}

LS_API LSResult LS_CALL LSMatch(void* connection, const LSQName* subject, const LSQName* predicate, const LSQName* object) {
    Conn* c = as<Conn>(connection, kConnMagic);
    if (!c || !subject || !predicate || !object) return LS_MISUSE;
    int64_t a[3];
    const LSQName* names[3] = {subject, predicate, object};
    for (int i = 0; i < 3; ++i) {
        LSResult r = resolveName(c, names[i], &a[i]);
        if (r != LS_OK) return r;
    }
    std::lock_guard<std::mutex> lk(c->st->mu);
    if (c->closed) return LS_MISUSE;
    return hasTriple(viewOf(c), K3{a[0], a[1], a[2]}) ? LS_OK : LS_NOTFOUND;
}

LS_API LSResult LS_CALL LSMatchPS(void* connection, const LSQName* predicate, const LSQName* subject, void** cursor) {
    if (!predicate || !subject) return LS_MISUSE;
    return matchCursor(connection, subject, predicate, nullptr, "o", cursor);
}
LS_API LSResult LS_CALL LSMatchPO(void* connection, const LSQName* predicate, const LSQName* object, void** cursor) {
    if (!predicate || !object) return LS_MISUSE;
    return matchCursor(connection, nullptr, predicate, object, "s", cursor);
}
LS_API LSResult LS_CALL LSMatchS(void* connection, const LSQName* subject, void** cursor) {
    if (!subject) return LS_MISUSE;
    return matchCursor(connection, subject, nullptr, nullptr, "po", cursor);
}
LS_API LSResult LS_CALL LSMatchP(void* connection, const LSQName* predicate, void** cursor) {
    if (!predicate) return LS_MISUSE;
    return matchCursor(connection, nullptr, predicate, nullptr, "so", cursor);
}
LS_API LSResult LS_CALL LSMatchO(void* connection, const LSQName* object, void** cursor) {
    if (!object) return LS_MISUSE;
    return matchCursor(connection, nullptr, nullptr, object, "sp", cursor);
}
LS_API LSResult LS_CALL LSGetStatements(void* connection, void** cursor) {
    return matchCursor(connection, nullptr, nullptr, nullptr, "spo", cursor);
}

// Every predicate with a statement, a fact or a definition; OK even when there is none.
LS_API LSResult LS_CALL LSGetPredicates(void* connection, void** cursor) {
    Conn* c = as<Conn>(connection, kConnMagic);
    if (!c || !cursor) return LS_MISUSE;
    *cursor = nullptr;
    std::lock_guard<std::mutex> lk(c->st->mu);
    if (c->closed) return LS_MISUSE;
    View w = viewOf(c);
    std::set<int64_t> preds;
    for (auto& e : w.st->byP)
        if (predicateExists(w, e.first)) preds.insert(e.first);
    for (auto& e : w.st->factsByPred)
        if (predicateExists(w, e.first)) preds.insert(e.first);
    if (w.t) {
        for (auto& k : w.t->addT) preds.insert(k.p);
        for (auto& k : w.t->addF) preds.insert(k.first);
    }
    std::vector<const DefRec*> defs;
    collectDefs(w, defs);
    for (const DefRec* d : defs) preds.insert(d->pred);
    std::vector<int64_t> data(preds.begin(), preds.end());
    return makeCursor(1, data, c->reverse, false, cursor);
}

LS_API LSResult LS_CALL LSRegisterAtom(void* transaction, const LSQName* name, int64_t* atom) {
    Txn* t = as<Txn>(transaction, kTxnMagic);
    if (!t) return LS_MISUSE;
    return registerName(t, name, atom);
}

LS_API LSResult LS_CALL LSResolveName(void* connection, const LSQName* name, int64_t* atom) {
    Conn* c = as<Conn>(connection, kConnMagic);
    if (!c) return LS_MISUSE;
    return resolveName(c, name, atom);
}

// Hands the atom's stored buffer to apply(determinant, length, data).
LS_API LSResult LS_CALL LSResolveAtom(void* connection, int64_t atom, void* determinant, LSBufferFunc apply) {
    Conn* c = as<Conn>(connection, kConnMagic);
    if (!c || !apply) return LS_MISUSE;
    Buf buf;
    {
        std::lock_guard<std::mutex> lk(c->st->mu);
        if (c->closed) return LS_MISUSE;
        if (const Buf* b = findAtom(viewOf(c), atom)) buf = *b;
    }
    if (!buf) return LS_NOTFOUND;
    apply(determinant, (int)buf->size(), const_cast<char*>(buf->data()));
    return LS_OK;
}

LS_API LSResult LS_CALL LSCreateVariable(int64_t* variable) {
    if (!variable) return LS_MISUSE;
    *variable = kVarTag | ++gLastVar;
    return LS_OK;
}

LS_API LSResult LS_CALL LSCloseVariable(int64_t variable) { return isVar(variable) ? LS_OK : LS_MISUSE; }

LS_API LSResult LS_CALL LSCreateWriter(void* transaction, int64_t predicate, void** writer) {
    Txn* t = as<Txn>(transaction, kTxnMagic);
    if (!t || !writer || isVar(predicate)) return LS_MISUSE;
    *writer = nullptr;
    std::lock_guard<std::mutex> lk(t->conn->st->mu);
    if (!t->active) return LS_MISUSE;
    *writer = new Writer{kWriterMagic, t->self, predicate};
    return LS_OK;
}

static LSResult writeFact(void* writer, const int64_t* args, int32_t count, bool add) {
    Writer* wr = as<Writer>(writer, kWriterMagic);
    if (!wr || count < 0 || (count && !args)) return LS_MISUSE;
    for (int32_t i = 0; i < count; ++i)
        if (isVar(args[i])) return LS_MISUSE;
    Txn* t = wr->txn.get();
    std::lock_guard<std::mutex> lk(t->conn->st->mu);
    if (!t->active) return LS_MISUSE;
    if (count == 2) {  // a fact of two places is a statement
        K3 k{args[0], wr->pred, args[1]};
        if (add) txnAddTriple(t, k);
        return add || txnRemoveTriple(t, k) ? LS_OK : LS_NOTFOUND;
    }
    FactKey k(wr->pred, std::vector<int64_t>(args, args + count));
    if (add) txnAddFact(t, k);
    return add || txnRemoveFact(t, k) ? LS_OK : LS_NOTFOUND;
}

LS_API LSResult LS_CALL LSAddPredicate(void* writer, const int64_t* arguments, int32_t count) { return writeFact(writer, arguments, count, true); }
LS_API LSResult LS_CALL LSRemovePredicate(void* writer, const int64_t* arguments, int32_t count) { return writeFact(writer, arguments, count, false); }

// Runs the instructions against the writer's predicate; NotFound when a removal found nothing.
LS_API LSResult LS_CALL LSWriterExecByteCode(void* writer, const void* code, int32_t size) {
    Writer* wr = as<Writer>(writer, kWriterMagic);
    std::vector<BcOp> ops;
    if (!wr || !parseByteCode(code, size, ops)) return LS_MISUSE;
    Txn* t = wr->txn.get();
    std::lock_guard<std::mutex> lk(t->conn->st->mu);
    if (!t->active) return LS_MISUSE;
    bool missing = false;
    for (const BcOp& op : ops) {
        if (isAddOp(op.op)) txnAddDef(t, wr->pred, defKind(op.op), op.words);
        else if (!txnRemoveDef(t, wr->pred, defKind(op.op), op.words)) missing = true;
    }
    return missing ? LS_NOTFOUND : LS_OK;
}

LS_API LSResult LS_CALL LSCloseWriter(void* writer) {
    Writer* wr = as<Writer>(writer, kWriterMagic);
    if (!wr) return LS_MISUSE;
    wr->magic = 0;
    delete wr;
    return LS_OK;
}

// The same instructions as a writer's, kept by this connection only and never stored.
LS_API LSResult LS_CALL LSConnectionExecByteCode(void* connection, int64_t predicate, const void* code, int32_t size) {
    Conn* c = as<Conn>(connection, kConnMagic);
    std::vector<BcOp> ops;
    if (!c || isVar(predicate) || !parseByteCode(code, size, ops)) return LS_MISUSE;
    std::lock_guard<std::mutex> lk(c->st->mu);
    if (c->closed) return LS_MISUSE;
    bool missing = false;
    for (const BcOp& op : ops) {
        int32_t kind = defKind(op.op);
        auto it = std::find_if(c->localDefs.begin(), c->localDefs.end(),
                               [&](const DefRec& d) { return sameDef(d, predicate, kind, op.words); });
        if (isAddOp(op.op)) {
            if (it == c->localDefs.end()) c->localDefs.push_back(DefRec{predicate, kind, op.words, 0, kInf});
        } else if (it != c->localDefs.end()) {
            c->localDefs.erase(it);
        } else {
            missing = true;
        }
    }
    return missing ? LS_NOTFOUND : LS_OK;
}

// predicate(arguments...); NotFound when the predicate has nothing stored or defined.
LS_API LSResult LS_CALL LSCreateFunctor(void* connection, int64_t predicate, const int64_t* arguments, int32_t count, void** functor) {
    Conn* c = as<Conn>(connection, kConnMagic);
    if (!c || !functor || count < 0 || (count && !arguments)) return LS_MISUSE;
    *functor = nullptr;
    Query q;
    q.goals.push_back(Goal{predicate, std::vector<int64_t>(arguments, arguments + count)});
    addOutputs(q, q.goals[0].args);
    std::lock_guard<std::mutex> lk(c->st->mu);
    if (c->closed) return LS_MISUSE;
    if (!predicateExists(viewOf(c), predicate)) return LS_NOTFOUND;
    return newFunctor(c->self, std::move(q), 0, functor);
}

// code (size in bytes): [n, output variables 1..n, goals...], a goal being [predicate, arity, args...].
LS_API LSResult LS_CALL LSCreateFunctorEx(void* connection, const int64_t* code, int32_t size, void** functor) {
    Conn* c = as<Conn>(connection, kConnMagic);
    if (!c || !functor || size <= 0 || size % 8 || !code) return LS_MISUSE;
    *functor = nullptr;
    Query q;
    if (!parseCode(code, (size_t)size / 8, q.outputs, q.goals)) return LS_MISUSE;
    std::lock_guard<std::mutex> lk(c->st->mu);
    if (c->closed) return LS_MISUSE;
    View w = viewOf(c);
    for (const Goal& g : q.goals)
        if (!isVar(g.pred) && !predicateExists(w, g.pred)) return LS_NOTFOUND;
    return newFunctor(c->self, std::move(q), 0, functor);
}

// A new functor with count (variable, value) pairs fixed; the given one is unchanged.
LS_API LSResult LS_CALL LSBindFunctor(void* functor, const int64_t* pairs, int32_t count, void** result) {
    Functor* f = as<Functor>(functor, kFunctorMagic);
    if (!f || !result) return LS_MISUSE;
    *result = nullptr;
    Query q = f->q;
    if (!bindInto(q, pairs, count)) return LS_MISUSE;
    return newFunctor(f->conn, std::move(q), f->limit, result);
}

// Both must hold; the outputs are the first's, then the second's that are new.
LS_API LSResult LS_CALL LSConjunctFunctor(void* first, void* second, void** result) {
    Functor* a = as<Functor>(first, kFunctorMagic);
    Functor* b = as<Functor>(second, kFunctorMagic);
    if (!a || !b || !result || a->conn != b->conn) return LS_MISUSE;
    *result = nullptr;
    Query q = a->q;
    q.goals.insert(q.goals.end(), b->q.goals.begin(), b->q.goals.end());
    addOutputs(q, b->q.outputs);
    q.empty = q.empty || b->q.empty;
    for (auto& p : b->q.bound) {
        int64_t pair[2] = {p.first, p.second};
        bindInto(q, pair, 1);
    }
    return newFunctor(a->conn, std::move(q), 0, result);
}

// Writes the next solution's outputs (size in bytes; as many as fit); NotFound at the end.
LS_API LSResult LS_CALL LSNextFunctor(void* functor, int64_t* outputs, int32_t size) {
    Functor* f = as<Functor>(functor, kFunctorMagic);
    if (!f || size < 0 || (size && !outputs)) return LS_MISUSE;
    std::lock_guard<std::mutex> lk(f->conn->st->mu);
    if (f->conn->closed) return LS_MISUSE;
    if (!f->evaluated) {
        runQuery(viewOf(f->conn.get()), f->q, f->limit, f->rows);
        f->evaluated = true;
    }
    if (f->pos >= f->rows.size()) return LS_NOTFOUND;
    const std::vector<int64_t>& row = f->rows[f->pos++];
    size_t n = std::min(row.size(), (size_t)size / 8);
    std::copy(row.begin(), row.begin() + n, outputs);
    return LS_OK;
}

// OK when the functor has a solution with the pairs fixed.
LS_API LSResult LS_CALL LSTryFunctor(void* functor, const int64_t* pairs, int32_t count) {
    Functor* f = as<Functor>(functor, kFunctorMagic);
    if (!f) return LS_MISUSE;
    Query q = f->q;
    if (!bindInto(q, pairs, count)) return LS_MISUSE;
    std::vector<std::vector<int64_t>> rows;
    std::lock_guard<std::mutex> lk(f->conn->st->mu);
    if (f->conn->closed) return LS_MISUSE;
    runQuery(viewOf(f->conn.get()), q, 1, rows);
    return rows.empty() ? LS_NOTFOUND : LS_OK;
}

// At most limit solutions (0: no limit).
LS_API LSResult LS_CALL LSLimitFunctor(void* functor, int64_t limit) {
    Functor* f = as<Functor>(functor, kFunctorMagic);
    if (!f || limit < 0) return LS_MISUSE;
    std::lock_guard<std::mutex> lk(f->conn->st->mu);
    f->limit = (uint64_t)limit;
    if (limit && f->rows.size() > (uint64_t)limit) f->rows.resize((size_t)limit);
    return LS_OK;
}

LS_API LSResult LS_CALL LSCloseFunctor(void* functor) {
    Functor* f = as<Functor>(functor, kFunctorMagic);
    if (!f) return LS_MISUSE;
    f->magic = 0;
    delete f;
    return LS_OK;
}

static const LSApi gApi = {
    LSOpenDBase, LSCloseDBase, LSDeleteDBase, LSConnect, LSClose,
    LSTransactionBegin, LSTransactionCommit, LSTransactionRollback,
    LSAddStatement, LSRemoveStatement,
    LSCursorNext1, LSCursorNext2, LSCursorNext3, LSCursorFree,
    LSMatch, LSMatchPS, LSMatchPO, LSMatchS, LSMatchP, LSMatchO, LSGetStatements,
    LSRegisterAtom, LSResolveName, LSResolveAtom,
    LSConnectionExecByteCode, LSCreateVariable, LSCloseVariable,
    LSCreateWriter, LSAddPredicate, LSRemovePredicate, LSWriterExecByteCode, LSCloseWriter,
    LSCreateFunctor, LSCreateFunctorEx, LSBindFunctor, LSConjunctFunctor, LSNextFunctor,
    LSTryFunctor, LSLimitFunctor, LSCloseFunctor, LSGetPredicates,
};

LS_API const LSApi* LS_CALL LSGetApi(void) { return &gApi; }

/* What NativeMethods' kernel32 LoadLibrary/FreeLibrary preload maps to under Mono (see the assembly's
   .dll.config): dlopen with the mode that LoadLibrary implies, and a FreeLibrary that is true on success. */
LS_API void* LS_CALL LSLoadLibrary(const char* path) { return dlopen(path, RTLD_NOW | RTLD_GLOBAL); }

LS_API int32_t LS_CALL LSFreeLibrary(void* handle) { return handle != nullptr && dlclose(handle) == 0; }

}  // extern "C"
