namespace torneTec.Veos.Common.Libraries.BuilderTypes.CodeGeneration
{
    /// <summary>
    /// The platform that code is generated for.
    /// </summary>
    public interface ITargetPlatform
    {
    }
}
