/*
 * Holds a fixed set of people, orders and departments, plus Rows, which compiles query text
 * against the shared people and depts parameters, binds each kept parameter to its data and runs
 * it. Prop reads a named property by reflection, for rows whose type was built by a query's
 * select.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Calbetro.Data.Expression.Tests
{
    public class Order { public int Id; public decimal Total { get; set; } }
    public class Person
    {
        public string Name { get; set; }
        public int Age { get; set; }
        /// <summary>
        /// Nullable, while Dept.Id is not, so joins on it match keys of different nullability.
        /// </summary>
        public int? Dept { get; set; }
        public List<Order> Orders { get; set; }
    }
    public class Dept { public int Id { get; set; } public string Title { get; set; } }

    /// <summary>Small in-memory data and a runner that compiles a query over it.</summary>
    static class People
    {
        /// <summary>
        /// Ann's orders total 14.5 and Cid's 7. Bob has no orders, and Cid has no department.
        /// </summary>
        public static readonly Person[] All =
        {
            new Person { Name = "Ann", Age = 41, Dept = 1, Orders = new List<Order> { new Order { Id = 1, Total = 10.5m }, new Order { Id = 2, Total = 4m } } },
            new Person { Name = "Bob", Age = 25, Dept = 2, Orders = new List<Order>() },
            new Person { Name = "Cid", Age = 33, Dept = null, Orders = new List<Order> { new Order { Id = 3, Total = 7m } } },
        };
        public static readonly Dept[] Depts = { new Dept { Id = 1, Title = "Sales" }, new Dept { Id = 2, Title = "Ops" } };

        /// <summary>
        /// Rows tells parameters apart by reference, so queries are compiled with these same
        /// instances.
        /// </summary>
        public static readonly ParameterExpression PeopleParam = System.Linq.Expressions.Expression.Parameter(typeof(IQueryable<Person>), "people");
        public static readonly ParameterExpression DeptsParam = System.Linq.Expressions.Expression.Parameter(typeof(IEnumerable<Dept>), "depts");

        public static List<object> Rows(string query)
        {
            var result = new QueryCompiler().CompileQuery(query, new[] { PeopleParam, DeptsParam });
            // Arguments follow result.Parameters order, and any kept parameter other than people
            // gets Depts.
            var args = result.Parameters.Select(p => p == PeopleParam ? (object)All.AsQueryable() : Depts).ToArray();
            var rows = System.Linq.Expressions.Expression.Lambda(result.Expression, result.Parameters).Compile().DynamicInvoke(args);
            return ((IEnumerable)rows).Cast<object>().ToList();
        }

        public static object Prop(object row, string name)
        {
            // GetProperty gives null for an unknown name, so such a name fails here with a
            // NullReferenceException.
            return row.GetType().GetProperty(name).GetValue(row);
        }
    }
}
