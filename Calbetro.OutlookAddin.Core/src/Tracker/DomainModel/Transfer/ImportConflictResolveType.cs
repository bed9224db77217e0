namespace Calbetro.Tracker.DomainModel.Transfer {

 /// <summary>
/// ImportConflictResolveType возможные действия при коллизии имен типа процессов или схем
/// </summary>
 public enum ImportConflictResolveType {
 Rewrite = 0, 
 UseCurrent = 1, 
 AbortOperation = 2 
}
}
