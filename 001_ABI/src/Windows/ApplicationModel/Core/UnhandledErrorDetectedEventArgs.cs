// !!! WARNING: This is a GENERATED FILE. Changes to it (including comments) will be lost. !!!
#nullable enable

namespace Windows.ApplicationModel.Core
{
    /// <summary>
    /// Wraps the native arguments object of an unhandled-error event and exposes the one error it
    /// carries. The native reference passed to the constructor is its only state. The single
    /// property hands that reference to a static ABI helper, which returns the error as an
    /// UnhandledError wrapper. That wrapper's Propagate and Handled members then go through the
    /// error's own native reference, not this one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs))]
    [ABI.Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgsComWrappersMarshaller]
    public sealed class UnhandledErrorDetectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Names the base class's native reference after the event-args interface; it is read from
        /// the base on every access, never stored separately.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_IUnhandledErrorDetectedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so outside code cannot create event args and only receives ones already backed
        /// by a native object.
        /// </summary>
        internal UnhandledErrorDetectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <remarks><see cref="global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs"/> is explicitly non-agile.</remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <remarks><see cref="global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs"/> is explicitly non-agile.</remarks>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read goes to the native side again, and nothing here caches the result, so two
        /// reads are not shown to return the same managed instance.
        /// </summary>
        public global::Windows.ApplicationModel.Core.UnhandledError UnhandledError
            => global::ABI.Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgsMethods.UnhandledError(_objRef_Windows_ApplicationModel_Core_IUnhandledErrorDetectedEventArgs);
    }
}
