/*
 * Prints the default FileLimitBehaviour and each ChildRecordCollectionSpacing member with its
 * stored integer, using the exporter project referenced above.
 */
#:project ../src/ExcelExport.csproj
using Infragistics.Windows.DataPresenter.ExcelExporter;

FileLimitBehaviour unset = default;
Console.WriteLine($"Unset FileLimitBehaviour: {unset}");
foreach (var spacing in Enum.GetValues<ChildRecordCollectionSpacing>())
    Console.WriteLine($"{spacing} = {(int)spacing}");
