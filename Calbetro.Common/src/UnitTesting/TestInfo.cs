/*
 * Carries the test class, test name and deployment directory that ApplyTo reads.
 */
using System;

namespace Calbetro.Common.UnitTesting
{
	public sealed class TestInfo
	{
		public Type TestClass { get; set; }
		public string TestName { get; set; }
		public string DeploymentDirectory { get; set; }
	}
}
