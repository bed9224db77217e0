using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Think;
using Model = Calbetro.Logics.Model;

namespace Calbetro.Data.Entity
{
    /// <summary>
    /// Opens the models that connection strings name and keeps them until it is disposed. A
    /// database is an N3 file (read into memory), a store folder (.tdb, created when missing from
    /// the N3 file of the same name in DbModelInitFileDir), or the name of a model registered in
    /// the process. Several databases form one union, the first taking the writes.
    /// </summary>
    public sealed class ModelManager : IDisposable
    {
        private readonly Dictionary<string, Model> models = new Dictionary<string, Model>();
        private readonly List<Model> owned = new List<Model>();
        private readonly Dictionary<Model, Statement[]> rules = new Dictionary<Model, Statement[]>();

        /// <summary>
        /// True once a store was created in this process rather than opened.
        /// </summary>
        public static bool CleanStart { get; private set; }

        public string DbModelInitFileDir { get; set; }

        /// <summary>
        /// With the rule engine the model is a Think model over the union: its queries see the
        /// conclusions of the rules, and its axioms the stored facts.
        /// </summary>
        internal Model Open(string[] databases, NameManager names, bool ruleEngine)
        {
            if (!ruleEngine)
                return Open(databases, names);
            var key = string.Join("+", databases) + "&Think";
            lock (models)
            {
                Model model;
                if (!models.TryGetValue(key, out model))
                    owned.Add(models[key] = model = Open(databases, names).DoNotDispose().Think(Names.Root.CreateName(key), null));
                return model;
            }
        }

        internal Model Open(string[] databases, NameManager names)
        {
            if (databases.Length == 0)
                throw new ArgumentException("The connection string names no databases");
            var key = string.Join("+", databases);
            lock (models)
            {
                Model model;
                if (models.TryGetValue(key, out model))
                    return model;
                if (databases.Length == 1)
                    model = OpenDatabase(key, names);
                else
                    owned.Add(model = Open(databases.Take(1).ToArray(), names).DoNotDispose()
                        .Union(Names.Root.CreateName(key), databases.Skip(1).Select(d => Open(new[] { d }, names).DoNotDispose()).ToArray()));
                return models[key] = model;
            }
        }

        private Model OpenDatabase(string database, NameManager names)
        {
            // Options after '?' (data.tdb?reverse=prefer) are connect flags that these models do not take.
            var path = database.Split('?')[0];
            var extension = Path.GetExtension(path).ToLowerInvariant();
            if (extension != ".n3" && extension != ".tdb")
            {
                var name = names.ToQName(database);
                var registered = ObjectManager.ResolveRegistered(name) as Model;
                if (registered == null)
                    throw new ObjectManager.ModelNotFoundException(name);
                return registered;
            }
            path = Path.GetFullPath(path);
            Model model;
            if (extension == ".n3")
            {
                model = Calbetro.Logics.ModelManager.CreateInMemoryModel(Names.Root.CreateName(path));
                owned.Add(model);
                model.ReadN3(path);
                return model;
            }
            var uri = Calbetro.Logics.Names.Internal.Uri.CreateName(path);
            if (Directory.Exists(path))
                model = Logics.Storage.Core.ModelManager.OpenPersistentModel(Names.Root.CreateName(path), uri);
            else
            {
                var init = Path.Combine(DbModelInitFileDir ?? string.Empty, Path.GetFileNameWithoutExtension(path) + ".n3");
                using (var reader = File.Exists(init) ? new StreamReader(init) : new StreamReader(Stream.Null))
                    model = Logics.Storage.Core.ModelManager.CreatePersistentModel(Names.Root.CreateName(path), uri, reader.Parse().ToArray());
                CleanStart = true;
            }
            owned.Add(model);
            return model;
        }

        /// <summary>
        /// What a query reads: the model, plus the context statements, plus, with the rule
        /// engine, the conclusions of the model's rules drawn until nothing new follows.
        /// </summary>
        internal AutoDispose<Model> CreateView(Model model, IEnumerable<Statement> context, bool ruleEngine)
        {
            // A reasoning model (or a transaction on one) reasons over the context statements too:
            // they are added to a transaction on it that is never committed.
            if (ruleEngine && (model is Calbetro.Logics.Think.Model || model is Transaction))
            {
                var transaction = model.BeginTransaction(Names.Root.CreateName("view" + Guid.NewGuid().ToString("N")));
                if (context != null)
                    transaction.AddStatements(context);
                return ((Model)transaction).AutoDispose();
            }
            var view = model.DoNotDispose();
            if (context != null && context.Any())
                view = Join(view, context);
            if (!ruleEngine)
                return view;
            // Rules are kept for the models opened here, not for each transaction's model.
            bool opened;
            lock (models)
                opened = models.ContainsValue(model);
            Statement[] modelRules;
            lock (rules)
                if (!rules.TryGetValue(model, out modelRules))
                {
                    modelRules = model.GetStatementsForPredicate(N3.Implies).ToArray();
                    if (opened)
                        rules[model] = modelRules;
                }
            if (modelRules.Length == 0)
                return view;
            view = Join(view, Enumerable.Empty<Statement>());
            for (var added = true; added; )
            {
                added = false;
                foreach (var conclusion in view.Target.Evaluate(modelRules).ToArray())
                    if (!view.Target.Contains(conclusion))
                    {
                        view.Target.AddStatement(conclusion);
                        added = true;
                    }
            }
            return view;
        }

        /// <summary>
        /// A union whose first member, taking the writes, holds the statements in memory.
        /// </summary>
        private static AutoDispose<Model> Join(AutoDispose<Model> view, IEnumerable<Statement> statements)
        {
            var memory = Calbetro.Logics.ModelManager.CreateInMemoryModel(Names.Root.CreateName("view" + Guid.NewGuid().ToString("N")));
            memory.AddStatements(statements);
            return memory.AutoDispose().Union(memory.Name.CreateSubname("view"), new[] { view }).AutoDispose();
        }

        /// <summary>
        /// Rules are read again from each model on its next query.
        /// </summary>
        public void ResetRuleCache()
        {
            lock (models)
                foreach (var think in models.Values.OfType<Calbetro.Logics.Think.Model>())
                    think.ResetRuleCache();
            lock (rules)
                rules.Clear();
        }

        public void Dispose()
        {
            lock (models)
            {
                for (var i = owned.Count - 1; i >= 0; i--)
                    owned[i].Dispose();
                owned.Clear();
                models.Clear();
            }
            ResetRuleCache();
        }
    }
}
