/*
 * Wraps the Windows Runtime sign-in companion-device API in three sealed C# classes. Every member
 * forwards to a static helper in the matching ABI namespace and passes along the native object
 * reference it holds. SecondaryAuthenticationFactorRegistration has static entry points for
 * presence monitoring and device registration. RequestStartRegisteringDeviceAsync yields a
 * SecondaryAuthenticationFactorRegistrationResult, and its Registration property is how a caller
 * gets an instance to call FinishRegisteringDeviceAsync or AbortRegisteringDeviceAsync on. No
 * class stores a value of its own, so each property read and method call goes to the native object
 * again, and asynchronous operations are returned as the ABI helper gives them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
namespace Windows.Security.Authentication.Identity.Provider
{
    /// <summary>
    /// Read-only view of a native stage-info object: a device id, a scenario and a stage. The
    /// constructor is internal, so code outside this assembly cannot create one with new.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfoComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfo))]
    public sealed class SecondaryAuthenticationFactorAuthenticationStageInfo : WindowsRuntimeObject
    {
        /// <summary>
        /// Another name for the base class's NativeObjectReference, named after the interface it is
        /// used as. Each getter below passes it to the ABI helpers.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo => NativeObjectReference;
        /// <summary>
        /// Hands the native reference to the base class, which exposes it as NativeObjectReference
        /// for the alias above.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationStageInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// A fixed true for every instance of this class, not decided per object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// default for bool is false, so this reports no interface id as overridable, whatever Guid
        /// is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => default;
        /// <summary>
        /// Nothing is cached in a field, so each read makes a fresh call on the native object
        /// rather than returning a stored string.
        /// </summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.DeviceId(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo);
        }
        /// <summary>
        /// Returned as the projected enum type with no mapping or range check in this wrapper.
        /// Stage below works the same way.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario Scenario
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.Scenario(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo);
        }
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage Stage
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.Stage(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo);
        }
    }
}
namespace Windows.Security.Authentication.Identity.Provider
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistration))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration")]
    public sealed partial class SecondaryAuthenticationFactorRegistration : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static interface reference used only by the presence-monitoring members: both
        /// RegisterDevicePresenceMonitoringAsync overloads, UnregisterDevicePresenceMonitoringAsync
        /// and IsDevicePresenceMonitoringSupported.
        /// </summary>
        private static WindowsRuntimeObjectReference _Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics;
        /// <summary>
        /// Static interface reference used by the registration members:
        /// RequestStartRegisteringDeviceAsync, FindAllRegisteredDeviceInfoAsync,
        /// UnregisterDeviceAsync and UpdateDeviceConfigurationDataAsync. It is kept apart from the
        /// field above because the calls go to different interfaces.
        /// </summary>
        private static WindowsRuntimeObjectReference _Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics;
        /// <summary>
        /// Per-instance reference used only by FinishRegisteringDeviceAsync and
        /// AbortRegisteringDeviceAsync, the two members that need a registration object rather than
        /// a static call.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistration => NativeObjectReference;
        /// <summary>
        /// Internal, so callers reach an instance through
        /// SecondaryAuthenticationFactorRegistrationResult.Registration instead of constructing
        /// one.
        /// </summary>
        internal SecondaryAuthenticationFactorRegistration(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Short overload that passes only deviceId, deviceInstancePath and monitoringMode. The
        /// outcome is the status value of the returned operation, which the caller has to await to
        /// read.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterDevicePresenceMonitoringAsync(string deviceId, string deviceInstancePath, Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode monitoringMode)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.RegisterDevicePresenceMonitoringAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics, deviceId, deviceInstancePath, monitoringMode);
        }
        /// <summary>
        /// Long overload that adds deviceFriendlyName, deviceModelNumber and a
        /// deviceConfigurationData buffer. All six arguments go to the same ABI helper with no
        /// checks here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterDevicePresenceMonitoringAsync(string deviceId, string deviceInstancePath, Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode monitoringMode, string deviceFriendlyName, string deviceModelNumber, Windows.Storage.Streams.IBuffer deviceConfigurationData)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.RegisterDevicePresenceMonitoringAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics, deviceId, deviceInstancePath, monitoringMode, deviceFriendlyName, deviceModelNumber, deviceConfigurationData);
        }
        /// <summary>
        /// Takes only deviceId, so the id given when monitoring was registered is the key needed to
        /// stop it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction UnregisterDevicePresenceMonitoringAsync(string deviceId)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.UnregisterDevicePresenceMonitoringAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics, deviceId);
        }
        /// <summary>
        /// The only synchronous static here. It returns a plain bool, so callers can test it before
        /// calling RegisterDevicePresenceMonitoringAsync.
        /// </summary>
        public static bool IsDevicePresenceMonitoringSupported()
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.IsDevicePresenceMonitoringSupported(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics);
        }
        /// <summary>
        /// First step of registering a device. The deviceKey and mutualAuthenticationKey buffers
        /// are forwarded with the other arguments, and no check happens in this wrapper. The result
        /// carries a Status and a Registration, and the flow continues with
        /// FinishRegisteringDeviceAsync or AbortRegisteringDeviceAsync on that Registration.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult> RequestStartRegisteringDeviceAsync(string deviceId, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceCapabilities capabilities, string deviceFriendlyName, string deviceModelNumber, Windows.Storage.Streams.IBuffer deviceKey, Windows.Storage.Streams.IBuffer mutualAuthenticationKey)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.RequestStartRegisteringDeviceAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, deviceId, capabilities, deviceFriendlyName, deviceModelNumber, deviceKey, mutualAuthenticationKey);
        }
        /// <summary>
        /// queryType picks the find scope. The operation yields a read-only list of
        /// SecondaryAuthenticationFactorInfo.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>> FindAllRegisteredDeviceInfoAsync(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceFindScope queryType)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.FindAllRegisteredDeviceInfoAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, queryType);
        }
        /// <summary>
        /// Removes a device registration by id. It goes through the registration statics, unlike
        /// UnregisterDevicePresenceMonitoringAsync, which uses the monitoring statics.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction UnregisterDeviceAsync(string deviceId)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.UnregisterDeviceAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, deviceId);
        }
        /// <summary>
        /// Sends new configuration data for the device named by deviceId. It works through the
        /// statics, so no registration instance is needed.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction UpdateDeviceConfigurationDataAsync(string deviceId, Windows.Storage.Streams.IBuffer deviceConfigurationData)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.UpdateDeviceConfigurationDataAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, deviceId, deviceConfigurationData);
        }
        /// <summary>
        /// Same fixed overrides as the stage-info class: always true here, and false for every
        /// interface id below.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => default;
        /// <summary>
        /// Completes a registration started by RequestStartRegisteringDeviceAsync. The buffer goes
        /// out through this instance's own reference, so it applies to the registration this object
        /// stands for.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction FinishRegisteringDeviceAsync(Windows.Storage.Streams.IBuffer deviceConfigurationData)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationMethods.FinishRegisteringDeviceAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistration, deviceConfigurationData);
        }
        /// <summary>
        /// The other way to end a started registration. errorLogMessage is its only argument and is
        /// forwarded as is.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AbortRegisteringDeviceAsync(string errorLogMessage)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationMethods.AbortRegisteringDeviceAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistration, errorLogMessage);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics);
    }
}
namespace Windows.Security.Authentication.Identity.Provider
{
    /// <summary>
    /// Pair returned by RequestStartRegisteringDeviceAsync, with Status telling the outcome and
    /// Registration giving the object on which registration is finished or aborted.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResultComWrappersMarshaller]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult")]
    [WindowsRuntimeDefaultInterface(typeof(Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResult))]
    public sealed class SecondaryAuthenticationFactorRegistrationResult : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationResult => NativeObjectReference;
        internal SecondaryAuthenticationFactorRegistrationResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => default;
        /// <summary>
        /// Each read asks the native object again and wraps what comes back as a
        /// SecondaryAuthenticationFactorRegistration.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration Registration
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResultMethods.Registration(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationResult);
        }
        /// <summary>
        /// Read through the same interface reference as Registration and returned as the projected
        /// status enum.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus Status
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResultMethods.Status(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationResult);
        }
    }
}
