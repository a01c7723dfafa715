namespace torneTec.Veos.Common.Libraries.BuilderTypes.IO
{
    /// <summary>
    /// A collection of code files of the build data.
    /// </summary>
    public interface ICodeFileCollection
    {
    }
}
