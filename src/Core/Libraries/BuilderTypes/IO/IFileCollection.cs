namespace torneTec.Veos.Common.Libraries.BuilderTypes.IO
{
    /// <summary>
    /// A collection of files of the build data, described by <typeparamref name="T"/>.
    /// </summary>
    public interface IFileCollection<T>
    {
    }
}
