/*
 * Feeds the assembly title, description, configuration and product attributes from constants in
 * one class, with the title built by joining the assembly name and a suffix.
 */
using System.Reflection;

[assembly: AssemblyTitle(AssemblyRef.AssemblyName + AssemblyRef.ProductTitleSuffix)]
[assembly: AssemblyDescription(AssemblyRef.AssemblyDescriptionBase)]
[assembly: AssemblyConfiguration(AssemblyRef.Configuration)]
[assembly: AssemblyProduct(AssemblyRef.AssemblyProduct)]

/// <summary>
/// Members are const because attribute arguments must be compile-time constants.
/// </summary>
internal class AssemblyRef
{
	public const string BaseResourceName = "Infragistics.Windows.DataPresenter.ExcelExporter.strings";

	internal const string AssemblyName = "LordeDex.DataPresenter.ExcelExport.v10.3";
	internal const string AssemblyProduct = "Infragistics NetAdvantage for WPF";
	internal const string AssemblyDescriptionBase = "Data Presentation Excel Exporting Component for WPF";
	internal const string Configuration = "Release";
	/// <summary>
	/// Appended to AssemblyName to form the assembly title.
	/// </summary>
	internal const string ProductTitleSuffix = "";
}
