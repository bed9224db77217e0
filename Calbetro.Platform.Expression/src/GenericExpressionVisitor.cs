/*
 * Base for walks over System.Linq.Expressions trees that carry a TState value along instead of
 * rebuilding the tree. The public Visit wraps the starting state in a Context, the protected Visit
 * picks one abstract hook per node class, and derived visitors update context.State and call the
 * protected Visit on child nodes themselves. The result is whatever State holds once the top-level
 * call returns. Nodes of any class not listed raise ExpressionNotSupportedException.
 */
using System.Linq.Expressions;

namespace Calbetro.Platform.Expression
{
    /// <summary>
    /// Visits a LINQ expression tree, handing each node to the Visit method of its kind together
    /// with a context that carries the state being built.
    /// </summary>
    /// <typeparam name="TState">The state to be passed around.</typeparam>
    internal abstract class GenericExpressionVisitor<TState>
    {
        /// <summary>
        /// A mutable holder passed to every nested call, so a hook that replaces State is seen by
        /// its callers and by later siblings, even when TState is a value type.
        /// </summary>
        public class Context
        {
            public TState State { get; set; }

            public static Context Create(TState state)
            {
                return new Context { State = state };
            }
        }

        /// <summary>
        /// Visits the node from the given state and returns the state it ends with.
        /// </summary>
        public TState Visit(System.Linq.Expressions.Expression node, TState state)
        {
            var context = Context.Create(state);
            Visit(context, node);
            return context.State;
        }

        /// <summary>
        /// Dispatch goes by the node's .NET class, not its NodeType, so Add and Equal both reach
        /// VisitBinary, and Convert and Not both reach VisitUnary; a hook tells them apart by
        /// node.NodeType. Extension nodes and any other Expression subclass reach the default case.
        /// </summary>
        protected void Visit(Context context, System.Linq.Expressions.Expression node)
        {
            switch (node)
            {
                case BinaryExpression n: VisitBinary(context, n); break;
                case BlockExpression n: VisitBlock(context, n); break;
                case ConditionalExpression n: VisitConditional(context, n); break;
                case ConstantExpression n: VisitConstant(context, n); break;
                case DebugInfoExpression n: VisitDebugInfo(context, n); break;
                case DefaultExpression n: VisitDefault(context, n); break;
                case DynamicExpression n: VisitDynamic(context, n); break;
                case GotoExpression n: VisitGoto(context, n); break;
                case IndexExpression n: VisitIndex(context, n); break;
                case InvocationExpression n: VisitInvocation(context, n); break;
                case LabelExpression n: VisitLabel(context, n); break;
                case LambdaExpression n: VisitLambda(context, n); break;
                case ListInitExpression n: VisitListInit(context, n); break;
                case LoopExpression n: VisitLoop(context, n); break;
                case MemberExpression n: VisitMember(context, n); break;
                case MemberInitExpression n: VisitMemberInit(context, n); break;
                case MethodCallExpression n: VisitMethodCall(context, n); break;
                case NewExpression n: VisitNew(context, n); break;
                case NewArrayExpression n: VisitNewArray(context, n); break;
                case ParameterExpression n: VisitParameter(context, n); break;
                case RuntimeVariablesExpression n: VisitRuntimeVariables(context, n); break;
                case SwitchExpression n: VisitSwitch(context, n); break;
                case TryExpression n: VisitTry(context, n); break;
                case TypeBinaryExpression n: VisitTypeBinary(context, n); break;
                case UnaryExpression n: VisitUnary(context, n); break;
                default: throw new ExpressionNotSupportedException(node);
            }
        }

        /// <summary>
        /// A visit needs both a context and a node.
        /// </summary>
        protected static void ValidateArguments(Context context, System.Linq.Expressions.Expression node)
        {
            if (context == null)
                throw new System.ArgumentNullException("context");
            if (node == null)
                throw new System.ArgumentNullException("node");
        }

        /// <summary>
        /// Each hook is responsible for visiting its own children; a hook that does not call Visit
        /// on them leaves that subtree unvisited.
        /// </summary>
        protected abstract void VisitBinary(Context context, BinaryExpression node);
        protected abstract void VisitBlock(Context context, BlockExpression node);
        /// <summary>
        /// CatchBlock, ElementInit, LabelTarget, the member bindings and SwitchCase are not
        /// Expression nodes, so the dispatcher never reaches their hooks. The hooks that own them,
        /// such as VisitTry, VisitListInit, VisitMemberInit, VisitSwitch, VisitGoto and VisitLabel,
        /// have to call them directly.
        /// </summary>
        protected abstract void VisitCatchBlock(Context context, CatchBlock node);
        protected abstract void VisitConditional(Context context, ConditionalExpression node);
        protected abstract void VisitConstant(Context context, ConstantExpression node);
        protected abstract void VisitDebugInfo(Context context, DebugInfoExpression node);
        protected abstract void VisitDefault(Context context, DefaultExpression node);
        protected abstract void VisitDynamic(Context context, DynamicExpression node);
        protected abstract void VisitElementInit(Context context, ElementInit node);
        protected abstract void VisitGoto(Context context, GotoExpression node);
        protected abstract void VisitIndex(Context context, IndexExpression node);
        protected abstract void VisitInvocation(Context context, InvocationExpression node);
        protected abstract void VisitLabel(Context context, LabelExpression node);
        protected abstract void VisitLabelTarget(Context context, LabelTarget node);
        protected abstract void VisitLambda(Context context, LambdaExpression node);
        protected abstract void VisitListInit(Context context, ListInitExpression node);
        protected abstract void VisitLoop(Context context, LoopExpression node);
        protected abstract void VisitMember(Context context, MemberExpression node);
        protected abstract void VisitMemberAssignment(Context context, MemberAssignment node);
        /// <summary>
        /// A MemberBinding is a MemberAssignment, a MemberListBinding or a MemberMemberBinding, so
        /// this hook can dispatch on BindingType to one of the three specific hooks.
        /// </summary>
        protected abstract void VisitMemberBinding(Context context, MemberBinding node);
        protected abstract void VisitMemberInit(Context context, MemberInitExpression node);
        protected abstract void VisitMemberListBinding(Context context, MemberListBinding node);
        protected abstract void VisitMemberMemberBinding(Context context, MemberMemberBinding node);
        protected abstract void VisitMethodCall(Context context, MethodCallExpression node);
        protected abstract void VisitNew(Context context, NewExpression node);
        protected abstract void VisitNewArray(Context context, NewArrayExpression node);
        protected abstract void VisitParameter(Context context, ParameterExpression node);
        protected abstract void VisitRuntimeVariables(Context context, RuntimeVariablesExpression node);
        protected abstract void VisitSwitch(Context context, SwitchExpression node);
        protected abstract void VisitSwitchCase(Context context, SwitchCase node);
        protected abstract void VisitTry(Context context, TryExpression node);
        protected abstract void VisitTypeBinary(Context context, TypeBinaryExpression node);
        protected abstract void VisitUnary(Context context, UnaryExpression node);
    }

    /// <summary>
    /// Raised for an expression node that the visitor cannot translate; the node is kept.
    /// </summary>
    [System.Serializable]
    public class ExpressionNotSupportedException : System.NotSupportedException
    {
        /// <summary>
        /// The message carries node.NodeType and node.ToString(); Node keeps the node itself for
        /// callers that need more than the text.
        /// </summary>
        public ExpressionNotSupportedException(System.Linq.Expressions.Expression node)
            : base(string.Format("Expression of kind {0} is not supported: {1}", node.NodeType, node))
        {
            Node = node;
        }

        public System.Linq.Expressions.Expression Node { get; private set; }
    }
}
