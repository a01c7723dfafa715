namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    /// <summary>
    /// One unit of an import order; IImportOrder.Steps yields these.
    /// </summary>
    public interface IImportStep
    {
        /// Performs the import step.
        void StartImport();

        /// Updates the existing module configurations based on the imported data.
        void UpdateModuleConfigurations();
        
        /// Validates that the correct input is provided for this import step.
        void ValidateInput();

        /// Verifies the imported data for correctness of the build.
        void VerifyImportedData();
    }
}
