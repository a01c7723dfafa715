namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    /// <summary>
    /// Defines the data source where the imported data came from
    /// </summary>
    public enum ImportDataSource
    {
        /// <summary>
        /// Unknown type
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// The build data was imported from AutosarEcucConfigurator
        /// </summary>
        AutosarEcuConfigurator = 1,

        /// <summary>
        /// The build data was imported from Simulink Build files
        /// </summary>
        ModelImplementation = 2,

        /// <summary>
        /// The build data was imported from CPU Subsystem Implementation files
        /// </summary>
        SubSystemImplementation = 3,
    }
}
