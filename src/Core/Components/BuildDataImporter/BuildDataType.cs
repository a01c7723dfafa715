/*
 * Names the kind of file or folder given to IImportOrder.AddNewImportStep, stored as uint.
 */
namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    public enum BuildDataType : uint
    {
        GuessAutomatically,
        ImplementationContainer,
        ModelImplementation,
        MakePackage,
        ModuleConfiguration,
        VpuSettings
    }
}
