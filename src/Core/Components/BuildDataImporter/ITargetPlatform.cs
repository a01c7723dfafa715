/*
 * Describes a target platform by Compiler, ControllerName, PlatformTsmName and Version, all
 * writable, plus a read-only IsValid flag.
 */
namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    public interface ITargetPlatform
    {
        string Compiler { get; set; }
        string ControllerName { get; set; }
        string PlatformTsmName { get; set; }
        string Version { get; set; }
        bool IsValid { get; }
    }
}
