/*
 * Checks that the assembly containing the exporter enums carries the expected name and
 * description.
 */
using System.Reflection;
using Infragistics.Windows.DataPresenter.ExcelExporter;
using Xunit;

public class AssemblyRefTests
{
    [Fact]
    public void BuiltAssemblyCarriesNameAndDescription()
    {
        // FileLimitBehaviour only anchors the lookup; any type from the same assembly would give
        // the same result.
        var assembly = typeof(FileLimitBehaviour).Assembly;
        Assert.Equal("LordeDex.DataPresenter.ExcelExport.v10.3", assembly.GetName().Name);
        // If the description attribute is missing, GetCustomAttribute returns null and the test
        // fails with a NullReferenceException, not an assertion message.
        Assert.Equal("Data Presentation Excel Exporting Component for WPF",
            assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description);
    }
}
