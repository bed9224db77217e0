// Functor evaluation: a conjunction of goals over the statements (arity 2), the facts of
// other arities, the built-in list relation and the predicates defined by byte code.
// Defined predicates are computed bottom-up to a fixed point, so recursive definitions
// terminate; each query's solutions are distinct rows of its output variables.
#include "store.h"

#include <cstring>
#include <functional>

namespace ls {

bool parseCode(const int64_t* w, size_t n, std::vector<int64_t>& heads, std::vector<Goal>& goals) {
    if (n < 1 || w[0] < 0 || (uint64_t)w[0] > n - 1) return false;
    size_t k = (size_t)w[0], i = 1 + k;
    heads.assign(w + 1, w + 1 + k);
    goals.clear();
    while (i < n) {
        if (n - i < 2 || w[i + 1] < 0 || (uint64_t)w[i + 1] > n - i - 2) return false;
        size_t ar = (size_t)w[i + 1];
        goals.push_back(Goal{w[i], std::vector<int64_t>(w + i + 2, w + i + 2 + ar)});
        i += 2 + ar;
    }
    return true;
}

bool parseByteCode(const void* code, int32_t size, std::vector<BcOp>& ops) {
    if (size < 0 || (size && !code)) return false;
    const char* p = static_cast<const char*>(code);
    size_t n = (size_t)size, off = 0;
    while (off < n) {
        int32_t hdr[2];
        if (n - off < 8) return false;
        memcpy(hdr, p + off, 8);
        off += 8;
        if (hdr[1] < 0 || (n - off) / 8 < (size_t)hdr[1]) return false;
        BcOp op{hdr[0], std::vector<int64_t>((size_t)hdr[1])};
        if (hdr[1]) memcpy(op.words.data(), p + off, (size_t)hdr[1] * 8);
        off += (size_t)hdr[1] * 8;
        std::vector<int64_t> heads;
        std::vector<Goal> goals;
        switch (op.op) {
        case LS_BC_ADD_INVERSE_OF:
        case LS_BC_REMOVE_INVERSE_OF:
            if (op.words.size() != 1 || isVar(op.words[0])) return false;
            break;
        case LS_BC_ADD_CONJUNCTION:
        case LS_BC_REMOVE_CONJUNCTION:
            if (!parseCode(op.words.data(), op.words.size(), heads, goals)) return false;
            break;
        default:
            return false;
        }
        ops.push_back(std::move(op));
    }
    return true;
}

namespace {

using Row = std::vector<int64_t>;
using Cont = std::function<bool()>;

class Eval {
public:
    explicit Eval(const View& w) : w(w) {
        std::vector<const DefRec*> all;
        collectDefs(w, all);
        for (const DefRec* d : all) defs[d->pred].push_back(d);
    }

    void run(const Query& q, uint64_t limit, std::vector<Row>& rows) {
        if (q.empty) return;
        subst = q.bound;
        std::set<Row> seen;
        std::vector<char> done(q.goals.size(), 0);
        solve(q.goals, done, q.goals.size(), [&] {
            Row row(q.outputs.size());
            for (size_t i = 0; i < row.size(); ++i)
                if (!term(q.outputs[i], row[i])) row[i] = q.outputs[i];
            if (seen.insert(row).second) {
                rows.push_back(std::move(row));
                if (limit && rows.size() >= limit) return false;
            }
            return true;
        });
    }

private:
    const View& w;
    std::unordered_map<int64_t, std::vector<const DefRec*>> defs;
    std::map<int64_t, std::set<Row>> ext;  // computed extensions of defined predicates
    std::vector<std::pair<int64_t, int64_t>> subst;

    bool term(int64_t t, int64_t& v) const {
        if (!isVar(t)) { v = t; return true; }
        for (auto it = subst.rbegin(); it != subst.rend(); ++it)
            if (it->first == t) { v = it->second; return true; }
        return false;
    }

    // Binds args to vals; false on a clash. The caller drops the bindings afterwards.
    bool unify(const std::vector<int64_t>& args, const int64_t* vals) {
        for (size_t i = 0; i < args.size(); ++i) {
            int64_t v;
            if (term(args[i], v)) {
                if (v != vals[i]) return false;
            } else {
                subst.emplace_back(args[i], vals[i]);
            }
        }
        return true;
    }

    bool emit(const Goal& g, const int64_t* vals, const Cont& k) {
        size_t mark = subst.size();
        bool go = true;
        if (unify(g.args, vals)) go = k();
        subst.resize(mark);
        return go;
    }

    int score(const Goal& g) const {
        int n = 0;
        int64_t v;
        for (int64_t a : g.args) n += term(a, v) ? 1 : 0;
        if (g.pred == kTuplePred && !g.args.empty() && !term(g.args[0], v)) n -= 1000;
        return n;
    }

    // Solves the goals not yet done, the most bound one first, then calls k.
    bool solve(const std::vector<Goal>& goals, std::vector<char>& done, size_t left, const Cont& k) {
        if (left == 0) return k();
        size_t best = goals.size();
        int bestScore = 0;
        for (size_t i = 0; i < goals.size(); ++i) {
            if (done[i]) continue;
            int s = score(goals[i]);
            if (best == goals.size() || s > bestScore) { best = i; bestScore = s; }
        }
        done[best] = 1;
        bool go = solveGoal(goals[best], [&] { return solve(goals, done, left - 1, k); });
        done[best] = 0;
        return go;
    }

    bool tupleItems(int64_t a, Row& items) const {
        items.clear();
        if (a == kTupleNil) return true;
        if (!isTupleAtom(a)) return false;
        const Buf* b = findAtom(w, a);
        if (!b || (*b)->size() % 8) return false;
        items.resize((*b)->size() / 8);
        if (!items.empty()) memcpy(items.data(), (*b)->data(), (*b)->size());
        return true;
    }

    // Tuple(list, item1..itemN): list is a registered list atom whose items are those.
    bool tupleGoal(const Goal& g, const Cont& k) {
        if (g.args.empty()) return true;
        size_t n = g.args.size() - 1;
        Row vals(n + 1), items;
        auto tryAtom = [&](int64_t a) {
            if (!tupleItems(a, items) || items.size() != n) return true;
            vals[0] = a;
            std::copy(items.begin(), items.end(), vals.begin() + 1);
            return emit(g, vals.data(), k);
        };
        int64_t head;
        if (term(g.args[0], head)) return tryAtom(head);
        if (n == 0 && !tryAtom(kTupleNil)) return false;
        for (int64_t a : w.st->atoms.tuples)
            if (!tryAtom(a)) return false;
        if (w.t)
            for (int64_t a : w.t->atoms.tuples)
                if (!tryAtom(a)) return false;
        return true;
    }

    bool solveGoal(const Goal& g, const Cont& k) {
        int64_t pred;
        if (!term(g.pred, pred)) return true;
        if (pred == kTuplePred) return tupleGoal(g, k);
        if (defs.count(pred)) {
            ensureDerived(pred);
            for (const Row& row : ext[pred])
                if (row.size() == g.args.size() && !emit(g, row.data(), k)) return false;
            return true;
        }
        if (g.args.size() == 2) {
            int64_t s, o;
            bool sb = term(g.args[0], s), ob = term(g.args[1], o);
            return forEachTriple(w, sb ? &s : nullptr, &pred, ob ? &o : nullptr, [&](int64_t ts, int64_t, int64_t to) {
                int64_t v[2] = {ts, to};
                return emit(g, v, k);
            });
        }
        return forEachFact(w, pred, (long)g.args.size(), [&](const Row& args) { return emit(g, args.data(), k); });
    }

    void baseRows(int64_t p, std::set<Row>& out) {
        forEachTriple(w, nullptr, &p, nullptr, [&](int64_t s, int64_t, int64_t o) {
            out.insert(Row{s, o});
            return true;
        });
        forEachFact(w, p, -1, [&](const Row& a) {
            out.insert(a);
            return true;
        });
    }

    void derive(const DefRec* d, std::vector<Row>& rows) {
        if (d->kind == kDefInverse) {
            int64_t q = d->words[0];
            auto it = ext.find(q);
            if (it != ext.end()) {
                for (const Row& r : it->second)
                    if (r.size() == 2) rows.push_back(Row{r[1], r[0]});
            } else {
                forEachTriple(w, nullptr, &q, nullptr, [&](int64_t s, int64_t, int64_t o) {
                    rows.push_back(Row{o, s});
                    return true;
                });
            }
            return;
        }
        Row heads;
        std::vector<Goal> goals;
        if (!parseCode(d->words.data(), d->words.size(), heads, goals)) return;
        std::vector<std::pair<int64_t, int64_t>> saved;
        saved.swap(subst);
        std::vector<char> done(goals.size(), 0);
        solve(goals, done, goals.size(), [&] {
            Row row(heads.size());
            for (size_t i = 0; i < heads.size(); ++i)
                if (!term(heads[i], row[i])) return true;
            rows.push_back(std::move(row));
            return true;
        });
        subst.swap(saved);
    }

    // Computes p and every defined predicate it depends on, until nothing new appears.
    void ensureDerived(int64_t p) {
        if (ext.count(p)) return;
        std::vector<int64_t> group, stack{p};
        std::set<int64_t> seen;
        while (!stack.empty()) {
            int64_t q = stack.back();
            stack.pop_back();
            if (!seen.insert(q).second || ext.count(q)) continue;
            auto it = defs.find(q);
            if (it == defs.end()) continue;
            group.push_back(q);
            for (const DefRec* d : it->second) {
                if (d->kind == kDefInverse) { stack.push_back(d->words[0]); continue; }
                Row heads;
                std::vector<Goal> goals;
                if (parseCode(d->words.data(), d->words.size(), heads, goals))
                    for (const Goal& g : goals) stack.push_back(g.pred);
            }
        }
        for (int64_t q : group) baseRows(q, ext[q]);
        for (bool changed = true; changed;) {
            changed = false;
            for (int64_t q : group)
                for (const DefRec* d : defs[q]) {
                    std::vector<Row> rows;
                    derive(d, rows);
                    for (Row& r : rows) changed = ext[q].insert(std::move(r)).second || changed;
                }
        }
    }
};

}  // namespace

void runQuery(const View& w, const Query& q, uint64_t limit, std::vector<std::vector<int64_t>>& rows) {
    Eval(w).run(q, limit, rows);
}

}  // namespace ls
