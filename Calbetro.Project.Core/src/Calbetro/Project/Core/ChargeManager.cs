/*
 * Declares an empty public ChargeManager class; it has no members.
 */
using Calbetro.Platform.Core;
using Calbetro.Project.Core.Models.ProjectData;
using Calbetro.Logics;
using Calbetro.Project.Core.ProjectModel;
using System.Linq.Expressions;

namespace Calbetro.Project.Core
{
	public class ChargeManager
	{
	}
}
