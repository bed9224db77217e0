/*
 * Gathers the type-name strings as constants, so property type values can be compared without
 * repeating literals.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	/// <exclude />
	public class UserPropertyType
	{
		public const string AccountProperty = "accountProperty";

		public const string Boolean = "boolean";

		public const string DateTime = "dateTime";

		public const string Double = "double";

		public const string Duration = "duration";

		public const string DynamicProperty = "dynamicProperty";

		public const string EnumProperty = "enumProperty";

		public const string GroupProperty = "groupProperty";

		public const string InstanceProperty = "instanceProperty";

		public const string Integer = "integer";

		public const string String = "string";
	}
}
