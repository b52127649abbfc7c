/*
 * Wraps a native registration-settings object whose storage size and upload quota size are read
 * and written through the native reference. Managed code can create an instance with the public
 * constructor or receive one through the internal constructor. The public constructor first
 * fetches, or reuses, an activation factory held in a static field and passes it to the base
 * constructor. Unlike the factory for the telemetry client's statics, this factory is fetched
 * again whenever the cached one is not in the current context.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettings))]
    public sealed class PlatformTelemetryRegistrationSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the last fetched activation factory. The property below replaces it whenever it is
        /// null or belongs to another context.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _registrationSettingsFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings => NativeObjectReference;

        /// <summary>
        /// The factory property is evaluated as an argument to the base constructor, so it runs
        /// before the base class builds the native object. The default interface's GUID and the
        /// Agile marshaling type are passed along with it.
        /// </summary>
        public PlatformTelemetryRegistrationSettings()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings, typeof(global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettings).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// This constructor takes an existing reference and does not touch the factory.
        /// </summary>
        internal PlatformTelemetryRegistrationSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings
        {
            get
            {
                // The property pattern matches only a non-null factory whose IsInCurrentContext is
                // true. A null field fails the pattern, so no separate null check is needed.
                if (_registrationSettingsFactory is { IsInCurrentContext: true })
                {
                    return _registrationSettingsFactory;
                }
                // Unlike the statics factories in the other classes, this one is fetched without
                // an interface IID. It is stored so the next call in the same context skips this
                // step.
                return _registrationSettingsFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public uint StorageSize
        {
            get => global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.StorageSize(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings);
            // The setter passes the uint straight through, so any value from 0 to uint.MaxValue
            // reaches the native object without a range check here.
            set => global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.StorageSize(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings, value);
        }
        public uint UploadQuotaSize
        {
            get => global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.UploadQuotaSize(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings);
            // Works the same way as StorageSize: both the getter and the setter make a native call
            // on every access.
            set => global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.UploadQuotaSize(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings, value);
        }
    }
}
