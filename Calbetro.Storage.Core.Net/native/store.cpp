// The store of one database folder: its log file, its in-memory indexes, and commits.
//
// The folder holds triples.log and triples.lock. The log starts with an 8-byte header
// and then holds one block per commit: u32 magic, u32 payload length, the payload and
// the payload's CRC-32. A payload is a run of records (all integers little-endian):
//   'A' atom:i64 length:u32 bytes     an atom's buffer
//   '+' / '-' s:i64 p:i64 o:i64        add / remove a statement
//   'F' / 'f' pred:i64 n:u32 args:i64*n   add / remove a fact of another arity
//   'D' / 'd' pred:i64 kind:i32 n:u32 words:i64*n   add / remove a definition
// On open the log is replayed; a torn last block (a crash mid-append) is cut off, a bad
// block before the end is reported as Corrupted. A log with much dead weight is rewritten.
#include "store.h"

#include <cerrno>
#include <cstring>
#include <fcntl.h>
#include <sys/file.h>
#include <sys/stat.h>
#include <unistd.h>

namespace ls {

namespace {

const char kHeader[8] = {'C', 'L', 'B', 'T', 'R', 'P', 'L', '1'};
const uint32_t kBlockMagic = 0x314B4C42;  // "BLK1"
const size_t kChunk = 4u << 20;

void putU32(std::string& s, uint32_t v) { s.append(reinterpret_cast<const char*>(&v), 4); }
void putI64(std::string& s, int64_t v) { s.append(reinterpret_cast<const char*>(&v), 8); }
void putWords(std::string& s, const std::vector<int64_t>& w) {
    putU32(s, (uint32_t)w.size());
    if (!w.empty()) s.append(reinterpret_cast<const char*>(w.data()), w.size() * 8);
}
void putAtomRec(std::string& s, int64_t atom, const std::string& buf) {
    s += 'A'; putI64(s, atom); putU32(s, (uint32_t)buf.size()); s += buf;
}
void putTriple(std::string& s, char tag, const K3& k) { s += tag; putI64(s, k.s); putI64(s, k.p); putI64(s, k.o); }
void putFact(std::string& s, char tag, const FactKey& k) { s += tag; putI64(s, k.first); putWords(s, k.second); }
void putDef(std::string& s, char tag, const DefRec& d) {
    s += tag; putI64(s, d.pred); putU32(s, (uint32_t)d.kind); putWords(s, d.words);
}

struct Reader {
    const char* p;
    size_t n, off = 0;
    bool take(void* out, size_t k) {
        if (n - off < k) return false;
        memcpy(out, p + off, k);
        off += k;
        return true;
    }
    bool u32(uint32_t& v) { return take(&v, 4); }
    bool i64(int64_t& v) { return take(&v, 8); }
    bool words(std::vector<int64_t>& w) {
        uint32_t k;
        if (!u32(k) || (n - off) / 8 < k) return false;
        w.resize(k);
        return k == 0 || take(w.data(), (size_t)k * 8);
    }
};

bool writeAll(int fd, const char* p, size_t n) {
    while (n) {
        ssize_t r = ::write(fd, p, n);
        if (r < 0) {
            if (errno == EINTR) continue;
            return false;
        }
        p += r;
        n -= (size_t)r;
    }
    return true;
}

bool readAt(int fd, void* out, size_t n, off_t off) {
    char* p = static_cast<char*>(out);
    while (n) {
        ssize_t r = ::pread(fd, p, n, off);
        if (r < 0 && errno == EINTR) continue;
        if (r <= 0) return false;
        p += r; n -= (size_t)r; off += r;
    }
    return true;
}

void syncDir(const std::string& dir) {
    int fd = ::open(dir.c_str(), O_RDONLY | O_DIRECTORY | O_CLOEXEC);
    if (fd >= 0) { ::fsync(fd); ::close(fd); }
}

std::string blockOf(const std::string& payload) {
    std::string b;
    putU32(b, kBlockMagic);
    putU32(b, (uint32_t)payload.size());
    b += payload;
    putU32(b, crc32(payload.data(), payload.size()));
    return b;
}

template <class M, class K>
void unindex(M& m, const K& k, uint32_t idx) {
    auto it = m.find(k);
    if (it == m.end()) return;
    it->second.erase(idx);
    if (it->second.empty()) m.erase(it);
}

}  // namespace

// CRC-32 with polynomial 0xEDB88320, the same as Calbetro.Common.HashFunction.Crc32.
uint32_t crc32(const void* data, size_t n) {
    static uint32_t table[256];
    static bool ready = [] {
        for (uint32_t i = 0; i < 256; ++i) {
            uint32_t c = i;
            for (int k = 0; k < 8; ++k) c = (c & 1) ? 0xEDB88320u ^ (c >> 1) : c >> 1;
            table[i] = c;
        }
        return true;
    }();
    (void)ready;
    uint32_t c = 0xFFFFFFFFu;
    const uint8_t* p = static_cast<const uint8_t*>(data);
    for (size_t i = 0; i < n; ++i) c = table[(c ^ p[i]) & 0xFF] ^ (c >> 8);
    return ~c;
}

void AtomTable::put(int64_t atom, Buf buf) {
    if (!bufs.emplace(atom, std::move(buf)).second) return;
    if (isEphemeral(atom)) {
        buckets[atomBase(atom)].push_back(atom);
        if (isTupleAtom(atom)) tuples.push_back(atom);
    }
}

Store::~Store() {
    if (logFd >= 0) ::close(logFd);
    if (lockFd >= 0) ::close(lockFd);  // releases the flock
}

void Store::putAtom(int64_t atom, Buf buf) {
    atoms.put(atom, std::move(buf));
    if (isEphemeral(atom)) {
        int64_t& last = lastId[atomBase(atom)];
        if (atomId(atom) > last) last = atomId(atom);
    }
}

void Store::addTriple(const K3& k, uint64_t v) {
    if (liveTriple.count(k)) return;
    uint32_t idx;
    if (!freeTriples.empty()) { idx = freeTriples.back(); freeTriples.pop_back(); }
    else { idx = (uint32_t)triples.size(); triples.emplace_back(); }
    triples[idx] = TripleRec{k.s, k.p, k.o, v, kInf, true};
    byS[k.s].insert(idx); byP[k.p].insert(idx); byO[k.o].insert(idx);
    bySP[K2{k.s, k.p}].insert(idx); byPO[K2{k.p, k.o}].insert(idx);
    liveTriple[k] = idx;
}

void Store::killTriple(const K3& k, uint64_t v) {
    auto it = liveTriple.find(k);
    if (it == liveTriple.end()) return;
    triples[it->second].delV = v;
    deadTriples.push_back(it->second);
    liveTriple.erase(it);
}

void Store::eraseTriple(uint32_t idx) {
    TripleRec& r = triples[idx];
    unindex(byS, r.s, idx); unindex(byP, r.p, idx); unindex(byO, r.o, idx);
    unindex(bySP, K2{r.s, r.p}, idx); unindex(byPO, K2{r.p, r.o}, idx);
    r.used = false;
    freeTriples.push_back(idx);
}

void Store::addFact(const FactKey& k, uint64_t v) {
    if (liveFact.count(k)) return;
    uint32_t idx;
    if (!freeFacts.empty()) { idx = freeFacts.back(); freeFacts.pop_back(); }
    else { idx = (uint32_t)facts.size(); facts.emplace_back(); }
    facts[idx] = FactRec{k.first, k.second, v, kInf, true};
    factsByPred[k.first].insert(idx);
    liveFact[k] = idx;
}

void Store::killFact(const FactKey& k, uint64_t v) {
    auto it = liveFact.find(k);
    if (it == liveFact.end()) return;
    facts[it->second].delV = v;
    deadFacts.push_back(it->second);
    liveFact.erase(it);
}

void Store::eraseFact(uint32_t idx) {
    FactRec& r = facts[idx];
    unindex(factsByPred, r.pred, idx);
    r.used = false;
    r.args.clear();
    freeFacts.push_back(idx);
}

// Drops removed records that no open snapshot can see any more.
void Store::purge() {
    uint64_t oldest = snapshots.empty() ? kInf : *snapshots.begin();
    std::vector<uint32_t> keep;
    for (uint32_t idx : deadTriples) {
        if (triples[idx].delV <= oldest) eraseTriple(idx);
        else keep.push_back(idx);
    }
    deadTriples.swap(keep);
    keep.clear();
    for (uint32_t idx : deadFacts) {
        if (facts[idx].delV <= oldest) eraseFact(idx);
        else keep.push_back(idx);
    }
    deadFacts.swap(keep);
}

LSResult Store::applyPayload(const char* p, size_t n, uint64_t v, size_t& garbage) {
    Reader r{p, n};
    while (r.off < n) {
        char tag = p[r.off++];
        switch (tag) {
        case 'A': {
            int64_t atom;
            uint32_t len;
            if (!r.i64(atom) || !r.u32(len) || n - r.off < len) return LS_CORRUPTED;
            putAtom(atom, std::make_shared<const std::string>(p + r.off, len));
            r.off += len;
            break;
        }
        case '+':
        case '-': {
            K3 k;
            if (!r.i64(k.s) || !r.i64(k.p) || !r.i64(k.o)) return LS_CORRUPTED;
            if (tag == '+') {
                if (liveTriple.count(k)) ++garbage;
                addTriple(k, v);
            } else {
                garbage += 2;
                killTriple(k, v);
            }
            break;
        }
        case 'F':
        case 'f': {
            FactKey k;
            if (!r.i64(k.first) || !r.words(k.second)) return LS_CORRUPTED;
            if (tag == 'F') addFact(k, v);
            else { garbage += 2; killFact(k, v); }
            break;
        }
        case 'D':
        case 'd': {
            DefRec d{0, 0, {}, v, kInf};
            uint32_t kind;
            if (!r.i64(d.pred) || !r.u32(kind) || !r.words(d.words)) return LS_CORRUPTED;
            d.kind = (int32_t)kind;
            bool found = false;
            for (DefRec& e : defs)
                if (e.delV == kInf && sameDef(e, d.pred, d.kind, d.words)) {
                    found = true;
                    if (tag == 'd') e.delV = v;
                    break;
                }
            if (tag == 'D' && !found) defs.push_back(std::move(d));
            else garbage += 2;
            break;
        }
        default:
            return LS_CORRUPTED;
        }
    }
    return LS_OK;
}

LSResult Store::load(bool& needCompact) {
    int fd = ::open(logPath.c_str(), O_RDWR | O_CLOEXEC);
    if (fd < 0) return LS_CANTOPEN;
    struct stat sb;
    if (::fstat(fd, &sb) != 0) { ::close(fd); return LS_CANTOPEN; }
    off_t size = sb.st_size;
    char head[8];
    if (size < 8 || !readAt(fd, head, 8, 0) || memcmp(head, kHeader, 8) != 0) { ::close(fd); return LS_CORRUPTED; }
    off_t off = 8;
    size_t garbage = 0;
    std::string payload;
    LSResult res = LS_OK;
    while (off < size) {
        uint32_t hdr[2] = {0, 0};
        bool torn = size - off < 8;
        if (!torn) {
            if (!readAt(fd, hdr, 8, off)) { res = LS_IOERR; break; }
            if (hdr[0] != kBlockMagic) { res = LS_CORRUPTED; break; }
            torn = (off_t)hdr[1] + 12 > size - off;
        }
        uint32_t crc = 0;
        if (!torn) {
            payload.resize(hdr[1]);
            if (!readAt(fd, &payload[0], hdr[1], off + 8) || !readAt(fd, &crc, 4, off + 8 + hdr[1])) {
                res = LS_IOERR;
                break;
            }
            if (crc != crc32(payload.data(), payload.size())) {
                if (off + 12 + (off_t)hdr[1] != size) { res = LS_CORRUPTED; break; }
                torn = true;
            }
        }
        if (torn) {
            // Only the last append can be cut short: drop what it left.
            if (::ftruncate(fd, off) != 0) res = LS_IOERR;
            break;
        }
        res = applyPayload(payload.data(), payload.size(), 0, garbage);
        if (res != LS_OK) break;
        off += 12 + hdr[1];
    }
    ::close(fd);
    if (res != LS_OK) return res;
    purge();
    std::vector<DefRec> live;
    for (DefRec& d : defs)
        if (d.delV == kInf) live.push_back(std::move(d));
    defs.swap(live);
    needCompact = garbage > 1024 && garbage > liveTriple.size() + liveFact.size();
    return LS_OK;
}

// Rewrites the log with only what is live, then swaps it in.
LSResult Store::compact() {
    std::string tmp = logPath + ".tmp";
    int fd = ::open(tmp.c_str(), O_WRONLY | O_CREAT | O_TRUNC | O_CLOEXEC, 0644);
    if (fd < 0) return LS_IOERR;
    bool ok = writeAll(fd, kHeader, 8);
    std::string payload;
    auto flush = [&](bool force) {
        if (ok && !payload.empty() && (force || payload.size() >= kChunk)) {
            std::string b = blockOf(payload);
            ok = writeAll(fd, b.data(), b.size());
            payload.clear();
        }
    };
    for (auto& a : atoms.bufs) { putAtomRec(payload, a.first, *a.second); flush(false); }
    for (auto& t : liveTriple) { putTriple(payload, '+', t.first); flush(false); }
    for (auto& f : liveFact) { putFact(payload, 'F', f.first); flush(false); }
    for (auto& d : defs) { putDef(payload, 'D', d); flush(false); }
    flush(true);
    ok = ok && ::fsync(fd) == 0;
    ::close(fd);
    if (!ok || ::rename(tmp.c_str(), logPath.c_str()) != 0) {
        ::unlink(tmp.c_str());
        return LS_IOERR;
    }
    syncDir(dir);
    return LS_OK;
}

LSResult Store::open(const std::string& d, bool create) {
    dir = d;
    logPath = dir + "/triples.log";
    std::string lockPath = dir + "/triples.lock";
    struct stat sb;
    bool exists = ::stat(logPath.c_str(), &sb) == 0;
    if (!exists && !create) return LS_CANTOPEN;
    lockFd = ::open(lockPath.c_str(), O_RDWR | O_CREAT | O_CLOEXEC, 0644);
    if (lockFd < 0) return LS_CANTOPEN;
    // One process at a time owns a database folder.
    if (::flock(lockFd, LOCK_EX | LOCK_NB) != 0) return LS_CANTOPEN;
    if (!exists) {
        int fd = ::open(logPath.c_str(), O_WRONLY | O_CREAT | O_EXCL | O_CLOEXEC, 0644);
        if (fd < 0) return LS_CANTOPEN;
        bool ok = writeAll(fd, kHeader, 8) && ::fsync(fd) == 0;
        ::close(fd);
        if (!ok) return LS_IOERR;
        syncDir(dir);
    }
    bool needCompact = false;
    LSResult r = load(needCompact);
    if (r != LS_OK) return r;
    if (needCompact && (r = compact()) != LS_OK) return r;
    logFd = ::open(logPath.c_str(), O_WRONLY | O_APPEND | O_CLOEXEC);
    return logFd < 0 ? LS_CANTOPEN : LS_OK;
}

LSResult Store::appendBlock(const std::string& payload) {
    off_t before = ::lseek(logFd, 0, SEEK_END);
    std::string b = blockOf(payload);
    if (before < 0 || !writeAll(logFd, b.data(), b.size()) || ::fdatasync(logFd) != 0) {
        if (before >= 0 && ::ftruncate(logFd, before) != 0) { /* the torn tail is cut at next open */ }
        return LS_IOERR;
    }
    return LS_OK;
}

static void endTxn(Store* st, Txn* t) {
    t->active = false;
    if (t->conn->txn == t) t->conn->txn = nullptr;
    if (st->writer == t) st->writer = nullptr;
    t->atoms = AtomTable();
    t->addT.clear(); t->delT.clear();
    t->addF.clear(); t->delF.clear();
    t->addD.clear(); t->delD.clear();
    st->writerDone.notify_all();
}

LSResult Store::commit(Txn* t) {
    std::string payload;
    for (auto& a : t->atoms.bufs) putAtomRec(payload, a.first, *a.second);
    for (auto& k : t->delT) putTriple(payload, '-', k);
    for (auto& k : t->addT) putTriple(payload, '+', k);
    for (auto& k : t->delF) putFact(payload, 'f', k);
    for (auto& k : t->addF) putFact(payload, 'F', k);
    for (size_t i : t->delD) putDef(payload, 'd', defs[i]);
    for (auto& d : t->addD) putDef(payload, 'D', d);
    if (payload.empty()) {
        endTxn(this, t);
        return LS_OK;
    }
    LSResult r = appendBlock(payload);
    if (r != LS_OK) {
        endTxn(this, t);
        return r;
    }
    uint64_t v = version + 1;
    for (auto& a : t->atoms.bufs) putAtom(a.first, a.second);
    for (auto& k : t->delT) killTriple(k, v);
    for (auto& k : t->addT) addTriple(k, v);
    for (auto& k : t->delF) killFact(k, v);
    for (auto& k : t->addF) addFact(k, v);
    for (size_t i : t->delD) defs[i].delV = v;
    for (auto& d : t->addD) {
        defs.push_back(d);
        defs.back().addV = v;
        defs.back().delV = kInf;
    }
    version = v;
    endTxn(this, t);
    purge();
    return LS_OK;
}

void Store::rollback(Txn* t) { endTxn(this, t); }

const Buf* findAtom(const View& w, int64_t atom) {
    if (w.t)
        if (const Buf* b = w.t->atoms.find(atom)) return b;
    return w.st->atoms.find(atom);
}

bool hasTriple(const View& w, const K3& k) {
    if (w.t) {
        if (w.t->delT.count(k)) return false;
        if (w.t->addT.count(k)) return true;
    }
    if (w.v == w.st->version) return w.st->liveTriple.count(k) != 0;
    bool found = false;
    forEachTriple(w, &k.s, &k.p, &k.o, [&](int64_t, int64_t, int64_t) { found = true; return false; });
    return found;
}

void collectDefs(const View& w, std::vector<const DefRec*>& out) {
    const std::vector<DefRec>& defs = w.st->defs;
    for (size_t i = 0; i < defs.size(); ++i)
        if (visible(w, defs[i].addV, defs[i].delV) && !(w.t && w.t->delD.count(i))) out.push_back(&defs[i]);
    if (w.t)
        for (const DefRec& d : w.t->addD) out.push_back(&d);
    for (const DefRec& d : w.c->localDefs) out.push_back(&d);
}

bool predicateExists(const View& w, int64_t pred) {
    if (pred == kTuplePred) return true;
    bool found = false;
    forEachTriple(w, nullptr, &pred, nullptr, [&](int64_t, int64_t, int64_t) { found = true; return false; });
    if (!found)
        forEachFact(w, pred, -1, [&](const std::vector<int64_t>&) { found = true; return false; });
    if (!found) {
        std::vector<const DefRec*> defs;
        collectDefs(w, defs);
        for (const DefRec* d : defs) found = found || d->pred == pred;
    }
    return found;
}

void txnAddTriple(Txn* t, const K3& k) {
    if (t->delT.erase(k)) return;
    if (t->conn->st->liveTriple.count(k)) return;
    t->addT.insert(k);
}

bool txnRemoveTriple(Txn* t, const K3& k) {
    if (t->addT.erase(k)) return true;
    if (t->conn->st->liveTriple.count(k) && t->delT.insert(k).second) return true;
    return false;
}

void txnAddFact(Txn* t, const FactKey& k) {
    if (t->delF.erase(k)) return;
    if (t->conn->st->liveFact.count(k)) return;
    t->addF.insert(k);
}

bool txnRemoveFact(Txn* t, const FactKey& k) {
    if (t->addF.erase(k)) return true;
    if (t->conn->st->liveFact.count(k) && t->delF.insert(k).second) return true;
    return false;
}

void txnAddDef(Txn* t, int64_t pred, int32_t kind, const std::vector<int64_t>& words) {
    for (const DefRec& d : t->addD)
        if (sameDef(d, pred, kind, words)) return;
    const std::vector<DefRec>& defs = t->conn->st->defs;
    for (size_t i = 0; i < defs.size(); ++i)
        if (defs[i].delV == kInf && sameDef(defs[i], pred, kind, words)) {
            t->delD.erase(i);
            return;
        }
    t->addD.push_back(DefRec{pred, kind, words, 0, kInf});
}

bool txnRemoveDef(Txn* t, int64_t pred, int32_t kind, const std::vector<int64_t>& words) {
    for (auto it = t->addD.begin(); it != t->addD.end(); ++it)
        if (sameDef(*it, pred, kind, words)) {
            t->addD.erase(it);
            return true;
        }
    const std::vector<DefRec>& defs = t->conn->st->defs;
    for (size_t i = 0; i < defs.size(); ++i)
        if (defs[i].delV == kInf && sameDef(defs[i], pred, kind, words)) return t->delD.insert(i).second;
    return false;
}

}  // namespace ls
