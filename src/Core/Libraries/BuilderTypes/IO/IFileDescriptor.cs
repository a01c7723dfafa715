namespace torneTec.Veos.Common.Libraries.BuilderTypes.IO
{
    /// <summary>
    /// Describes a file of the build data.
    /// </summary>
    public interface IFileDescriptor
    {
    }
}
