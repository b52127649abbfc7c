// !!! WARNING: This is a GENERATED FILE. Changes to it (including comments) will be lost. !!!
#nullable enable

namespace Windows.ApplicationModel.Core
{
    /// <summary>
    /// Wraps a native unhandled-error object so managed code can reach it through the base class's
    /// native reference. The object keeps no state of its own. Every member passes the reference
    /// given to the constructor to a static method of the matching ABI helper class and returns
    /// whatever that method gives back.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Core.UnhandledError")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Core.IUnhandledError))]
    [ABI.Windows.ApplicationModel.Core.UnhandledErrorComWrappersMarshaller]
    public sealed class UnhandledError : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gives the base class's NativeObjectReference a name tied to the interface the members
        /// call through; it reads the base property on each use rather than holding a copy.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_IUnhandledError => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly cannot build one and gets instances only from
        /// members such as UnhandledErrorDetectedEventArgs.UnhandledError.
        /// </summary>
        internal UnhandledError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <remarks><see cref="global::Windows.ApplicationModel.Core.UnhandledError"/> is explicitly non-agile.</remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <remarks><see cref="global::Windows.ApplicationModel.Core.UnhandledError"/> is explicitly non-agile.</remarks>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// No managed check runs first; the call and all its effects belong to the native object.
        /// </summary>
        public void Propagate()
            => global::ABI.Windows.ApplicationModel.Core.IUnhandledErrorMethods.Propagate(_objRef_Windows_ApplicationModel_Core_IUnhandledError);
        /// <summary>
        /// Read-only here, with no setter, and each read asks the native object again instead of
        /// caching the flag.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.ApplicationModel.Core.IUnhandledErrorMethods.Handled(_objRef_Windows_ApplicationModel_Core_IUnhandledError);
        }
    }
}
