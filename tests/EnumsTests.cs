/*
 * Pins the stored integer values of both exporter enums, so reordering or renumbering their
 * members fails a test.
 */
using Infragistics.Windows.DataPresenter.ExcelExporter;
using Xunit;

public class EnumsTests
{
    [Fact]
    public void UnsetFileLimitBehaviourThrowsAndTruncateIsOne()
    {
        // An enum's default is 0, so ThrowException must be the zero member and unset values
        // throw.
        Assert.Equal(FileLimitBehaviour.ThrowException, default(FileLimitBehaviour));
        Assert.Equal(1, (int)FileLimitBehaviour.TruncateData);
    }

    [Fact]
    public void SpacingStoredValues()
    {
        Assert.Equal(0, (int)ChildRecordCollectionSpacing.None);
        Assert.Equal(1, (int)ChildRecordCollectionSpacing.SingleRow);
    }
}
