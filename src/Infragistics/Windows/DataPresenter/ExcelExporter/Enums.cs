namespace Infragistics.Windows.DataPresenter.ExcelExporter
{
    /// <summary>
    /// Indicates how child record collections should be placed.
    /// </summary>
    public enum ChildRecordCollectionSpacing
    {
        /// <summary>
        /// No spacing between the related record's cells and the child record collection is placed.
        /// </summary>
        None = 0,

        /// <summary>
        /// A single empty row is left between the related record's cells and the child record collection is placed.
        /// </summary>
        SingleRow = 1,
    }

    /// <summary>
    /// Indicates the action to take when the export would exceed the xls file size limitation.
    /// </summary>
    public enum FileLimitBehaviour
    {
        /// <summary>
        /// Implicitly 0, so this is the enum's default: an unset option means throwing.
        /// </summary>
        ThrowException,

        /// <summary>
        /// Implicitly 1; members follow declaration order, so reordering them changes stored or
        /// serialized values.
        /// </summary>
        TruncateData,
    }
}
