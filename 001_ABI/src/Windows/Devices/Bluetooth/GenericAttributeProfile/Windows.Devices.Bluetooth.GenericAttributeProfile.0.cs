/*
 * Wraps native Windows Runtime Bluetooth GATT objects in managed classes that call through to them
 * and hold no state of their own. Each public member calls a static helper in the ABI namespace
 * and passes it the object reference for the interface that declares the member. The default
 * interface's reference is the native reference given to the internal constructor. References for
 * later interfaces sit in instance fields and are fetched only while a field is null. Static
 * members read static reference fields. A typical flow builds a selector, opens a
 * GattDeviceService with FromIdAsync, and then queries its characteristics or included services,
 * checking Status on each result object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0169, CS0649, CS1591, IDE0008, IDE0059, IDE1006

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult))]
    public sealed partial class GattClientNotificationResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the IGattClientNotificationResult2 reference, which only BytesSent uses. The
        /// property below reads this field first and calls get_objRef_... only while it is null, so
        /// Status, ProtocolError and SubscribedClient never touch it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2;

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the IGattClientNotificationResult interface implemented by the current object.
        /// </summary>
        /// <returns>An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult"/> interface.</returns>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult { get => NativeObjectReference; }
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the IGattClientNotificationResult2 interface implemented by the current object.
        /// </summary>
        /// <returns>An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2"/> interface.</returns>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2 { get => __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2 ?? get_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="GattClientNotificationResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal GattClientNotificationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed at true for every instance. The WindowsRuntimeObject base reads this override, and
        /// because the class is sealed no subclass can change the answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns whether the specified interface can be overridden by a derived type.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><see langword="true"/> if the interface can be overridden; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, the default interface's included, so no interface of
            // this wrapper counts as overridable. This agrees with the class being sealed.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2.BytesSent"/>
        public global::System.UInt16 BytesSent
        {
            // Unlike the other three properties, this getter goes through the
            // IGattClientNotificationResult2 reference, so it relies on the native object exposing
            // that later interface as well. The value is a UInt16, so it ranges from 0 to 65535.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2Methods.BytesSent(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult.ProtocolError"/>
        public global::System.Nullable<byte> ProtocolError
        {
            // The value is a Nullable byte and may be absent, so check HasValue before reading
            // Value. An absent value and a present byte of 0 are different results.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResultMethods.ProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult.Status"/>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status
        {
            // Status is the main outcome of the notification. Read it before interpreting
            // ProtocolError or BytesSent from the same result.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResultMethods.Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult.SubscribedClient"/>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient SubscribedClient
        {
            // Reads through the default interface's reference and returns the projected wrapper
            // for the subscribed client. Nothing here caches it, so each read calls into the
            // native object again.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResultMethods.SubscribedClient(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference get_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2), null);
            return __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2;
        }
    }
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class GattDescriptorUuids
    {
        /// <summary>
        /// Static reference to the statics interface shared by all six properties below. The class
        /// has no instance state, and every Guid comes from the native side through this one
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics;

        /// <summary>
        /// Each property is an expression body, so every read calls the ABI helper and crosses into
        /// native code. When one of these Guids is compared against many descriptors in a loop,
        /// store it in a local first.
        /// </summary>
        public static global::System.Guid CharacteristicAggregateFormat => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.CharacteristicAggregateFormat(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
        /// <summary>
        /// Like its siblings, this returns a Guid to match against descriptor identifiers, for
        /// example those in GattDescriptorsResult.Descriptors, rather than a descriptor object.
        /// </summary>
        public static global::System.Guid CharacteristicExtendedProperties => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.CharacteristicExtendedProperties(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
        /// <summary>
        /// Returns the identifier of the descriptor that describes how a characteristic's value is
        /// formatted, read from native code on every access.
        /// </summary>
        public static global::System.Guid CharacteristicPresentationFormat => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.CharacteristicPresentationFormat(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
        /// <summary>
        /// Returns the identifier of the descriptor that holds a human-readable text description of
        /// a characteristic.
        /// </summary>
        public static global::System.Guid CharacteristicUserDescription => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.CharacteristicUserDescription(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
        /// <summary>
        /// Returns the identifier of the descriptor that a client writes to turn notifications or
        /// indications on or off for a characteristic. It is the one to look up before subscribing.
        /// </summary>
        public static global::System.Guid ClientCharacteristicConfiguration => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.ClientCharacteristicConfiguration(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
        /// <summary>
        /// Returns the identifier of the server-side configuration descriptor. As with the others,
        /// the value is obtained from native code, not from a constant.
        /// </summary>
        public static global::System.Guid ServerCharacteristicConfiguration => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.ServerCharacteristicConfiguration(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics => __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorUuids", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics);
    }
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Wraps the outcome of a descriptor query. It has no cached reference fields because all three
    /// members use the default interface, whose reference is the native reference passed to the
    /// internal constructor. Check Status before relying on Descriptors.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult))]
    public sealed class GattDescriptorsResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the IGattDescriptorsResult interface implemented by the current object.
        /// </summary>
        /// <returns>An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult"/> interface.</returns>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult { get => NativeObjectReference; }
        /// <summary>
        /// Initializes a new instance of the <see cref="GattDescriptorsResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal GattDescriptorsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Same fixed answer as the other wrappers in this namespace: true for every instance. The
        /// class is sealed, so no subclass can change it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns whether the specified interface can be overridden by a derived type.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><see langword="true"/> if the interface can be overridden; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this result object can be replaced
            // by a derived type.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult.Descriptors"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor> Descriptors
        {
            // Returns a read-only list projected from the native object, and nothing here caches
            // it. Keep it in a local instead of rereading Descriptors inside a loop, because each
            // read goes back through the ABI helper.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.Descriptors(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult.ProtocolError"/>
        public global::System.Nullable<byte> ProtocolError
        {
            // A Nullable byte: it may hold no value at all. Test HasValue so that a missing error
            // is not confused with an error byte of 0.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.ProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult.Status"/>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status
        {
            // The overall outcome of the descriptor query. Read it first, because Descriptors and
            // ProtocolError are to be judged in the light of it.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult);
        }
    }
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServiceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService))]
    public sealed partial class GattDeviceService :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Holds the IDisposable reference shared by Dispose and the explicit GetInterface. Both
        /// read it through _objRef_System_IDisposable, so both use the same field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        /// <summary>
        /// Holds the IGattDeviceService2 reference, used by GetAllCharacteristics,
        /// GetAllIncludedServices, Device and ParentServices. It is read first and fetched through
        /// get_objRef_... only while it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2;
        /// <summary>
        /// Holds the IGattDeviceService3 reference, used by RequestAccessAsync, OpenAsync, every
        /// Async query, DeviceAccessInformation, Session and SharingMode, which are most of this
        /// class's members.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3;
        /// <summary>
        /// Static reference for the first statics interface. FromIdAsync(string), the two selector
        /// builders that take a UUID or short id, and ConvertShortIdToUuid use it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics;
        /// <summary>
        /// Static reference for the second statics interface. FromIdAsync with a sharing mode and
        /// the four BluetoothDeviceId selector overloads use it, so the static members are split
        /// between two references according to the interface that declares each one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2;

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the IGattDeviceService interface implemented by the current object.
        /// </summary>
        /// <returns>An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService"/> interface.</returns>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService { get => NativeObjectReference; }
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the IDisposable interface implemented by the current object.
        /// </summary>
        /// <returns>An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <see cref="global::System.IDisposable"/> interface.</returns>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable { get => __objRef_System_IDisposable ?? get_objRef_System_IDisposable(); }
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the IGattDeviceService2 interface implemented by the current object.
        /// </summary>
        /// <returns>An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2"/> interface.</returns>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2 { get => __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2 ?? get_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2(); }
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the IGattDeviceService3 interface implemented by the current object.
        /// </summary>
        /// <returns>An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3"/> interface.</returns>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3 { get => __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3 ?? get_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="GattDeviceService"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal GattDeviceService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics.FromIdAsync(string)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> FromIdAsync(global::System.String deviceId)
        {
            // Starts an asynchronous open of the service with the given id and returns an
            // IAsyncOperation that callers await. This overload takes no sharing mode; use the
            // two-argument overload below to choose one. The id usually comes from device
            // enumeration with one of the selectors built here.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, deviceId);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics.GetDeviceSelectorFromUuid(global::System.Guid)"/>
        public static global::System.String GetDeviceSelectorFromUuid(global::System.Guid serviceUuid)
        {
            // Builds a device selector string for services with the given UUID. Pass it to device
            // enumeration, such as DeviceInformation.FindAllAsync, and hand each found Id to
            // FromIdAsync.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.GetDeviceSelectorFromUuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, serviceUuid);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics.GetDeviceSelectorFromShortId(global::System.UInt16)"/>
        public static global::System.String GetDeviceSelectorFromShortId(global::System.UInt16 serviceShortId)
        {
            // Does the same as the UUID overload but takes the 16-bit short id directly, so
            // callers holding a short id need not call ConvertShortIdToUuid first.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.GetDeviceSelectorFromShortId(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, serviceShortId);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics.ConvertShortIdToUuid(global::System.UInt16)"/>
        public static global::System.Guid ConvertShortIdToUuid(global::System.UInt16 shortId)
        {
            // Expands a 16-bit short id into the full 128-bit Guid form that Uuid and the ForUuid
            // queries use. The conversion happens on the native side; this method only forwards
            // shortId and returns the Guid.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.ConvertShortIdToUuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, shortId);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2.FromIdAsync(string, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> FromIdAsync(global::System.String deviceId, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode sharingMode)
        {
            // Goes through the second statics reference, unlike the one-argument overload.
            // sharingMode asks for exclusive or shared access, and the SharingMode property on the
            // opened service reports the mode in effect.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.FromIdAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, deviceId, sharingMode);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2.GetDeviceSelectorForBluetoothDeviceId(global::Windows.Devices.Bluetooth.BluetoothDeviceId)"/>
        public static global::System.String GetDeviceSelectorForBluetoothDeviceId(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId)
        {
            // Builds a selector for the GATT services of one Bluetooth device, identified by its
            // BluetoothDeviceId rather than by a service UUID. This overload passes no cache mode.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceId(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2.GetDeviceSelectorForBluetoothDeviceId(global::Windows.Devices.Bluetooth.BluetoothDeviceId, global::Windows.Devices.Bluetooth.BluetoothCacheMode)"/>
        public static global::System.String GetDeviceSelectorForBluetoothDeviceId(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            // Adds a BluetoothCacheMode: Cached allows answers from the system cache, and Uncached
            // asks the device itself. Otherwise it does the same as the overload above.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceId(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId, cacheMode);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2.GetDeviceSelectorForBluetoothDeviceIdAndUuid(global::Windows.Devices.Bluetooth.BluetoothDeviceId, global::System.Guid)"/>
        public static global::System.String GetDeviceSelectorForBluetoothDeviceIdAndUuid(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId, global::System.Guid serviceUuid)
        {
            // Narrows the device selector to the one service UUID on the given Bluetooth device.
            // No cache mode is passed.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceIdAndUuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId, serviceUuid);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2.GetDeviceSelectorForBluetoothDeviceIdAndUuid(global::Windows.Devices.Bluetooth.BluetoothDeviceId, global::System.Guid, global::Windows.Devices.Bluetooth.BluetoothCacheMode)"/>
        public static global::System.String GetDeviceSelectorForBluetoothDeviceIdAndUuid(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId, global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            // Takes both the service UUID and a cache mode, so this is the narrowest selector form
            // here.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceIdAndUuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId, serviceUuid, cacheMode);
        }
        /// <summary>
        /// Fixed at true for every instance, as in the result wrappers. GattDeviceService is sealed
        /// too, so no subclass can change it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns whether the specified interface can be overridden by a derived type.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><see langword="true"/> if the interface can be overridden; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so none of the five interfaces this wrapper uses counts
            // as overridable.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService.GetCharacteristics(global::System.Guid)"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic> GetCharacteristics(global::System.Guid characteristicUuid)
        {
            // A synchronous lookup through the default interface that returns characteristics
            // matching characteristicUuid. It returns only a list, with no Status or
            // ProtocolError; GetCharacteristicsForUuidAsync returns a result object that carries
            // both.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.GetCharacteristics(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService, characteristicUuid);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService.GetIncludedServices(global::System.Guid)"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> GetIncludedServices(global::System.Guid serviceUuid)
        {
            // The synchronous counterpart of GetIncludedServicesForUuidAsync. It returns a bare
            // list of matching included services with no communication status alongside.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.GetIncludedServices(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService, serviceUuid);
        }
        /// <summary>
        /// Explicit implementation that hands out the IDisposable reference as a value. Because it
        /// shares _objRef_System_IDisposable with Dispose, both paths reach the same reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <inheritdoc cref="global::System.IDisposable.Dispose()"/>
        public void Dispose()
        {
            // Forwards Dispose to the native object through the IDisposable reference, which is
            // the projection of the Windows Runtime close method. Call it, or wrap the service in
            // using, once the service is no longer needed.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2.GetAllCharacteristics"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic> GetAllCharacteristics()
        {
            // Returns every characteristic of the service with no UUID filter, synchronously,
            // through the IGattDeviceService2 reference. GetCharacteristicsAsync gives the same
            // kind of list inside a result object that carries a status.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.GetAllCharacteristics(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2.GetAllIncludedServices"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> GetAllIncludedServices()
        {
            // Returns every included service with no filter, through the IGattDeviceService2
            // reference. Compare GetIncludedServicesAsync, whose GattDeviceServicesResult adds
            // Status and ProtocolError.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.GetAllIncludedServices(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.RequestAccessAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync()
        {
            // Asks for access to the device and completes with a DeviceAccessStatus.
            // DeviceAccessInformation below exposes the device's access information without making
            // a new request.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.RequestAccessAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.OpenAsync(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus> OpenAsync(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode sharingMode)
        {
            // Opens the service with the requested sharing mode and completes with a
            // GattOpenStatus, which should be checked before the service is used. SharingMode
            // reads back the mode the native object holds afterwards.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.OpenAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, sharingMode);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetCharacteristicsAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsAsync()
        {
            // The asynchronous form of GetAllCharacteristics. It passes no cache mode, and its
            // result object carries Status and ProtocolError next to the characteristics.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetCharacteristicsAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            // Same query with an explicit BluetoothCacheMode. Pass Uncached to read from the
            // device instead of the system cache.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, cacheMode);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetCharacteristicsForUuidAsync(global::System.Guid)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid)
        {
            // Queries only the characteristics whose UUID equals characteristicUuid. A Guid from
            // ConvertShortIdToUuid works here for characteristics known by a short id.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsForUuidAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, characteristicUuid);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetCharacteristicsForUuidAsync(global::System.Guid, global::Windows.Devices.Bluetooth.BluetoothCacheMode)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            // Filters by UUID and takes a cache mode, the most specific characteristic query on
            // this class.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsForUuidAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, characteristicUuid, cacheMode);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetIncludedServicesAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesAsync()
        {
            // Completes with a GattDeviceServicesResult. Check its Status before reading Services,
            // and read ProtocolError when Status is not a success.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetIncludedServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            // The included-services query with an explicit cache mode. The result has the same
            // shape as the overload above.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, cacheMode);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetIncludedServicesForUuidAsync(global::System.Guid)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid)
        {
            // Queries only the included services whose UUID equals serviceUuid. No cache mode is
            // passed.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesForUuidAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, serviceUuid);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetIncludedServicesForUuidAsync(global::System.Guid, global::Windows.Devices.Bluetooth.BluetoothCacheMode)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            // Filters by UUID and takes a cache mode, the most specific included-services query.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesForUuidAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, serviceUuid, cacheMode);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService.AttributeHandle"/>
        public global::System.UInt16 AttributeHandle
        {
            // The service's attribute handle on the device, read through the default interface. As
            // a UInt16 it lies between 0 and 65535.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.AttributeHandle(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2.Device"/>
        public global::Windows.Devices.Bluetooth.BluetoothLEDevice Device
        {
            // The BluetoothLEDevice that owns this service, read through the IGattDeviceService2
            // reference rather than the default one.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.Device(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.DeviceAccessInformation"/>
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation
        {
            // Read through the IGattDeviceService3 reference. It returns the access information
            // object that goes with the status RequestAccessAsync reports.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.DeviceAccessInformation(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService.DeviceId"/>
        public global::System.String DeviceId
        {
            // Read through the default interface, so it needs neither of the later interface
            // references, unlike Device or Session.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.DeviceId(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2.ParentServices"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> ParentServices
        {
            // For an included service, this lists the services that include it. It is read through
            // the IGattDeviceService2 reference, and each read calls into native code.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.ParentServices(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.Session"/>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session
        {
            // The GattSession this service belongs to, read through the IGattDeviceService3
            // reference.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.Session(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.SharingMode"/>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode SharingMode
        {
            // Reports the sharing mode the native service holds, as set by OpenAsync or by
            // FromIdAsync with a sharingMode.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.SharingMode(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService.Uuid"/>
        public global::System.Guid Uuid
        {
            // The full 128-bit service UUID from the default interface. Compare it with
            // ConvertShortIdToUuid(shortId) to recognise a service known by its 16-bit short id.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.Uuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference get_objRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference get_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2), null);
            return __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference get_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3), null);
            return __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2);
    }
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Wraps the outcome of a GetIncludedServices*Async query. Like GattDescriptorsResult, it has
    /// no cached reference fields, because all three getters use the default interface reference
    /// taken from the constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult))]
    public sealed class GattDeviceServicesResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the IGattDeviceServicesResult interface implemented by the current object.
        /// </summary>
        /// <returns>An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult"/> interface.</returns>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult { get => NativeObjectReference; }
        /// <summary>
        /// Initializes a new instance of the <see cref="GattDeviceServicesResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal GattDeviceServicesResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed at true for every instance. The base class reads it, and the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns whether the specified interface can be overridden by a derived type.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><see langword="true"/> if the interface can be overridden; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this result object is overridable.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult.ProtocolError"/>
        public global::System.Nullable<byte> ProtocolError
        {
            // A Nullable byte: it may be absent. Use HasValue so that a missing value is not read
            // as a protocol error of 0.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.ProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult.Services"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> Services
        {
            // A read-only list of the included services the query found, and nothing here caches
            // it. Read it only after Status shows success, and keep it in a local rather than
            // reading Services repeatedly.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.Services(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult);
        }

        /// <inheritdoc cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult.Status"/>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status
        {
            // The overall communication outcome of the query. Check it before Services or
            // ProtocolError.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult);
        }
    }
}
