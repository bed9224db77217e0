/*
 * Describes function parameters and outputs by name, type, ordinal and bound variable, and
 * declares a generator for function command trees. OutputDescription.Replace yields a copy with
 * one variable renamed and leaves the original untouched. FunctionGenerator derives from
 * N3Generator and takes a DbCommandTree that it treats as a function command tree.
 */
using System.Data;
using System.Data.Entity.Core.Common.CommandTrees;
using System;
using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
using System.Data.Entity.Core.Mapping;
using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    /// <summary>
    /// Links a named, typed parameter at a given ordinal to the variable name it is bound to.
    /// </summary>
    internal class ParameterDescription
    {
        public string Name;
        public QName Type;
        public int Ordinal;
        public QName VariableName;
        public ParameterDescription(string name, QName type, int ordinal, QName varName)
        {
            this.Name = name;
            this.Type = type;
            this.Ordinal = ordinal;
            this.VariableName = varName;
        }
    }

    internal sealed class OutputDescription
    {
        public QName OutputVar;
        public ParameterDescription[] Properties;

        /// <summary>
        /// Returns a new description in which every occurrence of source, whether as the output
        /// variable or as a property's variable, becomes target; renaming ?x to ?y turns properties
        /// bound to ?x into ?y and leaves the others as they are. A null OutputVar or Properties
        /// stays null.
        /// </summary>
        public OutputDescription Replace(QName source, QName target)
        {
            var res = new OutputDescription();
            if (this.OutputVar != null)
            {
                res.OutputVar = this.OutputVar.Equals(source) ? target : this.OutputVar;
            }
            if (this.Properties != null)
            {
                res.Properties = new ParameterDescription[this.Properties.Length];
                for (var i = 0; i < this.Properties.Length; ++i)
                {
                    var p = this.Properties[i];
                    var varName = p.VariableName.Equals(source) ? target : p.VariableName;
                    // Builds a fresh ParameterDescription for each property, so the copy shares no
                    // property objects with the original.
                    res.Properties[i] = new ParameterDescription(p.Name, p.Type, p.Ordinal, varName);
                }
            }
            return res;
        }
    }

    internal sealed class InputDescription
    {
        public ParameterDescription[] Properties;
    }

    internal class FunctionGenerator
        : N3Generator
    {
        public CommandType CommandType { get; private set; }
        public override N3Expression GenerateN3(DbCommandTree commandTree)
        {
            var tree = commandTree as DbFunctionCommandTree;
            var function = tree.EdmFunction;
            this.CommandType = CommandType.StoredProcedure;
            throw new NotImplementedException();
        }
    }
}
