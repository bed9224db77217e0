/*
 * Declares sealed attribute classes with no members or logic, so they only mark code elements.
 * Each AttributeUsage limits which elements the compiler allows the marker on.
 */
using System;

namespace Calbetro.OutlookAddin.UI.Annotations
{
	[AttributeUsageAttribute(AttributeTargets.Parameter)]
	public sealed class AspMvcDisplayTemplateAttribute : Attribute { }

	[AttributeUsageAttribute(AttributeTargets.Parameter)]
	public sealed class AspMvcEditorTemplateAttribute : Attribute { }

	[AttributeUsageAttribute(AttributeTargets.Parameter)]
	public sealed class AspMvcTemplateAttribute : Attribute { }

	[AttributeUsageAttribute(AttributeTargets.Method | AttributeTargets.Parameter)]
	public sealed class AspMvcViewAttribute : PathReferenceAttribute { }

	[AttributeUsageAttribute(AttributeTargets.Property | AttributeTargets.Parameter)]
	public sealed class AspMvcActionSelectorAttribute : Attribute { }

	/// <summary>
	/// Inherited = true is already the AttributeUsage default, so it changes nothing about how this
	/// marker is inherited.
	/// </summary>
	[AttributeUsageAttribute(AttributeTargets.Method | AttributeTargets.Parameter, Inherited = true)]
	public sealed class RazorSectionAttribute : Attribute { }
}
