/*
 * Declares a collection of XML nodes that can be read by position or got, set and removed by name,
 * with namespace-qualified variants of each. It also counts as a read-only list of IXmlNode.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Xml.Dom
{
    [global::System.Runtime.InteropServices.GuidAttribute("B3A69EB0-AAB0-4B82-A6FA-B1453F7C021B")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IXmlNamedNodeMap : global::System.Collections.Generic.IReadOnlyList<IXmlNode>
    {
        /// <summary>
        /// Item and Length use uint, unlike the list's int indexer and Count, so a negative
        /// position cannot be passed here.
        /// </summary>
        IXmlNode Item(uint index);
        IXmlNode GetNamedItem(string name);
        IXmlNode SetNamedItem(IXmlNode node);
        IXmlNode RemoveNamedItem(string name);
        /// <summary>
        /// namespaceUri is typed object, so it is not checked as a string at compile time.
        /// </summary>
        IXmlNode GetNamedItemNS(object namespaceUri, string name);
        IXmlNode RemoveNamedItemNS(object namespaceUri, string name);
        IXmlNode SetNamedItemNS(IXmlNode node);
        uint Length { get; }
    }
}
