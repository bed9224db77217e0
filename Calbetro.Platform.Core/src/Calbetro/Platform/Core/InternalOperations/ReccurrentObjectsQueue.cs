namespace Calbetro.Platform.Core.InternalOperations
{
	#pragma warning disable 1591
	
	// THIS IS AUTO-GENERATED FILE. PLEASE DO NOT EDIT
	// Operation = ReccurrentObjectsQueue.CloneScheduledObject
internal class ReccurrentObjectsQueue: Calbetro.Platform.Core.Operations.PlatformOperation
{
	public CloneScheduledObjectDelegate doCloneScheduledObject { get; set; }
	
	public void CloneScheduledObject()
	{
		doCloneScheduledObject.Invoke(context);
	}
	
	public delegate void CloneScheduledObjectDelegate(RequestContext context);
}

	#pragma warning restore 1591
}
