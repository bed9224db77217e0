/*
 * Enumerates follow-up choices with explicit values zero through four.
 */
namespace Calbetro.OutlookAddin.Core.Util {
 public enum FollowUp {
 NoDate = 0, 
 Today = 1, 
 Tomorrow = 2, 
 ThisWeek = 3, 
 NextWeek = 4 
}
}
