namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    /// <summary>
    /// The module configurations that are necessary to build platform elements.
    /// </summary>
    public interface IModuleConfigurations
    {
    }
}
