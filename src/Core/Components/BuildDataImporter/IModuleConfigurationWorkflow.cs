/*
 * Declares a step that runs over a module configuration pool for a settable target platform.
 */
namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    public interface IModuleConfigurationWorkflow
    {
        void Execute(IModuleConfigurationPool moduleConfigurations);
        torneTec.Veos.Common.Libraries.BuilderTypes.CodeGeneration.ITargetPlatform Platform { get; set; }
    }
}
