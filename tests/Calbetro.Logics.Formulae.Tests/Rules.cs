/*
 * Helpers shared by the formulae tests. They provide fixed names and short builders for variables,
 * URIs, statements and implications. People builds a small in-memory model, and Evaluate turns a
 * rule's conclusions into sorted strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;

namespace Calbetro.Logics.Formulae.Tests
{
    /// <summary>Terms and rules built with Calbetro.Logics' own API.</summary>
    internal static class Rules
    {
        static Rules() { Initializer.Initialize(); }

        public static readonly QName A = Names.CreateName("fa");
        public static readonly QName B = Names.CreateName("fb");
        public static readonly QName C = Names.CreateName("fc");
        public static readonly QName Knows = Names.CreateName("fknows");
        public static readonly QName Age = Names.CreateName("fage");
        public static readonly QName Result = Names.CreateName("fresult");

        public static QName V(string name) { return Names.Internal.Variable.CreateName(name); }

        /// <summary>
        /// Parses a full URI into a name under Names.Root.
        /// </summary>
        public static QName U(string uri) { return new NameFormatter().Parse(Names.Root, uri); }

        public static Statement S(QName subject, QName predicate, QName value) { return new Statement(subject, predicate, value); }

        public static Statement Implies(Statement[] conditions, params Statement[] conclusions)
        {
            // Both sides become formulae; several condition statements act as a conjunction.
            return new Statement(conditions.CreateFormula(), Names.N3.Implies, conclusions.CreateFormula());
        }

        /// <summary>a knows b and c, b knows c; a is 30, b is 20.</summary>
        public static Model People()
        {
            // A fresh GUID in the name gives every call its own model, so tests never share state.
            var model = ModelManager.CreateInMemoryModel(Names.CreateName("formulae" + Guid.NewGuid().ToString("N")));
            model.AddStatement(A, Knows, B);
            model.AddStatement(A, Knows, C);
            model.AddStatement(B, Knows, C);
            // Ages are stored as numbers and read back as decimals, printed like Decimal:20.
            model.AddStatement(A, Age, 30);
            model.AddStatement(B, Age, 20);
            return model;
        }

        public static string[] Evaluate(Model model, Statement rule)
        {
            // Each conclusion prints as subject, predicate and object, and the list is sorted so
            // assertions do not depend on the order of derivation.
            return model.Evaluate(new[] { rule }).Select(s => s.ToString()).OrderBy(s => s).ToArray();
        }
    }
}
