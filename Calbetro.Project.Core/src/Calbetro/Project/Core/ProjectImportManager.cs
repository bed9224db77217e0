/*
 * Holds the Application instance passed to the constructor and declares no other operations.
 */
using System.Data.Entity;

using Calbetro.Platform.Core;
using Calbetro.Project.Core.ProjectModel;
using Calbetro.Project.Core.Models;
using Calbetro.Project.Core.Models.ProjectData;

namespace Calbetro.Project.Core
{
	public class ProjectImportManager
	{
		private readonly Application core;

		public ProjectImportManager(Application core)
		{
			this.core = core;
		}
	}
}
