/*
 * Wraps native Wi-Fi Direct connection parameters, which can be activated or wrapped from an
 * existing reference. The object exposes three native interfaces. The default one, used for
 * GroupOwnerIntent, is the base NativeObjectReference. A second one serves the
 * configuration-method list and pairing procedure. A third is handed out through
 * IDevicePairingSettings. The second and third references are obtained from the native object by
 * IID on first use and cached per instance with a compare-exchange. Two static caches back
 * activation and the static GetDevicePairingKinds; they are filled on demand and refreshed under
 * different rules.
 */
using ABI.Windows.Devices.WiFiDirect;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.WiFiDirect
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WiFiDirectConnectionParametersComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWiFiDirectConnectionParameters))]
    public sealed unsafe partial class WiFiDirectConnectionParameters : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Enumeration.IDevicePairingSettings, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Enumeration.IDevicePairingSettings>
    {
        /// <summary>
        /// Null until a member backed by the second parameters interface is first used, then
        /// reused.
        /// </summary>
        private WindowsRuntimeObjectReference _connectionParameters2Reference;
        /// <summary>
        /// Null until IDevicePairingSettings.GetInterface first asks for it.
        /// </summary>
        private WindowsRuntimeObjectReference _devicePairingSettingsReference;
        /// <summary>
        /// Shared by all instances and replaced when the cached factory is not usable in the
        /// calling context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// Once it holds a value, every later static call reuses it, with no context check.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters => NativeObjectReference;
        /// <summary>
        /// Queried by IID on first use, so a wrapper that never touches these members never queries
        /// that interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2 => _connectionParameters2Reference ?? InitializeConnectionParameters2Reference();
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDevicePairingSettings => _devicePairingSettingsReference ?? InitializeDevicePairingSettingsReference();

        /// <summary>
        /// The factory property is read as a base-constructor argument, so activation happens
        /// before any instance field is set.
        /// </summary>
        public WiFiDirectConnectionParameters()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters, in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal WiFiDirectConnectionParameters(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reuses the shared factory only if it belongs to the current context; otherwise it
        /// fetches by class name and stores the new one, and concurrent callers may each fetch,
        /// with the last store winning.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters
        {
            get
            {
                WindowsRuntimeObjectReference factory = _activationFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters");
            }
        }
        /// <summary>
        /// Static, so it needs no instance. It goes through the statics reference, which is
        /// separate from the activation factory cache.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePairingKinds GetDevicePairingKinds(global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod configurationMethod)
        {
            return IWiFiDirectConnectionParametersStaticsMethods.GetDevicePairingKinds(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics, configurationMethod);
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// This is how the parameters are exposed as IDevicePairingSettings. It returns a value
        /// wrapping the lazily queried pairing-settings reference, not the default interface.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Enumeration.IDevicePairingSettings>.GetInterface()
        {
            return _objRef_Windows_Devices_Enumeration_IDevicePairingSettings.AsValue();
        }


        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Both accessors call the native default interface directly; this wrapper keeps no copy
        /// and checks no range.
        /// </summary>
        public short GroupOwnerIntent
        {
            get => IWiFiDirectConnectionParametersMethods.GroupOwnerIntent(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters);
            set => IWiFiDirectConnectionParametersMethods.GroupOwnerIntent(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters, value);
        }

        /// <summary>
        /// Has only a getter. The list comes from the native side through the second interface on
        /// each read.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> PreferenceOrderedConfigurationMethods
        {
            get => IWiFiDirectConnectionParameters2Methods.PreferenceOrderedConfigurationMethods(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2);
        }

        /// <summary>
        /// Getter and setter both go through the second interface, which is queried on first use.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure PreferredPairingProcedure
        {
            get => IWiFiDirectConnectionParameters2Methods.PreferredPairingProcedure(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2);
            set => IWiFiDirectConnectionParameters2Methods.PreferredPairingProcedure(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2, value);
        }

        /// <summary>
        /// NoInlining keeps this cold path out of the property getter. Racing threads may each
        /// query the interface, but only the first reference is stored and all callers return that
        /// stored one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeConnectionParameters2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _connectionParameters2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2), null);
            return _connectionParameters2Reference;
        }

        /// <summary>
        /// Same pattern as the previous initializer: the first reference stored by CompareExchange
        /// is the one every caller gets back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDevicePairingSettingsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _devicePairingSettingsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDevicePairingSettings), null);
            return _devicePairingSettingsReference;
        }

        /// <summary>
        /// Fetches the statics interface from the activation factory by class name and IID. The ??=
        /// is not atomic, so concurrent first calls may each fetch and the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics => _staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters", in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics);
    }
}
