/*
 * Wraps a native Windows Runtime DOM-implementation object with a single operation, HasFeature.
 * That operation is forwarded through the base class's default-interface reference to a static ABI
 * helper. With only one interface there are no lazily queried references or cache fields.
 */
namespace Windows.Data.Xml.Dom
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Xml.Dom.XmlDomImplementation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Xml.Dom.XmlDomImplementationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Xml.Dom.IXmlDomImplementation))]
    public sealed class XmlDomImplementation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base reference is the only one used, so no interface query ever happens in this
        /// class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlDomImplementation => base.NativeObjectReference;
        /// <summary>Creates a <see cref="global::Windows.Data.Xml.Dom.XmlDomImplementation"/> instance representing an existing COM interface pointer.</summary>
        /// <param name="nativeObjectReference">An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance wrapping the COM interface pointer to wrap.</param>
        internal XmlDomImplementation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        /// <remarks>This type is sealed, so this property always returns <see langword="true"/>.</remarks>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this sealed wrapper is reported as
            // overridable.
            return false;
        }

        // global::Windows.Data.Xml.Dom.IXmlDomImplementation methods
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlDomImplementation.HasFeature(global::System.String, global::System.Object)"/>
        public global::System.Boolean HasFeature(global::System.String feature, global::System.Object version)
        {
            // feature and version are passed through unchanged, version as a plain object. The
            // boolean answer comes entirely from the native object.
            return global::ABI.Windows.Data.Xml.Dom.IXmlDomImplementationMethods.HasFeature(_objRef_Windows_Data_Xml_Dom_IXmlDomImplementation, feature, version);
        }
    }
}
