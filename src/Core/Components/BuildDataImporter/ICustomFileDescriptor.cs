using torneTec.Veos.Common.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    /// <summary>
    /// File descriptor that also carries a location relative to the build folder.
    /// </summary>
    public interface ICustomFileDescriptor:IFileDescriptor
    {
        /// <summary>
        /// Gets desired relative path
        /// The desired relative path reflects the custom location of this file relative to the build folder.
        /// </summary>
        string DesiredRelativePath { get; }
    }
}
