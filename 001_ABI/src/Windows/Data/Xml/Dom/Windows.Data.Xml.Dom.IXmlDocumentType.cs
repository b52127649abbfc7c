/*
 * Declares the document type node. It exposes its name plus two named node maps, one of entities
 * and one of notations, and all three properties have only getters.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Xml.Dom
{
    [global::System.Runtime.InteropServices.GuidAttribute("F7342425-9781-4964-8E94-9B1C6DFC9BC7")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IXmlDocumentType : IXmlNode, IXmlNodeSelector, IXmlNodeSerializer
    {
        XmlNamedNodeMap Entities { get; }
        string Name { get; }
        XmlNamedNodeMap Notations { get; }
    }
}
