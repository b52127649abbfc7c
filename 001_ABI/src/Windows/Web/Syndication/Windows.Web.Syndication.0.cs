/*
 * Projects the native SyndicationGenerator as a managed object. The ISyndicationNode members call
 * through a node interface reference that is queried once and cached, and the Text, Uri and
 * Version members call through the native object reference itself, which serves as the default
 * interface. Each member is a thin call into the ABI method helpers with the matching reference.
 */
namespace Windows.Web.Syndication
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Syndication.SyndicationGenerator")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Web.Syndication.SyndicationGeneratorComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Web.Syndication.ISyndicationGenerator))]
    public sealed partial class SyndicationGenerator : WindowsRuntime.WindowsRuntimeObject, Windows.Web.Syndication.ISyndicationNode, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Web.Syndication.ISyndicationNode>
    {
        /// <summary>
        /// Null until the first ISyndicationNode member is used, then filled once by
        /// MakeSyndicationNodeObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _syndicationNodeObjectReference;
        /// <summary>
        /// Static, so one cached factory reference is shared by every instance.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;

        /// <summary>
        /// No query is needed because the native object reference already points at the default
        /// interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationGenerator { get => this.NativeObjectReference; }
        
        /// <summary>
        /// Takes the cached reference when present and only otherwise goes through the slower
        /// creation path.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode { get => _syndicationNodeObjectReference ?? MakeSyndicationNodeObjectReference(); }
        
        /// <summary>
        /// Wraps a native object that already exists, without any activation.
        /// </summary>
        internal SyndicationGenerator(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// The cached factory is reused only while it is in the current context; otherwise it is
        /// fetched again and replaces the cached value, so a call from a different context gets a
        /// fresh factory.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_SyndicationGenerator { get => field is {IsInCurrentContext: true} and var __a ? __a : field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationGenerator"); }
        
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every iid, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands out the node reference as a value, creating the cached reference on first use.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Web.Syndication.ISyndicationNode>.GetInterface()
        {
            return this._objRef_Windows_Web_Syndication_ISyndicationNode.AsValue();
        }

        /// <summary>
        /// The format argument is passed through unchanged to the native node.
        /// </summary>
        public unsafe Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(Windows.Web.Syndication.SyndicationFormat format)
        {
            return ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(this._objRef_Windows_Web_Syndication_ISyndicationNode, format);
        }

        public unsafe global::System.Collections.Generic.IList<Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.AttributeExtensions(this._objRef_Windows_Web_Syndication_ISyndicationNode);
        }

        public unsafe global::System.Uri BaseUri { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        public unsafe global::System.Collections.Generic.IList<Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.ElementExtensions(this._objRef_Windows_Web_Syndication_ISyndicationNode);
        }

        public unsafe string Language { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        public unsafe string NodeName { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        public unsafe string NodeNamespace { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        public unsafe string NodeValue { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        /// <summary>
        /// Text, Uri and Version go through the default interface reference, not the node
        /// reference.
        /// </summary>
        public unsafe string Text { get => ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.Text(this._objRef_Windows_Web_Syndication_ISyndicationGenerator); set => ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.Text(this._objRef_Windows_Web_Syndication_ISyndicationGenerator, value); }

        public unsafe global::System.Uri Uri { get => ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.Uri(this._objRef_Windows_Web_Syndication_ISyndicationGenerator); set => ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.Uri(this._objRef_Windows_Web_Syndication_ISyndicationGenerator, value); }

        public unsafe string Version { get => ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.Version(this._objRef_Windows_Web_Syndication_ISyndicationGenerator); set => ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.Version(this._objRef_Windows_Web_Syndication_ISyndicationGenerator, value); }
    }
}
