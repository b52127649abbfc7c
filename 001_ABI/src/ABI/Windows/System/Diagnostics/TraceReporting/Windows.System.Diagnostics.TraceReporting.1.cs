/*
 * Wraps a native trace-info object, such as the entries returned by GetKnownTraceList, and exposes
 * six read-only values about a known trace. Each getter passes the wrapper's native reference to a
 * helper in the ABI layer and returns the result. The values are therefore fetched again on every
 * read rather than captured when the object was made.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfoMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfo))]
    public sealed class PlatformDiagnosticTraceInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Exposes the base NativeObjectReference under the default interface's name for all six
        /// getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo => NativeObjectReference;
        /// <summary>
        /// Can only be called from inside this assembly. The reference passed in becomes
        /// NativeObjectReference, which every getter below uses.
        /// </summary>
        internal PlatformDiagnosticTraceInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any interface ID, without any lookup.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool IsAutoLogger
        {
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.IsAutoLogger(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
        public bool IsExclusive
        {
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.IsExclusive(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
        /// <summary>
        /// Returned as a signed long exactly as the helper gives it, with no conversion to TimeSpan
        /// or DateTime here.
        /// </summary>
        public long MaxTraceDurationFileTime
        {
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.MaxTraceDurationFileTime(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
        public global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriority Priority
        {
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.Priority(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
        /// <summary>
        /// Returned as a ulong, the same type that IsTraceRunning takes as its traceProfileHash
        /// argument.
        /// </summary>
        public ulong ProfileHash
        {
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.ProfileHash(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
        public global::System.Guid ScenarioId
        {
            // Returns the same Guid type that the scenarioId parameters of the
            // PlatformDiagnosticActions methods take.
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.ScenarioId(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
    }
}
