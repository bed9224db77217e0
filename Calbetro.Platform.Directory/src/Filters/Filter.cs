using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Calbetro.Platform.Directory.Filters
{
	/// <summary>
	/// An LDAP search filter (RFC 4515); ToString gives its text.
	/// </summary>
	public abstract class Filter
	{
		public abstract override string ToString();
	}

	/// <summary>
	/// One comparison of an attribute with a value. The value "*" tests that the attribute is present.
	/// </summary>
	public class FilterItem : Filter
	{
		private const string InChainRule = "1.2.840.113556.1.4.1941";

		private readonly string attribute;
		private readonly Condition condition;
		private readonly object value;

		public FilterItem(string attribute, Condition condition, object value)
		{
			this.attribute = attribute;
			this.condition = condition;
			this.value = value;
		}

		public override string ToString()
		{
			var v = Escape(System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
			switch (condition)
			{
				case Condition.NotEqual:
					return "(!(" + attribute + "=" + v + "))";
				case Condition.More:
					return "(!(" + attribute + "<=" + v + "))";
				case Condition.MoreOrEqual:
					return "(" + attribute + ">=" + v + ")";
				case Condition.Less:
					return "(!(" + attribute + ">=" + v + "))";
				case Condition.LessOrEqual:
					return "(" + attribute + "<=" + v + ")";
				case Condition.ApproximatelyEqual:
					return "(" + attribute + "~=" + v + ")";
				case Condition.LdapMatchingRuleInChain:
					return "(" + attribute + ":" + InChainRule + ":=" + v + ")";
				default:
					return "(" + attribute + "=" + v + ")";
			}
		}

		/// <summary>
		/// Escapes the characters that would end or break the filter; '*' stays a wildcard.
		/// </summary>
		private static string Escape(string text)
		{
			var builder = new StringBuilder();
			foreach (var c in text ?? string.Empty)
			{
				switch (c)
				{
					case '\\': builder.Append("\\5c"); break;
					case '(': builder.Append("\\28"); break;
					case ')': builder.Append("\\29"); break;
					case '\0': builder.Append("\\00"); break;
					default: builder.Append(c); break;
				}
			}

			return builder.ToString();
		}
	}

	/// <summary>
	/// Filter text written elsewhere, used as it is.
	/// </summary>
	public class FilterString : Filter
	{
		private readonly string filter;

		public FilterString(string filter)
		{
			this.filter = filter;
		}

		public override string ToString()
		{
			return filter.Length > 0 && filter[0] == '(' ? filter : "(" + filter + ")";
		}
	}

	public abstract class FilterGroup : Filter
	{
		private readonly IList<Filter> filters;
		private readonly char operation;

		protected FilterGroup(char operation, Filter[] filters)
		{
			this.operation = operation;
			this.filters = filters;
		}

		public override string ToString()
		{
			return "(" + operation + string.Concat(filters.Select(f => f.ToString())) + ")";
		}
	}

	/// <summary>
	/// Matches when every filter matches.
	/// </summary>
	public class And : FilterGroup
	{
		public And(params Filter[] filters) : base('&', filters)
		{
		}
	}

	/// <summary>
	/// Matches when any filter matches.
	/// </summary>
	public class Or : FilterGroup
	{
		public Or(params Filter[] filters) : base('|', filters)
		{
		}
	}
}
