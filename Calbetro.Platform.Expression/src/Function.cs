/*
 * Settable data holders describing a function signature: a Function holds a name, description,
 * Parameter array and QName return and Builtin values, and each Parameter holds a QName type and a
 * List flag.
 */
using Calbetro.Logics;

namespace Calbetro.Platform.Expression
{
    public class Parameter
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public QName Type { get; set; }

        public bool List { get; set; }
    }

    public class Function
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public Parameter[] Parameters { get; set; }
        public QName Returns { get; set; }
        public QName Builtin { get; set; }
    }
}
