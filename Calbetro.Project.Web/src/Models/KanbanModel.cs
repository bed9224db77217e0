/*
 * Declares the shapes a kanban board is exchanged in. A board holds its project and ordered
 * columns, and each column is typed by one of the TypeNames strings and has a capacity. Each task
 * gets a card carrying the fields shown on it. KanbanContext exposes a TypeNames instance so the
 * type names are reachable under one shared name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using Calbetro.Platform.Web;
using Calbetro.Project.Core.ProjectModel;

using Microsoft.CSharp;

namespace Calbetro.Project.Web.Models
{
	[RootStaticContext]
	public static class KanbanContext
	{
		/// <summary>
		/// TypeNames declares only static fields, so this instance carries no data of its own.
		/// </summary>
		public static readonly KanbanColumnModel.TypeNames TypeNames = new KanbanColumnModel.TypeNames();		
	}

	public class KanbanTaskCardDataModel
	{
		public KanbanTaskCardDataModel()
		{
		}
		public string 		taskId {get; set;}


		public string		kanbanId {get; set;}

		public string		kanbanColumn {get; set;}

		public string 						parent {get;set;}	// parent task title
		public string 						title {get; set;}	// task title
		public string 						assignee {get; set;}	// user id
		public string 						description {get; set;}
		public DateTime? 					dueDate {get; set;}
		public bool 						forToday {get;set;}
		public bool 						complete {get;set;}
		public long							priority {get; set;}
		public string						id {get; set;}  // taskId
		public bool							workDone { get; set; }
		/// <summary>
		/// These flags and the weight are nullable so that an unset value stays distinct from false
		/// or zero.
		/// </summary>
		public bool?						blocked { get; set; }
		public bool? 						needAttention {get;set;}
		public int?							weight { get; set; }
	}

	public class KanbanColumnModel
	{
		[StaticContext]
		public class TypeNames
		{
			public static readonly string SingleNoWork = "SingleNoWork";
			public static readonly string SingleHasWork = "SingleHasWork";
			public static readonly string Double = "Double";
		}

		public string			id {get; set;}
		public string			name {get; set;}
		public string			type {get; set;} // string from TypeNames
		public int				capacity {get; set;}
		public string			kanbanState {get; set;}
	}

	public class KanbanModel
	{
		public List<KanbanColumnModel>	columns { get; set; }
		public string					id { get; set; }
		public string					projectId { get; set; }
	}
}
