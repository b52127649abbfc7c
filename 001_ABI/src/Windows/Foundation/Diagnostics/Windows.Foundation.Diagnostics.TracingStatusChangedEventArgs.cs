/*
 * Read-only wrapper over native tracing-status event arguments, exposing whether tracing is
 * enabled and the trace level through native calls on the default reference. It can only be
 * created internally from an existing native reference, since it has no activation constructor.
 */
namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Foundation.Diagnostics.TracingStatusChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgs))]
    public sealed class TracingStatusChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// ITracingStatusChangedEventArgs is the default interface, so the object's own reference
        /// serves both properties.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ITracingStatusChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// The only constructor, so instances always wrap a native object that already exists.
        /// </summary>
        internal TracingStatusChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read of Enabled or TraceLevel is a native call, and nothing is cached.
        /// </summary>
        public bool Enabled => ABI.Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgsMethods.Enabled(_objRef_Windows_Foundation_Diagnostics_ITracingStatusChangedEventArgs);
        public global::Windows.Foundation.Diagnostics.CausalityTraceLevel TraceLevel => ABI.Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgsMethods.TraceLevel(_objRef_Windows_Foundation_Diagnostics_ITracingStatusChangedEventArgs);
    }
}
