namespace torneTec.Veos.Common.Libraries.BuilderTypes.Build
{
    /// <summary>
    /// A VPU configuration to import.
    /// </summary>
    public interface IVpuConfiguration
    {
    }
}
