/*
 * A base visitor for LINQ expression trees in which every visit override throws. A subclass
 * therefore handles only the node kinds it overrides, and any other kind reached during a walk
 * stops it with an exception. Overrides for nodes that derive from Expression throw
 * ExpressionNotSupportedException carrying the offending node. Overrides for helper objects that
 * are not Expressions (catch blocks, element initializers, label targets, member bindings, switch
 * cases) throw a plain NotSupportedException. The Context argument is never read here.
 */
using System;
using System.Linq.Expressions;

namespace Calbetro.Platform.Expression
{
    /// <summary>
    /// Provides a naive visitor for LINQ expression trees.
    /// </summary>
    /// <remarks>This visitor is intended to simplify the generation of code or transformation of trees.</remarks>
    /// <typeparam name="TState">The state to be passed around.</typeparam>
    internal class DefaultExpressionVisitor<TState> : GenericExpressionVisitor<TState>
    {
        /// <summary>
        /// Binary nodes cover arithmetic, comparison, logical, assignment and coalesce operators
        /// alike, so a subclass overriding this must branch on node.NodeType itself.
        /// </summary>
        protected override void VisitBinary(Context context, BinaryExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitBlock(Context context, BlockExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        /// <summary>
        /// CatchBlock does not derive from Expression, hence the plain NotSupportedException with
        /// no node attached.
        /// </summary>
        protected override void VisitCatchBlock(Context context, CatchBlock node)
        {
            throw new NotSupportedException();
        }

        protected override void VisitConditional(Context context, ConditionalExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        /// <summary>
        /// Even constants are rejected, so a subclass that leaves this alone cannot process any
        /// tree containing a literal value.
        /// </summary>
        protected override void VisitConstant(Context context, ConstantExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitDebugInfo(Context context, DebugInfoExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitDefault(Context context, DefaultExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitDynamic(Context context, DynamicExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        /// <summary>
        /// ElementInit is an Add method plus its arguments inside a ListInitExpression, not an
        /// Expression itself, so no node can be attached.
        /// </summary>
        protected override void VisitElementInit(Context context, ElementInit node)
        {
            throw new NotSupportedException();
        }

        protected override void VisitGoto(Context context, GotoExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitIndex(Context context, IndexExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitInvocation(Context context, InvocationExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitLabel(Context context, LabelExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitLabelTarget(Context context, LabelTarget node)
        {
            throw new NotSupportedException();
        }

        protected override void VisitLambda(Context context, LambdaExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitListInit(Context context, ListInitExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitLoop(Context context, LoopExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitMember(Context context, MemberExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        /// <summary>
        /// MemberAssignment is a binding, not an Expression, so the exception reports the value
        /// expression being assigned rather than the binding.
        /// </summary>
        protected override void VisitMemberAssignment(Context context, MemberAssignment node)
        {
            throw new ExpressionNotSupportedException(node.Expression);
        }

        /// <summary>
        /// MemberBinding is the abstract base of MemberAssignment, MemberListBinding and
        /// MemberMemberBinding, and like them it is not an Expression, so no node is attached.
        /// </summary>
        protected override void VisitMemberBinding(Context context, MemberBinding node)
        {
            throw new NotSupportedException();
        }

        protected override void VisitMemberInit(Context context, MemberInitExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitMemberListBinding(Context context, MemberListBinding node)
        {
            throw new NotSupportedException();
        }

        protected override void VisitMemberMemberBinding(Context context, MemberMemberBinding node)
        {
            throw new NotSupportedException();
        }

        protected override void VisitMethodCall(Context context, MethodCallExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitNew(Context context, NewExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitNewArray(Context context, NewArrayExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitParameter(Context context, ParameterExpression node)
        {
            // Parameter references are rejected too, so a lambda body that uses its own arguments
            // fails here unless a subclass overrides this.
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitRuntimeVariables(Context context, RuntimeVariablesExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitSwitch(Context context, SwitchExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        /// <summary>
        /// SwitchCase is a helper object of SwitchExpression rather than an Expression, so the
        /// plain exception type is used.
        /// </summary>
        protected override void VisitSwitchCase(Context context, SwitchCase node)
        {
            throw new NotSupportedException();
        }

        protected override void VisitTry(Context context, TryExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        protected override void VisitTypeBinary(Context context, TypeBinaryExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }

        /// <summary>
        /// Unary nodes include negation, logical not, conversions and quotes, so an override must
        /// distinguish them by node.NodeType.
        /// </summary>
        protected override void VisitUnary(Context context, UnaryExpression node)
        {
            throw new ExpressionNotSupportedException(node);
        }
    }
}
