/*
 * Console commands for tracker objects and their prototypes, each delegating to CoreHandler. The
 * Select commands only store an id in core.PrototypeId or core.ItemId. The View, Edit, Get and
 * Remove commands then act on that shared selection, which WorkflowHandler also reads. Creation
 * and listing pass the "Tracker" class and the operation name to CoreHandler.
 */
using Calbetro.Platform.Console;
using Calbetro.Platform.Console.Commands;

namespace Calbetro.Tracker.Console
{
	internal class TrackerObjectHandler
	{
		private const string TrackerClass = "Tracker";
		private const string TrackerClass_CreateObjectPrototype = "CreateObjectPrototype";
		private const string TrackerClass_ListObjectPrototypes = "ListObjectPrototypes";

		private CoreHandler core;

		public TrackerObjectHandler(CoreHandler core)
		{
			this.core = core;
		}

		public void ListTrackerObjectPrototypes(Context ctx)
		{
			core.ListPrototypes(ctx, TrackerClass, TrackerClass_ListObjectPrototypes);
		}

		public void RemoveTrackerObjectPrototype(Context ctx)
		{
			// Deletion goes to the "Object" platform class with an explicit id, not the selected
			// prototype.
			core.CallPlatform("Object", "DeletePrototype", ctx.Parameters[0]);
		}

		public void CreateTrackerObjectPrototype(Context ctx)
		{
			core.CreatePrototype(ctx, TrackerClass, TrackerClass_CreateObjectPrototype);
		}

		public void SelectTrackerObjectPrototype(Context ctx)
		{
			core.PrototypeId = ctx.Parameters[0];
		}

		public void ViewTrackerObjectPrototype(Context ctx)
		{
			core.ViewPrototype(ctx);
		}

		public void EditTrackerObjectPrototype(Context ctx)
		{
			core.EditPrototype(ctx);
		}

		public void EditTrackerObject(Context ctx)
		{
			core.EditUserObject(ctx);
		}

		public void RemoveTrackerObject(Context ctx)
		{
			core.RemoveUserObject(ctx);
		}

		public void CreateTrackerObject(Context ctx)
		{
			core.CreateUserObject(ctx, TrackerClass, "CreateObject");
		}

		public void SelectTrackerObject(Context ctx)
		{
			core.ItemId = ctx.Parameters[0];
		}

		public void GetTrackerObject(Context ctx)
		{
			core.GetUserObject(ctx);
		}
	}
}
