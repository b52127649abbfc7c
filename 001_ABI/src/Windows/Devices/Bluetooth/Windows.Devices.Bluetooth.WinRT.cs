/*
 * Wraps two Bluetooth Windows Runtime types: a signal-strength filter that managed code can create
 * directly, and a static helper converting between short ids and UUIDs. The filter's public
 * constructor activates a new native instance through an activation factory that is cached but
 * reused only within the context that fetched it. Its four nullable properties each get and set
 * through the default interface. The helper forwards both of its methods to a statics factory
 * fetched once and cached.
 */
using ABI.Windows.Devices.Bluetooth;
using System;
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothSignalStrengthFilterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter))]
    public sealed class BluetoothSignalStrengthFilter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached activation factory, checked against the current context on each read before it is
        /// reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter => NativeObjectReference;

        /// <summary>
        /// Activates a fresh native filter. It passes DerivedSealed, the factory from the property
        /// below, the GUID of IBluetoothSignalStrengthFilter as the default interface, and Agile as
        /// the marshaling type.
        /// </summary>
        public BluetoothSignalStrengthFilter()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter, typeof(global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native filter without activating a new one.
        /// </summary>
        internal BluetoothSignalStrengthFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter
        {
            get
            {
                // Copied to a local so that the null check, the context check and the returned
                // value all see the same reference, even if another thread replaces the field
                // meanwhile.
                var cached = _activationFactory;
                // Example: a factory fetched on one context and then read from another fails
                // IsInCurrentContext, so a new factory is fetched and overwrites the cache.
                // Alternating between two contexts refetches the factory each time.
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Unlike the statics factories elsewhere, no interface IID is passed here, and the
                // new factory replaces whatever was cached.
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Both thresholds are nullable short dBm values. Each get and set is a direct native call,
        /// and the managed side does no validation.
        /// </summary>
        public global::System.Nullable<short> InRangeThresholdInDBm { get => ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.InRangeThresholdInDBm(_objRef_Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter); set => ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.InRangeThresholdInDBm(_objRef_Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value); }
        public global::System.Nullable<short> OutOfRangeThresholdInDBm { get => ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.OutOfRangeThresholdInDBm(_objRef_Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter); set => ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.OutOfRangeThresholdInDBm(_objRef_Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value); }
        /// <summary>
        /// The two TimeSpan settings are likewise nullable and forwarded unchanged in both
        /// directions.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> OutOfRangeTimeout { get => ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.OutOfRangeTimeout(_objRef_Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter); set => ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.OutOfRangeTimeout(_objRef_Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value); }
        public global::System.Nullable<global::System.TimeSpan> SamplingInterval { get => ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.SamplingInterval(_objRef_Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter); set => ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.SamplingInterval(_objRef_Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value); }
    }
}
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    public static partial class BluetoothUuidHelper
    {
        /// <summary>
        /// Cache for the statics factory, filled by the ??= below on the first FromShortId or
        /// TryGetShortId call. A race can fetch it twice, and the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _uuidHelperStatics;

        public static global::System.Guid FromShortId(uint shortId) => ABI.Windows.Devices.Bluetooth.IBluetoothUuidHelperStaticsMethods.FromShortId(_objRef_Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics, shortId);
        /// <summary>
        /// Returns Nullable&lt;uint&gt;, so callers must check HasValue before using the short id.
        /// </summary>
        public static global::System.Nullable<uint> TryGetShortId(Guid uuid) => ABI.Windows.Devices.Bluetooth.IBluetoothUuidHelperStaticsMethods.TryGetShortId(_objRef_Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics, uuid);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics => _uuidHelperStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.BluetoothUuidHelper", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics);
    }
}
