/*
 * Declares a pool of module configuration XML documents keyed by MIME type. Entries can be looked
 * up by MIME type or by definition reference, listed, added and removed, and a definition
 * reference can be mapped to its MIME type.
 */
using System.Xml;

namespace torneTec.Veos.Common.Components.BuildDataImporter
{
    public interface IModuleConfigurationPool
    {
        void Initialize();
        void Reset();

        XmlDocument[] GetModuleConfigurations();

        XmlDocument GetModuleConfigurationForMimeType(string mimeType);
        XmlDocument GetModuleConfigurationForDefinitionReference(string definitionReference);
        string[] GetModuleConfigurationMimeTypes();

        void AppendModuleConfiguration(XmlDocument moduleConfiguration, string mimeType);
        void RemoveModuleConfiguration(string mimeType);

        string GetMimeTypeForDefinitionReference(string definitionReference);
    }
}
