using System.Collections.Generic;
using torneTec.Veos.Common.Libraries.BuilderTypes.Build;

namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    /// <summary>
    /// Add steps for the objects, files or packages to import, then call PerformImport to get an
    /// IBuildImportResult.
    /// </summary>
    public interface IImportOrder
    {
        /// Gets the steps that need to be performed in this import operation.
        IEnumerable<IImportStep> Steps { get; }

        /// Gets the working directory in which the resulting build data should be put.
        string WorkingDirectory { get; }

        /// Performs the import.
        IBuildImportResult PerformImport();

        /// Adds a new import step for the specified object to import.
        void AddNewImportStep(object objectToImport);

        /// Adds a new import step for the specified file (or folder) to import.
        void AddNewImportStep(string fileToImport, BuildDataType buildDataType);
        
        /// Adds a new import step for the specified Make package to import.
        void AddNewImportStep(IMakePackage makePackageToImport);

        /// Imports the specified Vpu configuration.
        void ImportVpuConfiguration(IVpuConfiguration vpuConfigurationToImport);
    }
}
