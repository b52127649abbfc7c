/*
 * Declares an XML DTD entity node. On top of the general node, selector and serializer members, it
 * adds the entity's notation name, public id and system id, all read-only.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Xml.Dom
{
    [global::System.Runtime.InteropServices.GuidAttribute("6A0B5FFC-63B4-480F-9E6A-8A92816AADE4")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IDtdEntity : IXmlNode, IXmlNodeSelector, IXmlNodeSerializer
    {
        /// <summary>
        /// All three are typed object rather than string, so callers must check the runtime type
        /// before using them as text.
        /// </summary>
        object NotationName { get; }
        object PublicId { get; }
        object SystemId { get; }
    }
}
