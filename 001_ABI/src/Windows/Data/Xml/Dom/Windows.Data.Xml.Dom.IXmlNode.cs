/*
 * Declares the general XML node. It offers tree navigation through the parent, child and sibling
 * properties, and tree edits through insert, replace, remove and append. It also offers cloning
 * and access to name, type, value, prefix, attributes and the owning document. Every node also
 * selects and serializes.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Xml.Dom
{
    [global::System.Runtime.InteropServices.GuidAttribute("1C741D59-2122-47D5-A856-83F3D4214875")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    public interface IXmlNode : IXmlNodeSelector, IXmlNodeSerializer
    {
        bool HasChildNodes();
        /// <summary>
        /// Each edit returns an IXmlNode, so the result can be used directly. InsertBefore and
        /// ReplaceChild both take the new child first and the existing reference child second.
        /// </summary>
        IXmlNode InsertBefore(IXmlNode newChild, IXmlNode referenceChild);
        IXmlNode ReplaceChild(IXmlNode newChild, IXmlNode referenceChild);
        IXmlNode RemoveChild(IXmlNode childNode);
        IXmlNode AppendChild(IXmlNode newChild);
        /// <summary>
        /// deep chooses whether the copy includes the node's subtree or only the node itself.
        /// </summary>
        IXmlNode CloneNode(bool deep);
        void Normalize();
        XmlNamedNodeMap Attributes { get; }
        XmlNodeList ChildNodes { get; }
        IXmlNode FirstChild { get; }
        IXmlNode LastChild { get; }
        object LocalName { get; }
        object NamespaceUri { get; }
        IXmlNode NextSibling { get; }
        string NodeName { get; }
        NodeType NodeType { get; }
        /// <summary>
        /// NodeValue and Prefix are the only settable members and are typed object, so assigned
        /// values are not checked as strings at compile time.
        /// </summary>
        object NodeValue { get; set; }
        XmlDocument OwnerDocument { get; }
        IXmlNode ParentNode { get; }
        object Prefix { get; set; }
        IXmlNode PreviousSibling { get; }
    }
}
