namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    /// <summary>
    /// Edits one module configuration; UpdateConfigurationPermanently writes it back into the pool.
    /// </summary>
    public interface IModuleConfigurator
    {
        string DefinitionReference { get; }

        /// <summary>
        /// Updates the module configuration permanently in the module configuration pool.
        /// </summary>
        void UpdateConfigurationPermanently();
    }

}
