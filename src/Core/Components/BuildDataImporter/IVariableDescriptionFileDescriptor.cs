using torneTec.Veos.Common.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    /// <summary>
    /// Describes a variable description file of the build data.
    /// </summary>
    public interface IVariableDescriptionFileDescriptor : IFileDescriptor
    {
    }
}
