using Calbetro.Platform;
using Calbetro.Platform.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System;

namespace Calbetro.Project.WebService
{
	/// <summary>
	/// Allowed lets WCF host this service with or without ASP.NET compatibility mode enabled.
	/// AddressFilterMode.Any makes the dispatcher accept a message whatever its To address, so the
	/// endpoint still matches when it is reached through an address other than the configured one.
	/// </summary>
	[AspNetCompatibilityRequirements(RequirementsMode=AspNetCompatibilityRequirementsMode.Allowed)]
	[ServiceBehavior(AddressFilterMode=AddressFilterMode.Any)]
	public class CoreWebService : ICoreWebServiceBasic, ICoreWebService
	{
		
		/// <summary>
		/// Returns the projects that Core.Project.ListProjects yields for id. Every other operation
		/// repeats this body, changing only the operation name, the argument names and values, and
		/// the conversion type.
		/// </summary>
		public ProjectOut[] ProjectListProjects(string id)
		{
			// These three strings are all that routes the call inside Api. A misspelled methodName
			// is not caught at compile time because it is passed as plain text.
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "ListProjects";
			object result;
			
			// The outer try covers Login, the call and Logout, so an exception from any of them is
			// converted into a SOAP fault by the catch at the end.
			try
			{
				// Login sits outside the inner try. If it throws, the finally with Logout does not
				// run, and the exception goes straight to the fault conversion.
				AuthenticationHelper.Login();
				
				// The inner try pairs Logout with a Login that completed, and lets reflection
				// wrappers be unwrapped before the outer catch sees them.
				try
				{
					result = null;
					// A fresh CallContext is created for every request and is never shared between
					// operations or calls.
					var context = new Api.CallContext();
					// Argument names and values are given as two parallel arrays, and the name at
					// each index labels the value at the same index. Adding a parameter therefore
					// means adding to both arrays at the same position.
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					// The outcome comes back through the out parameter. A failure can arrive
					// either as a thrown exception or as an Exception object stored in result.
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					// An Exception placed in result is thrown here so it takes the same path as a
					// thrown one: Logout in the finally, then wrapping into a fault. Without this
					// check, it would be handed to FromMethodReturn as if it were data.
					if (result is Exception)
						throw (Exception)result;
					
					// The return expression, including the conversion to ProjectOut[], is
					// evaluated before the finally block runs, so Logout happens after the
					// conversion. An exception from FromMethodReturn also ends in the outer catch.
					return ArgumentConvertHelper.FromMethodReturn<ProjectOut[]>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					// A TargetInvocationException only wraps the exception raised inside the
					// invoked code. Its InnerException is rethrown in its place, so the
					// FaultReason carries the real message instead of the generic wrapper text.
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					// In .NET, throwing an existing exception object this way resets its stack
					// trace, and PreserveStackTrace is called on it first for that reason.
					throw ex.InnerException;
				}
				finally
				{
					// Logout runs on success, after an Exception found in result, and after the
					// unwrap above. If Logout itself throws, that exception replaces any one
					// already in flight and is the one turned into a fault.
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				// Every exception, including a FaultException raised further down, is wrapped
				// again into FaultException<WebServiceException>. The detail is built from the
				// exception and the reason text is its Message, so every error leaving this method
				// is this typed fault.
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Sends the project object under the name "project" to CreateProject and returns the
		/// string result. A null project is not rejected here; it is forwarded as a null value.
		/// </summary>
		public string ProjectCreateProject(ProjectIn project)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "CreateProject";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "project" }, new object[] { project });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					// The raw result is converted with String as the target type before Logout
					// runs in the finally.
					return ArgumentConvertHelper.FromMethodReturn<System.String>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Forwards path to ImportProject. The declared return type is object, so the result is
		/// converted with object as the target and callers receive it without a specific type.
		/// </summary>
		public object ProjectImportProject(string path)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "ImportProject";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "path" }, new object[] { path });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					return ArgumentConvertHelper.FromMethodReturn<object>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// This operation returns nothing, so after Api.Call the result is inspected only for an
		/// Exception and is otherwise discarded.
		/// </summary>
		public void ProjectEditProject(ProjectIn project)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "EditProject";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "project" }, new object[] { project });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					// There is no return statement, so reaching the end of this block counts as
					// success; the finally still logs out before control leaves.
					if (result is Exception)
						throw (Exception)result;
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Fetches one project by id through GetProject and converts the result to a single
		/// ProjectOut rather than the array that ListProjects returns.
		/// </summary>
		public ProjectOut ProjectGetProject(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "GetProject";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					return ArgumentConvertHelper.FromMethodReturn<ProjectOut>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Follows the same flow as GetProject but targets GetProjectSummary and converts the
		/// result to ProjectProjectSummaryOut. The id is the only argument.
		/// </summary>
		public ProjectProjectSummaryOut ProjectGetProjectSummary(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "GetProjectSummary";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					return ArgumentConvertHelper.FromMethodReturn<ProjectProjectSummaryOut>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Asks GetProjectReport for the project with this id and converts the outcome to
		/// ProjectReportDataOut.
		/// </summary>
		public ProjectReportDataOut ProjectGetProjectReport(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "GetProjectReport";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					return ArgumentConvertHelper.FromMethodReturn<ProjectReportDataOut>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Takes three arguments, passed in the order id, reportSliceDate, reportSliceLabel. The
		/// DateTime is a value type, so it is boxed when placed in the object array.
		/// </summary>
		public void ProjectSetProjectReportLabel(string id, System.DateTime reportSliceDate, System.String reportSliceLabel)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "SetProjectReportLabel";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					// Both arrays have three entries. For example, index 1 pairs "reportSliceDate"
					// with the DateTime argument, so reordering either array alone would attach
					// the wrong name to a value.
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id", "reportSliceDate", "reportSliceLabel" }, new object[] { id, reportSliceDate, reportSliceLabel });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Removes a project by id through RemoveProject. Nothing is returned, so a caller learns
		/// of a failure only through the fault.
		/// </summary>
		public void ProjectRemoveProject(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "RemoveProject";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// ArchiveProject and UnarchiveProject below differ only in methodName; both send just the
		/// id and return nothing.
		/// </summary>
		public void ProjectArchiveProject(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "ArchiveProject";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Counterpart of ArchiveProject, routed to UnarchiveProject with the same single id
		/// argument.
		/// </summary>
		public void ProjectUnarchiveProject(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "UnarchiveProject";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns ProjectOut[], the same element type that ListProjects
		/// uses, for the ListResourceAllocations operation.
		/// </summary>
		public ProjectOut[] ProjectListResourceAllocations()
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "ListResourceAllocations";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = null;
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					return ArgumentConvertHelper.FromMethodReturn<ProjectOut[]>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// resourceAllocation arrives as a string and is forwarded as it is. The string that
		/// CreateResourceAllocation yields is returned.
		/// </summary>
		public string ProjectCreateResourceAllocation(string resourceAllocation)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "CreateResourceAllocation";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "resourceAllocation" }, new object[] { resourceAllocation });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					return ArgumentConvertHelper.FromMethodReturn<System.String>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Sends the resourceAllocation string to EditResourceAllocation. The method returns
		/// nothing, so only an Exception in result is acted on.
		/// </summary>
		public void ProjectEditResourceAllocation(string resourceAllocation)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "EditResourceAllocation";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "resourceAllocation" }, new object[] { resourceAllocation });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Looks up one resource allocation by id and returns it as a string, unlike the project
		/// getters, which convert to typed objects.
		/// </summary>
		public string ProjectGetResourceAllocation(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "GetResourceAllocation";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					return ArgumentConvertHelper.FromMethodReturn<System.String>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Removes a resource allocation by id; it is built like RemoveProject, with a different
		/// methodName.
		/// </summary>
		public void ProjectRemoveResourceAllocation(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "RemoveResourceAllocation";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Passes id and name, in that order and under those names, to CreateBaseline and returns
		/// the string it yields.
		/// </summary>
		public string ProjectCreateBaseline(string id, string name)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "CreateBaseline";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id", "name" }, new object[] { id, name });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					return ArgumentConvertHelper.FromMethodReturn<System.String>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Sends id together with a ProjectBaselineIn, under the names "id" and "baseline", to
		/// EditBaseline and returns nothing.
		/// </summary>
		public void ProjectEditBaseline(string id, ProjectBaselineIn baseline)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "EditBaseline";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id", "baseline" }, new object[] { id, baseline });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Deletes by id through DeleteBaseline, passing the value under the name "id" as every
		/// single-argument operation here does.
		/// </summary>
		public void ProjectDeleteBaseline(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "DeleteBaseline";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Lists the baselines for the given id through ListBaselines and converts the result to
		/// ProjectBaselineOut[].
		/// </summary>
		public ProjectBaselineOut[] ProjectListBaselines(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "ListBaselines";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					return ArgumentConvertHelper.FromMethodReturn<ProjectBaselineOut[]>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Fetches one baseline by id and converts the result to a single ProjectBaselineOut.
		/// </summary>
		public ProjectBaselineOut ProjectGetBaseline(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "GetBaseline";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					return ArgumentConvertHelper.FromMethodReturn<ProjectBaselineOut>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Asks GetCriticalPath about the given id and returns the result converted to a string
		/// array.
		/// </summary>
		public System.String[] ProjectGetCriticalPath(string id)
		{
			string nameSpace = "Core";
			string className = "Project";
			string methodName = "GetCriticalPath";
			object result;
			
			try
			{
				AuthenticationHelper.Login();
				
				try
				{
					result = null;
					var context = new Api.CallContext();
					IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new string[] { "id" }, new object[] { id });
					
					parameters = FixMethodsArguments(nameSpace, className, methodName, parameters);
					
					Api.Call(context, nameSpace, className, methodName, parameters, out result);
					
					if (result is Exception)
						throw (Exception)result;
					
					return ArgumentConvertHelper.FromMethodReturn<System.String[]>(result);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					ExceptionHelper.PreserveStackTrace(ex.InnerException);
					throw ex.InnerException;
				}
				finally
				{
					AuthenticationHelper.Logout();
				}
			}
			
			catch(Exception ex)
			{
				throw new FaultException<Platform.WebService.WebServiceException>(new Platform.WebService.WebServiceException(ex), new FaultReason(ex.Message));
			}
		}
		
		/// <summary>
		/// Receives an operation's three routing names and its packed arguments and returns the
		/// same sequence object, ignoring the names. Every operation except ListResourceAllocations
		/// passes its arguments through here right before Api.Call.
		/// </summary>
		private IEnumerable<object> FixMethodsArguments(string nameSpace, string className, string methodName, IEnumerable<object> parameters)
		{
			return parameters;
		}
	}
}
