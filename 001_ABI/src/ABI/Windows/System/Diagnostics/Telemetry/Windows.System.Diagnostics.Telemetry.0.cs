/*
 * Exposes the static registration calls of the platform telemetry client. Each public method
 * passes its arguments and a lazily fetched activation factory reference to the matching helper in
 * the ABI layer, and returns that helper's result unchanged. The factory reference is fetched on
 * the first call to either Register overload and kept in a static field for later calls.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    public static partial class PlatformTelemetryClient
    {
        /// <summary>
        /// Stays null until the first Register call reads the property at the end of the class, and
        /// holds the fetched factory reference after that.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _platformTelemetryClientStatics;
        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult Register(string id)
        {
            // Only the id is forwarded here, so the native side applies its own settings when none
            // are given.
            return global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryClientStaticsMethods.Register(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics, id);
        }
        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult Register(string id, global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings settings)
        {
            // The settings object is passed as given, with no null check in this wrapper.
            return global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryClientStaticsMethods.Register(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics, id, settings);
        }

        /// <summary>
        /// Because of the ??= assignment, GetActivationFactory runs only while the field is null.
        /// Once it returns a reference, both Register overloads reuse that one reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics => _platformTelemetryClientStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Diagnostics.Telemetry.PlatformTelemetryClient", in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics);
    }
}
