using System;
using torneTec.Veos.Common.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    /// <summary>
    /// Returned by IImportOrder.PerformImport; exposes the metadata, files and module
    /// configurations the import produced.
    /// </summary>
    public interface IBuildImportResult
    {
        /// <summary>
        /// Gets uniqueness id
        /// </summary>
        Guid UniqueId { get; }

        /// <summary>
        /// Gets name
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets description
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets author
        /// </summary>
        string Author { get; }

        /// <summary>
        /// Gets creator
        /// </summary>
        string Creator { get; }

        /// <summary>
        /// Gets generationDate
        /// </summary>
        DateTime GenerationDate { get; }

        /// <summary>
        /// Gets application files
        /// </summary>
        ICodeFileCollection ApplicationFiles { get; }

        /// <summary>
        /// Gets application frame files
        /// </summary>
        ICodeFileCollection ApplicationFrameFiles { get; }

        /// <summary>
        /// Gets frame files
        /// </summary>
        ICodeFileCollection FrameFiles { get; }

        /// <summary>
        /// Gets ModuleConfigs
        /// </summary>
        ///<remarks>
        /// Include a list of all configurations that is necessary to build platform elements.
        /// </remarks>
        IModuleConfigurations ModuleConfigurations { get; }

        /// <summary>
        /// Gets variable descriptions
        /// </summary>
        IFileCollection<IVariableDescriptionFileDescriptor> VariableDescriptions { get; }

        /// <summary>
        /// Gets CustomFiles
        /// </summary>
        IFileCollection<ICustomFileDescriptor> CustomFiles { get; }

        /// <summary>
        /// Uses the ITargetPlatform of this namespace, not the CodeGeneration one that
        /// IModuleConfigurationWorkflow.Platform uses.
        /// </summary>
        ITargetPlatform DesiredTargetPlatform { get;}

        /// <summary>
        /// Gets the import data source
        /// </summary>
        ImportDataSource DataSource { get;}
    }
}
