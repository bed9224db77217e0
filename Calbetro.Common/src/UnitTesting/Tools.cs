/*
 * Test start-up hook that deploys the build-link items declared on the current test.
 */
namespace Calbetro.Common.UnitTesting
{
	public static class Tools
	{
		public static void TestInitialize(TestInfo context)
		{
			DeploymentItemByBuildLinkAttribute.ApplyTo(context);
		}
	}
}
