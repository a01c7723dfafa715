namespace torneTec.Veos.Common.Components
{
    /// <summary>
    /// Entry point of the importer; import steps are then added to the returned order.
    /// </summary>
    public interface IBuildDataImporter
    {
        /// Creates an import order for the specified working directory.
        BuildDataImporter.IImportOrder CreateImportOrder(string workingDirectory);
    }
}
