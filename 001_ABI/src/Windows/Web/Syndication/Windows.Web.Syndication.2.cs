/*
 * Projects the native SyndicationLink as a managed object that also acts as an ISyndicationNode.
 * Node members such as NodeName, BaseUri and GetXmlDocument call through a node interface
 * reference that is created on first use and cached. Link members such as Uri, Title, Length and
 * MediaType call through the native object reference, which is the default interface. The static
 * activation factory reference is refetched whenever its cached value is not in the current
 * context.
 */
namespace Windows.Web.Syndication
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Syndication.SyndicationLink")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Web.Syndication.SyndicationLinkComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Web.Syndication.ISyndicationLink))]
    public sealed partial class SyndicationLink : WindowsRuntime.WindowsRuntimeObject, Windows.Web.Syndication.ISyndicationNode, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Web.Syndication.ISyndicationNode>
    {
        /// <summary>
        /// Starts null and holds the ISyndicationNode reference once
        /// MakeSyndicationNodeObjectReference has stored it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _syndicationNodeObjectReference;
        /// <summary>
        /// A static slot shared by all instances of this class.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;

        /// <summary>
        /// The default interface needs no query because it is the wrapped native object reference
        /// itself.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationLink { get => this.NativeObjectReference; }
        
        /// <summary>
        /// Repeated node calls reuse the cached field, and only the first call takes the creation
        /// path.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode { get => _syndicationNodeObjectReference ?? MakeSyndicationNodeObjectReference(); }
        
        /// <summary>
        /// Wraps an existing native object rather than activating a new one.
        /// </summary>
        internal SyndicationLink(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// If the cached factory exists but is not in the current context, the pattern fails and a
        /// new factory is fetched and cached, so a context change costs one refetch.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_SyndicationLink { get => field is {IsInCurrentContext: true} and var __a ? __a : field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationLink"); }
        
        /// <summary>
        /// Always reports true for this class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Every interface id is reported as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns the node reference as a value, creating and caching it if this is the first node
        /// access.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Web.Syndication.ISyndicationNode>.GetInterface()
        {
            return this._objRef_Windows_Web_Syndication_ISyndicationNode.AsValue();
        }

        /// <summary>
        /// The requested format is passed through to the native node, and the result comes back as
        /// an XmlDocument.
        /// </summary>
        public unsafe Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(Windows.Web.Syndication.SyndicationFormat format)
        {
            return ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(this._objRef_Windows_Web_Syndication_ISyndicationNode, format);
        }

        public unsafe global::System.Collections.Generic.IList<Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            // Each read asks the native node for the collection through the ABI helper.
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.AttributeExtensions(this._objRef_Windows_Web_Syndication_ISyndicationNode);
        }

        public unsafe global::System.Uri BaseUri { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        public unsafe global::System.Collections.Generic.IList<Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.ElementExtensions(this._objRef_Windows_Web_Syndication_ISyndicationNode);
        }

        public unsafe string Language { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        /// <summary>
        /// Length is an unsigned 32-bit value, so it cannot be negative, and it is read and written
        /// through the default link interface.
        /// </summary>
        public unsafe uint Length { get => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.Length(this._objRef_Windows_Web_Syndication_ISyndicationLink); set => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.Length(this._objRef_Windows_Web_Syndication_ISyndicationLink, value); }

        public unsafe string MediaType { get => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.MediaType(this._objRef_Windows_Web_Syndication_ISyndicationLink); set => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.MediaType(this._objRef_Windows_Web_Syndication_ISyndicationLink, value); }

        /// <summary>
        /// The getter and setter both target the node reference, not the link reference.
        /// </summary>
        public unsafe string NodeName { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        public unsafe string NodeNamespace { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        public unsafe string NodeValue { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        /// <summary>
        /// Relationship, ResourceLanguage, Title and Uri use the link reference, unlike the node
        /// members around them.
        /// </summary>
        public unsafe string Relationship { get => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.Relationship(this._objRef_Windows_Web_Syndication_ISyndicationLink); set => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.Relationship(this._objRef_Windows_Web_Syndication_ISyndicationLink, value); }

        public unsafe string ResourceLanguage { get => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.ResourceLanguage(this._objRef_Windows_Web_Syndication_ISyndicationLink); set => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.ResourceLanguage(this._objRef_Windows_Web_Syndication_ISyndicationLink, value); }

        public unsafe string Title { get => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.Title(this._objRef_Windows_Web_Syndication_ISyndicationLink); set => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.Title(this._objRef_Windows_Web_Syndication_ISyndicationLink, value); }

        /// <summary>
        /// This Uri belongs to the link interface and is separate from BaseUri, which comes from
        /// the node interface.
        /// </summary>
        public unsafe global::System.Uri Uri { get => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.Uri(this._objRef_Windows_Web_Syndication_ISyndicationLink); set => ABI.Windows.Web.Syndication.ISyndicationLinkMethods.Uri(this._objRef_Windows_Web_Syndication_ISyndicationLink, value); }
    }
}
