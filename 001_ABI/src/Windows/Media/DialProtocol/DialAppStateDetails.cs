/*
 * Wraps a native DIAL app state object so managed code can read its state value and the raw XML
 * the device returned. Instances are made only by wrapping an existing native reference through
 * the internal constructor, and both properties query the native object on each read instead of
 * caching.
 */
#pragma warning disable

namespace Windows.Media.DialProtocol
{
    /// <summary>
    /// Provides additional details of the dial apps state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.DialProtocol.DialAppStateDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.DialProtocol.DialAppStateDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.DialProtocol.IDialAppStateDetails))]
    public sealed class DialAppStateDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped native reference itself, so calls on it need no
        /// cast or extra interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialAppStateDetails
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        internal DialAppStateDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID; the class is sealed, so no interface is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Gets the XML returned from the device detailing the additional state.
        /// </summary>
        public string FullXml
        {
            get
            {
                // Each read crosses into the native object and nothing is kept in managed fields,
                // so every read can cost a native call.
                return global::ABI.Windows.Media.DialProtocol.IDialAppStateDetailsMethods.FullXml(_objRef_Windows_Media_DialProtocol_IDialAppStateDetails);
            }
        }

        /// <summary>
        /// Gets the state of family of the state value.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialAppState State
        {
            get
            {
                return global::ABI.Windows.Media.DialProtocol.IDialAppStateDetailsMethods.State(_objRef_Windows_Media_DialProtocol_IDialAppStateDetails);
            }
        }
    }
}
