namespace torneTec.Veos.Common.Libraries.BuilderTypes.Build
{
    /// <summary>
    /// A Make package to import.
    /// </summary>
    public interface IMakePackage
    {
    }
}
