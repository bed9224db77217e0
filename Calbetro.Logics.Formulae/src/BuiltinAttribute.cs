/*
 * Marks a method as a builtin and carries its qualified name plus two Grounding settings, Left and
 * Right. Every public constructor chains to the private one, so Left always starts as Bound and
 * Right as Ground. The name can be given ready-made, parsed from one string against Names.Root, or
 * parsed as a function name inside a separately parsed domain.
 */
using System;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
    public class BuiltinAttribute : Attribute
    {
        internal readonly static INameFormatter formatter = new NameFormatter();
        
        private readonly QName name;

        private BuiltinAttribute()
        {
            this.Left = Grounding.Bound;
            this.Right = Grounding.Ground;
        }

        public BuiltinAttribute(QName name)
            : this()
        {
            this.name = name;
        }

        public BuiltinAttribute(string qname)
            : this()
        {
            this.name = formatter.Parse(Names.Root, qname);
        }

        public BuiltinAttribute(string domain, string funcName)
            : this()
        {
            // The parsed domain text must yield a QDomain, or the cast throws.
            QDomain dom = (QDomain)formatter.Parse(Names.Root, domain);
            this.name = formatter.Parse(dom, funcName);
        }

        public QName Name
        {
            get
            {
                return name;
            }
        }

        public Grounding Right { get; set; }
        public Grounding Left { get; set; }

        /// <summary>
        /// Only an exact Determinant&lt;Evaluator.Context&gt; counts. Null and subclasses give
        /// false.
        /// </summary>
        public static bool IsDeterminant(object argument)
        {
            return argument != null && argument.GetType() == typeof(Determinant<Evaluator.Context>);
        }

        public enum Grounding
        {
            Bound,
            Ground,
            Nonvar,
            None,
            Free
        }
    }
}
