/*
 * Wraps the native XsltProcessor runtime class. The internal constructor passes an existing native
 * object reference to WindowsRuntimeObject, and the overrides report that reference as unwrappable
 * and no interface as overridable.
 */
namespace Windows.Data.Xml.Xsl
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Xml.Xsl.XsltProcessor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Xml.Xsl.XsltProcessorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Xsl.IXsltProcessor))]
    public sealed partial class XsltProcessor : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal XsltProcessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid, whatever interface is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
