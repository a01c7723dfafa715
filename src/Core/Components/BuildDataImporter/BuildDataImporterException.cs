using torneTec.Veos.Common.Libraries.BuilderTypes.Exceptions;

namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    /// <summary>
    /// Derives from BuildException, so catch blocks for BuildException also receive importer
    /// failures.
    /// </summary>
    public class BuildDataImporterException : BuildException
    {
        
        /// The exception that is thrown when a build exception occurs.
        public BuildDataImporterException(string message) : base(message)
        {
        }

        public BuildDataImporterException(string message, System.Exception innerException) : base(message, innerException)
        {
        }
    }
}
