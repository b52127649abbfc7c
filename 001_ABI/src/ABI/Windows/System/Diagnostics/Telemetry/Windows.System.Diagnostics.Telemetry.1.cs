/*
 * Wraps a native registration-result object so managed code can read its status. Each instance
 * holds the native object reference passed to its internal constructor, and the one property reads
 * through that reference on every access.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace ABI.Windows.System.Diagnostics.Telemetry
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.System.Diagnostics.Telemetry;
}
namespace Windows.System.Diagnostics.Telemetry
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResult))]
    public sealed class PlatformTelemetryRegistrationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's NativeObjectReference under the default interface's name and
        /// stores nothing of its own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationResult => NativeObjectReference;
        /// <summary>
        /// Only code in this assembly can build an instance. The reference it passes becomes
        /// NativeObjectReference in the base class.
        /// </summary>
        internal PlatformTelemetryRegistrationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Always returns true, and the base class reads this value.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, whatever is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationStatus Status
        {
            // Nothing is cached, so each read of Status makes a new call through the native
            // reference.
            get => global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResultMethods.Status(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationResult);
        }
    }
}
