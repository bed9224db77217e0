namespace Calbetro.Platform.Core {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Logics;
    using Calbetro.Logics.Debug;
    using Calbetro.Logics.Formulae;
    using Calbetro.Logics.NTriples;
    using Calbetro.Platform.Expression;

    /// <summary>
    ///     Manipulates rules in database
    /// </summary>
    public class RuleManager 
    {
        public static QName DefaultItemVar = Calbetro.Logics.Names.Internal.Variable.CreateName("item");
        static readonly QName DefaultValueVar = Calbetro.Logics.Names.Internal.Variable.CreateName("value");
        public IDictionary<string, object> ListFunctions(RequestContext context)
        {
            return new RuleFunctions(context).GetConfig();
        }

        private QName CreateRule(RequestContext context, RuleSettings settings)
        {
            return EditRule(context, null, settings);
        }

        /// <summary>
        /// Passing a null settings removes the rule; any non-null settings recreates it under the
        /// same id, or under a new internal id when ruleId is null.
        /// </summary>
        public QName EditRule(RequestContext context, QName ruleId, RuleSettings settings)
        {
            var id = ruleId ?? context.InstanceEditor.CreateInternalReferenceableId();
            var statIdVar = context.InstanceEditor.CreateInternalReferenceableId();
            var model = context.Model;
            // Old rule parts are found through their RuleId link, so they have to be removed
            // before the rule entity's own facts are dropped.
            RemoveRuleBody(context, id);
            var isCreating = settings != null;
            // Both entities are removed with the flag set to true on delete and false on create or
            // edit, so a removal never leaves the rule entity half-built.
            model.RemoveEntity(statIdVar, !isCreating);
            model.RemoveEntity(id, !isCreating);
            if (isCreating)
            {
                string source = settings.Source != null ? settings.Source.Trim() : string.Empty;
                model.AddFact(id, Names.Rule.RuleText, source);
                // The resolved id is passed here, so on creation with no Target the right-hand
                // side uses the new rule id as its target.
                var allParts = BuildParts(context, id, settings, DefaultItemVar);
                foreach (var statement in allParts)
                {
                    var left = statement.Subject;
                    var right = statement.Object;
                    // A rule without the Enabled flag keeps only its source text and gets no
                    // parts, so it never fires.
                    if ((settings.Flags & RuleFlags.Enabled) != 0)
                    {
                        ValidateRule(left, right, source);
                        model.AddFact(left, Names.Rule.RuleId, id);
                        model.AddFact(left, N3.Implies, right);
                        model.AddFact(left, Logics.Names.Common.A, Names.Rule.RulePart);
                        model.AddFact(id, Logics.Names.Common.HasA, left);
                        model.AddFact(id, Logics.Names.Common.DeleteA, left);
                    }
                }
            }
            // The rule cache is reset even on removal, so stale compiled rules are not reused.
            context.ResetRuleCache();
            return id;
        }

        public void BuildBodyAndRules(RequestContext context, string ruleExpression, IEnumerable<string> parameters, bool allowConstant, out IEnumerable<Statement> mainRuleBody, out IEnumerable<Statement> additionalRules, out QName varName)
        {
            // A blank expression counts as a constant with no body and is allowed only when
            // allowConstant is true.
            if (string.IsNullOrWhiteSpace(ruleExpression))
            {
                if (!allowConstant)
                {
                    throw new ConstantExpressionException(ruleExpression, null);
                }

                mainRuleBody = Enumerable.Empty<Statement>();
                additionalRules = Enumerable.Empty<Statement>();
                varName = DefaultValueVar;
            }
            else if (ruleExpression[0] == '{' || ruleExpression[0] == '@')
            {
                // N3 expression
                var n3Rule = ruleExpression + ":x :x";
                // Text that starts with '{' or '@' is taken as an N3 antecedent. The dummy ":x :x"
                // tail makes it a full statement, and only the subject formula is kept as the
                // body.
                var mainStatements = N3.Parse(n3Rule);
                var mainFormula = mainStatements.First();
                mainRuleBody = mainFormula.Subject.GetValue<IEnumerable<Statement>>();
                additionalRules = Enumerable.Empty<Statement>();
                varName = DefaultValueVar;
            }
            else
            {
                try
                {
                    var queryCompiler = new QueryCompiler();
                    queryCompiler.FunctionProvider = new RuleFunctions(context);
                    queryCompiler.NameResolver = new ExpressionNameParser();
                    queryCompiler.AllowConstants = allowConstant;
                    var compilationResult = queryCompiler.CompileExpression(ruleExpression, parameters);
                    mainRuleBody = compilationResult.Statements;
                    additionalRules = compilationResult.Formulas.ToList();
                    // An expression that compiles without producing a variable binds its result to
                    // Literals.True.
                    varName = compilationResult.VarName ?? Literals.True;
                }
                catch (Calbetro.Platform.Expression.ConstantExpressionException e)
                {
                    throw new ConstantExpressionException(ruleExpression, e);
                }
                catch (System.Exception e)
                {
                    throw new InvalidExpressionException(ruleExpression, e.Message, e);
                }
            }
        }

        /// <summary>
        /// The return value always has the main implication first, followed by any helper formulas
        /// the compiler produced.
        /// </summary>
        private IEnumerable<Statement> BuildParts(RequestContext context, QName ruleId, RuleSettings settings, QName itemVar)
        {
            var target = settings.Target ?? ruleId;
            // Constants are allowed only when NotConst is not set.
            var needValueVar = (settings.Flags & RuleFlags.NotConst) == 0;
            IEnumerable<Statement> mainRuleBody, additionalRules;
            QName valueVar;
            BuildBodyAndRules(context, settings.Source, settings.Parameters, needValueVar, out mainRuleBody, out additionalRules, out valueVar);
            var ruleParts = new RuleParts();
            // For input-only rules the condition formula is tagged with the item variable as its
            // sole declared input, which ValidateRule later reads.
            var addMeta = (settings.Flags & RuleFlags.InputOnlyRule) != 0;
            if (addMeta)
            {
                ruleParts.Meta = new Dictionary<QName, QName>();
                ruleParts.Meta.Add(Logics.Names.N3.Assert.Input, new[] { itemVar }.CreateLiteral());
            }
            BuildLeftPart(mainRuleBody, settings, ruleParts);
            BuildRightPart(target, settings.Predicate, itemVar, valueVar, ruleParts, settings.Flags);
            var allRules = new List<Statement>();
            allRules.Add(BuildRule(ruleParts));
            allRules.AddRange(additionalRules);
            return allRules;
        }

        private Statement BuildRule(RuleParts ruleParts)
        {
            return new Statement(ruleParts.Left.CreateFormula(ruleParts.Meta), N3.Implies, ruleParts.Right.CreateLiteral());
        }

        private void BuildLeftPart(IEnumerable<Statement> body, RuleSettings settings, RuleParts ruleParts)
        {
            // Order matters: Pre statements come first, then the compiled body, then Post
            // statements. When neither list is set, the body is used as is.
            if (settings.PreStatements != null || settings.PostStatements != null)
            {
                var statements = new List<Statement>();
                if (settings.PreStatements != null)
                {
                    statements.AddRange(settings.PreStatements);
                }

                statements.AddRange(body);
                if (settings.PostStatements != null)
                {
                    statements.AddRange(settings.PostStatements);
                }

                ruleParts.Left = statements;
            }
            else
            {
                ruleParts.Left = body;
            }
        }

        private void BuildRightPart(QName target, QName predicate, QName itemVar, QName valueVar, RuleParts ruleParts, RuleFlags flags)
        {
            var rightPart = new List<Statement>();
            // Filter wins over EmitTrue when both flags are set. In Filter mode the item is
            // asserted as an object of the target, not as a subject with a value.
            if ((flags & RuleFlags.Filter) != 0)
            {
                // Uses item directly on left side
                rightPart.Add(new Statement(target, predicate, itemVar));
            }
            else if ((flags & RuleFlags.EmitTrue) != 0)
            {
                rightPart.Add(new Statement(itemVar, predicate, Literals.True));
            }
            else
            {
                rightPart.Add(new Statement(itemVar, predicate, valueVar));
            }

            ruleParts.Right = rightPart;
        }

        public void RemoveRule(RequestContext context, QName ruleId)
        {
            EditRule(context, ruleId, null);
        }

        /// <summary>
        /// Sets the rule that <paramref name="parent"/> links to through <paramref name="parentPredicate"/>:
        /// the linked rule is rebuilt from the expression (a new one is created when there is none), and a
        /// blank expression removes it. The rule emits its value under <paramref name="predicate"/>, or under
        /// the rule's own "value" name when that is null. Returns the rule, or null when it was removed.
        /// </summary>
        public QName SetRule(RequestContext context, QName parent, QName parentPredicate, string expression, QName ruleClass, QName target, QName predicate, RuleFlags flags, IEnumerable<string> parameters = null)
        {
            if (string.IsNullOrWhiteSpace(expression))
            {
                RemoveRule(context, parent, parentPredicate);
                return null;
            }

            var ruleId = context.Axioms.GetFact(parent, parentPredicate) ?? context.InstanceEditor.CreateInternalReferenceableId();
            var settings = new RuleSettings
            {
                Source = expression,
                Target = target,
                Predicate = predicate ?? ruleId.CreateName("value"),
                Parameters = parameters,
                Flags = flags
            };
            EditRule(context, ruleId, settings);
            context.Model.AddFact(ruleId, Logics.Names.Common.A, ruleClass ?? Names.Rule.RuleClass);
            context.Model.ReplaceFactObject(parent, parentPredicate, ruleId);
            return ruleId;
        }

        /// <summary>
        /// Removes the rule <paramref name="ruleId"/>, or when it is null the rule that <paramref name="parent"/>
        /// links to through <paramref name="parentPredicate"/>, together with that link.
        /// </summary>
        public void RemoveRule(RequestContext context, QName parent, QName parentPredicate, QName ruleId = null)
        {
            ruleId = ruleId ?? context.Axioms.GetFact(parent, parentPredicate);
            if (ruleId == null)
            {
                return;
            }

            RemoveRule(context, ruleId);
            context.Model.RemoveFact(parent, parentPredicate, ruleId);
        }

        private void RemoveRuleBody(RequestContext context, QName id)
        {
            // Rule parts are any subjects whose RuleId points at this rule.
            var existingBodies = context.Axioms.GetSubjects(Names.Rule.RuleId, id);
            foreach (var existingBody in existingBodies)
            {
                context.Model.RemoveEntity(existingBody, false);
            }
        }

        /// <summary>
        /// Left and right must be formulas; a failed cast is reported like any other check failure.
        /// The declared inputs are null unless InputOnlyRule added them.
        /// </summary>
        private void ValidateRule(QName left, QName right, string ruleText)
        {
            // CheckInput might fail due to error in production cycle.
            // E.g. if self-referenced system property is never defined during the first cycle.
            try
            {
                var conditionFormula = (Formula)left;
                var actionFormula = (Formula)right;
                Compiler.CheckImplies(conditionFormula, actionFormula, conditionFormula[Logics.Names.N3.Assert.Input] as IEnumerable<QName>, null);
            }
            catch (System.Exception e)
            {
                throw new InvalidRuleException(e, ruleText);
            }
        }

        public class RuleSettings
        {
            /// <summary>
            ///     Gets or sets source expression of rule
            /// </summary>
            public string Source;

            /// <summary>
            ///     Gets or sets target element of rule.
            ///     Rule id is used as target element if <see cref="Target" /> is null
            /// </summary>
            public QName Target;

            /// <summary>
            ///     Gets or sets predicate of rule
            /// </summary>
            public QName Predicate;

            /// <summary>
            ///     Gets or sets iteration variable of rule.
            /// </summary>
            public QName ItemVar;

            /// <summary>
            ///     Gets or sets dynamic parameters of rule.
            ///     Names of dynamic parameters should be encoded as variable name in fetching systems.
            /// </summary>
            public IEnumerable<string> Parameters;

            /// <summary>
            ///     Gets or sets rule flags
            /// </summary>
            public RuleFlags Flags;

            /// <summary>
            ///     Gets or sets statements inserted into rule body before compiled expression.
            /// </summary>
            public IEnumerable<Statement> PreStatements;

            /// <summary>
            ///     Gets or sets statements inserted into rule body after compiled expression.
            /// </summary>
            public IEnumerable<Statement> PostStatements;
        }

        [Flags]
        public enum RuleFlags
        {
            /// <summary>
            /// None is 0, so it cannot be tested with a bitwise AND; compare Flags to it directly.
            /// </summary>
            None,

            Enabled = 1,

            /// <summary>
            ///     Build rule with access to only rule inputs
            /// </summary>
            InputOnlyRule = 2,

            /// <summary>
            ///     Emits fact that target element is true
            /// </summary>
            EmitTrue = 4,

            /// <summary>
            ///     Filters target element
            /// </summary>
            Filter = 8,

            /// <summary>
            ///     Specifies that value of rule could depend on other elements of model
            ///     Should be specified for single valued properties and aggregates
            /// </summary>
            NotConst = 16,

            EnabledInputOnly = Enabled | InputOnlyRule
        }

        private class RuleParts
        {
            public IEnumerable<Statement> Left;
            public IEnumerable<Statement> Right;
            public IDictionary<QName, QName> Meta;
        }
    }
}
