/*
 * Defines the expression engine's error types. Each is a serializable Exception whose message is
 * built by formatting a resource string from ExpressionResources with the offending name, argument
 * or parser message.
 */
using System;
using Antlr.Runtime;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.Core;

namespace Calbetro.Platform.Expression
{
    [Serializable]
    public class ExpressionFunctionNotFoundException : Exception
    {
        public ExpressionFunctionNotFoundException(string func) 
            : base(string.Format(ExpressionResources.UnknownFunction, func))
        {            
        }
    }

    [Serializable]
    public class ExpressionFunctionNotEnoughArgsException : Exception
    {
        public ExpressionFunctionNotEnoughArgsException(string func) 
            : base(string.Format(ExpressionResources.NotEnoughArguments, func))
        {
        }
    }

    [Serializable]
    public class ExpressionFunctionBadArgumentException : Exception
    {
        /// <summary>
        /// arg is passed to the format before func, so the resource template's placeholders must
        /// follow that order.
        /// </summary>
        public ExpressionFunctionBadArgumentException(string arg, string func)
            : base(string.Format(ExpressionResources.BadArgument, arg, func))
        {
        }
    }

    [Serializable]
    public class ExpressionFunctionBadFunctionDescription : Exception
    {
        public ExpressionFunctionBadFunctionDescription(string func) 
            : base(string.Format(ExpressionResources.InvalidFunctionDescription, func))
        {
        }
    }

    [Serializable]
    public class ExpressionParameterNotFoundException : Exception
    {
        public ExpressionParameterNotFoundException(string p)
            : base(string.Format(ExpressionResources.ParameterNotFound, p))
        {
        }
    }

    [Serializable]
    public class ExpressionSyntaxError : Exception
    {         
        /// <summary>
        /// Wraps an ANTLR RecognitionException: its message is formatted into the text, and the
        /// exception itself is kept as InnerException so the parser's position details stay
        /// reachable.
        /// </summary>
        public ExpressionSyntaxError(RecognitionException e)
            : base(string.Format(ExpressionResources.SyntaxError, e.Message), e)
        {
        }
    }

    [Serializable]
    public class ConstantExpressionException : Exception
    {
        /// <summary>
        /// Takes no arguments, and the resource text is used as the message unformatted.
        /// </summary>
        public ConstantExpressionException()
            : base(ExpressionResources.ConstantExpression)
        {
        }
    }
}
