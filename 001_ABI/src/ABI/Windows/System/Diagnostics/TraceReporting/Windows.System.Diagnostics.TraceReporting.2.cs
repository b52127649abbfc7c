/*
 * Wraps a native trace-runtime object, such as the one returned by GetActiveTraceRuntime. It
 * exposes two read-only file-time values, each read through the native reference on every access.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.System.Diagnostics.TraceReporting;
}
namespace Windows.System.Diagnostics.TraceReporting
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfoMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfo))]
    public sealed class PlatformDiagnosticTraceRuntimeInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Exposes the base NativeObjectReference under the default interface's name for the two
        /// getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceRuntimeInfo => NativeObjectReference;
        /// <summary>
        /// Internal, so instances come only from this assembly, holding the reference that the base
        /// class keeps.
        /// </summary>
        internal PlatformDiagnosticTraceRuntimeInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public long EtwRuntimeFileTime
        {
            // Returned as a signed long exactly as the helper gives it, with no unit conversion
            // here.
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfoMethods.EtwRuntimeFileTime(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceRuntimeInfo);
        }
        public long RuntimeFileTime
        {
            // Read separately from EtwRuntimeFileTime, so the two values come from two native
            // calls rather than from one combined read.
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfoMethods.RuntimeFileTime(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceRuntimeInfo);
        }
    }
}
