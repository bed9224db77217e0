/*
 * Defines rule and expression exceptions on RuleException, whose protected data field is returned
 * as ExtraData. The base constructors set data to the message, and each subclass then overwrites
 * it with the rule text or expression, so ExtraData carries the input while the message carries
 * the resource text.
 */
using System;
using Calbetro.Logics;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.Core;

namespace Calbetro.Platform
{
    [Serializable]
    public class RuleException : PlatformException
    {
        protected string data;

        public RuleException(string message) : base(message)
        {
            data = message;
        }

        public RuleException(string data, Exception inner) : base(data, inner)
        {
            this.data = data;
        }

        public override object ExtraData => data;
    }

    [Serializable]
    public class InvalidRuleException : RuleException
    {
        public InvalidRuleException(string ruleText, Exception inner) : base(CoreResources.InvalidRule, inner)
        {
            this.data = ruleText;
        }
    }

    [Serializable]
    public class InvalidExpressionException : RuleException
    {
        /// <summary>
        /// inner contributes only its string form to the message; the single-argument base
        /// constructor is used, so it is not kept as InnerException.
        /// </summary>
        public InvalidExpressionException(string expression, Exception inner)
            : base(string.Format(CoreResources.InvalidExpression, expression, inner))
        {
            this.data = expression;
        }
    }

    [Serializable]
    public class ConstantExpressionException : RuleException
    {
        public ConstantExpressionException(string expression, Exception inner) : base(ExpressionResources.ConstantExpression, inner)
        {
            this.data = expression;
        }
    }
}
