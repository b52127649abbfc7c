/*
 * Declares the Windows Runtime feed model: two int-backed enums for feed format and text kind, and
 * the interfaces for attributes, categories, content, generators, links, people and text.
 * ISyndicationNode is the common base: category, content, link, person and text inherit it, so
 * each carries extension lists, language, base URI and can render itself to an XmlDocument for a
 * chosen SyndicationFormat. Only ISyndicationNode and ISyndicationText are public; the rest are
 * internal. Nodes nest through ElementExtensions, which holds further nodes.
 */
namespace Windows.Web.Syndication {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Data.Xml.Dom;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// The class name and reference-type attributes tie the nullable form SyndicationFormat? to the
    /// runtime's boxed IReference`1 of this enum, and the marshaller attribute supplies the
    /// conversion.
    /// </summary>
    [WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Web.Syndication.SyndicationFormat>")]
    [ABI.Windows.Web.Syndication.SyndicationFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(SyndicationFormat?))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    public enum SyndicationFormat : int
    {
        /// <summary>
        /// Values are fixed explicitly and pass to native code as int, so renumbering would change
        /// which format the other side receives. Atom10 is 0, which makes it the value of an
        /// uninitialized field or default(SyndicationFormat).
        /// </summary>
        Atom10 = 0,
        Rss20 = 1,
        Rss10 = 2,
        Rss092 = 3,
        Rss091 = 4,
        Atom03 = 5,
    }

    [WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Web.Syndication.SyndicationTextType>")]
    [ABI.Windows.Web.Syndication.SyndicationTextTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(SyndicationTextType?))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    public enum SyndicationTextType : int
    {
        /// <summary>
        /// Text is 0, so default(SyndicationTextType) is Text. The same rule against renumbering
        /// applies as for SyndicationFormat.
        /// </summary>
        Text = 0,
        Html = 1,
        Xhtml = 2,
    }

    /// <summary>
    /// Does not inherit ISyndicationNode; it is a plain name, namespace and value triple used as
    /// the element of a node's AttributeExtensions.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("71E8F969-526E-4001-9A91-E84F83161AB1")]
    interface ISyndicationAttribute
    {
        string Name { get; set; }
        string Namespace { get; set; }
        string Value { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8715626F-0CBA-4A7F-89FF-ECB5281423B6")]
    interface ISyndicationCategory : global::Windows.Web.Syndication.ISyndicationNode
    {
        string Label { get; set; }
        string Scheme { get; set; }
        string Term { get; set; }
    }

    /// <summary>
    /// Lists ISyndicationNode again although ISyndicationText already inherits it; C# accepts the
    /// repeat, and content gets text, type and Xml plus a source URI.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4641FEFE-0E55-40D0-B8D0-6A2CCBA9FC7C")]
    interface ISyndicationContent : global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode
    {
        global::System.Uri SourceUri { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9768B379-FB2B-4F6D-B41C-088A5868825C")]
    interface ISyndicationGenerator
    {
        string Text { get; set; }
        global::System.Uri Uri { get; set; }
        string Version { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("27553ABD-A10E-41B5-86BD-9759086EB0C5")]
    interface ISyndicationLink : global::Windows.Web.Syndication.ISyndicationNode
    {
        /// <summary>
        /// Length is a plain uint: it cannot be null and ranges from 0 to 4294967295.
        /// </summary>
        uint Length { get; set; }
        string MediaType { get; set; }
        string Relationship { get; set; }
        string ResourceLanguage { get; set; }
        string Title { get; set; }
        global::System.Uri Uri { get; set; }
    }

    /// <summary>
    /// Every node exposes two get-only extension lists, attributes and child nodes, which are
    /// edited in place. Since ElementExtensions holds ISyndicationNode, extensions can nest to any
    /// depth.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("753CEF78-51F8-45C0-A9F5-F1719DEC3FB2")]
    public interface ISyndicationNode
    {
        global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions { get; }
        global::System.Uri BaseUri { get; set; }
        global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions { get; }
        string Language { get; set; }
        string NodeName { get; set; }
        string NodeNamespace { get; set; }
        string NodeValue { get; set; }
        /// <summary>
        /// The output depends on the SyndicationFormat argument, so the same node can be turned
        /// into XML for any of the six formats.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format);
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FA1EE5DA-A7C6-4517-A096-0143FAF29327")]
    interface ISyndicationPerson : global::Windows.Web.Syndication.ISyndicationNode
    {
        string Email { get; set; }
        string Name { get; set; }
        global::System.Uri Uri { get; set; }
    }

    /// <summary>
    /// Public like ISyndicationNode. Type is a free string here, not the SyndicationTextType enum.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B9CC5E80-313A-4091-A2A6-243E0EE923F9")]
    public interface ISyndicationText : global::Windows.Web.Syndication.ISyndicationNode
    {
        string Text { get; set; }
        string Type { get; set; }
        /// <summary>
        /// Xml is settable alongside Text, so a text node can hold either a string or a whole
        /// XmlDocument through this interface.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlDocument Xml { get; set; }
    }
}
