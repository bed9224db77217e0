/*
 * Forwards debug settings to DebugBuilderHelper: the path only when enabled, otherwise null.
 */
namespace Calbetro.Logics.Formulae
{
	public static class Debug
	{
		public static void Configure(bool enable, string path)
		{
			DebugBuilderHelper.SetSource(enable ? path : null);
		}

		public static void SaveCompiledRules(string path)
		{
			DebugBuilderHelper.builder.Save(path);
		}
	}
}
