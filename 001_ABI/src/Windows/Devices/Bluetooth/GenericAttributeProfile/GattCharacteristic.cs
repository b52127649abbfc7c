/*
 * Wraps a native Windows Runtime GATT characteristic object and exposes its members as .NET
 * methods, properties and one event. Every member forwards to a static helper on
 * IGattCharacteristicMethods, IGattCharacteristic2Methods or IGattCharacteristic3Methods, passing
 * the object reference for the interface that declares that member. The default interface uses the
 * reference already held by the base class. References to the second and third interfaces, and the
 * ValueChanged event source, are built on first use and cached in instance fields through an
 * atomic compare-exchange. The one static member resolves the class's activation factory once and
 * keeps it in a static field shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xx' is never used
#pragma warning disable 0414 // The field 'xx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xx' is never assigned to, and will always have its default value null

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic))]
    public sealed partial class GattCharacteristic : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference to the second interface; it stays null until
        /// MakeIGattCharacteristic2ObjectReference runs, so read it only through the matching
        /// _objRef property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGattCharacteristic2ObjectReference;
        /// <summary>
        /// Cached reference to the third interface; it stays null until
        /// MakeIGattCharacteristic3ObjectReference runs, so read it only through the matching
        /// _objRef property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGattCharacteristic3ObjectReference;
        /// <summary>
        /// Cached event source for ValueChanged; it stays null until the first subscribe or
        /// unsubscribe goes through _eventSource_ValueChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> _valueChangedEventSource;

        /// <summary>
        /// Has no body: at run time the UnsafeAccessor binds it to the constructor of the type
        /// named on the return attribute, in the WinRT.Interop assembly. The result is typed as
        /// object, so the caller must cast it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattCharacteristic|<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattValueChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateValueChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Static, so it is shared by all instances; the static _objRef property at the end of the
        /// class fills it on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGattCharacteristicStaticsObjectReference;
        /// <summary>
        /// The default interface needs no query, because the base class already holds its
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached reference. A null field falls through to
        /// MakeIGattCharacteristic2ObjectReference, which queries the native object and caches the
        /// result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic2 => _iGattCharacteristic2ObjectReference ?? MakeIGattCharacteristic2ObjectReference();
        /// <summary>
        /// Same pattern for the third interface, so the first call to any member that needs it,
        /// such as GetDescriptorsAsync, pays for the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3 => _iGattCharacteristic3ObjectReference ?? MakeIGattCharacteristic3ObjectReference();
        /// <summary>
        /// Builds the event source only on first access, so an instance that never touches
        /// ValueChanged never allocates one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> _eventSource_ValueChanged => _valueChangedEventSource ?? MakeValueChangedEventSource();

        /// <summary>
        /// Internal, so code outside this assembly cannot construct one directly; the given
        /// reference goes to the base class and is later read back as NativeObjectReference.
        /// </summary>
        internal GattCharacteristic(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Static, so it runs through the activation factory reference instead of an instance
        /// reference; the first call resolves and caches that factory.
        /// </summary>
        public static global::System.Guid ConvertShortIdToUuid(ushort shortId)
        {
            return IGattCharacteristicStaticsMethods.ConvertShortIdToUuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicStatics, shortId);
        }

        /// <summary>
        /// Fixed at true for this sealed class; the base class reads it to decide how the wrapped
        /// native reference is handled.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this class is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Filters by descriptor UUID in the native call. This and the members down to
        /// WriteClientCharacteristicConfigurationDescriptorAsync all use the default interface
        /// reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor> GetDescriptors(global::System.Guid descriptorUuid)
        {
            return IGattCharacteristicMethods.GetDescriptors(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic, descriptorUuid);
        }
        /// <summary>
        /// Hands back the native async operation unchanged; nothing is awaited here, so completion
        /// and errors surface only when the caller awaits it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult> ReadValueAsync()
        {
            return IGattCharacteristicMethods.ReadValueAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic);
        }
        /// <summary>
        /// Same as the parameterless overload, but passes the caller's BluetoothCacheMode on to the
        /// native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult> ReadValueAsync(Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            return IGattCharacteristicMethods.ReadValueAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic, cacheMode);
        }
        /// <summary>
        /// The buffer is passed straight to the native call and is not checked here; the result is
        /// only a GattCommunicationStatus, with no further detail.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus> WriteValueAsync(global::Windows.Storage.Streams.IBuffer value)
        {
            return IGattCharacteristicMethods.WriteValueAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic, value);
        }
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus> WriteValueAsync(global::Windows.Storage.Streams.IBuffer value, Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption writeOption)
        {
            return IGattCharacteristicMethods.WriteValueAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic, value, writeOption);
        }
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult> ReadClientCharacteristicConfigurationDescriptorAsync()
        {
            return IGattCharacteristicMethods.ReadClientCharacteristicConfigurationDescriptorAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic);
        }
        /// <summary>
        /// The configuration value is forwarded as given; the returned status reports the outcome
        /// of the native write.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus> WriteClientCharacteristicConfigurationDescriptorAsync(Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue clientCharacteristicConfigurationDescriptorValue)
        {
            return IGattCharacteristicMethods.WriteClientCharacteristicConfigurationDescriptorAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic, clientCharacteristicConfigurationDescriptorValue);
        }
        /// <summary>
        /// Both add and remove go through the lazily built event source, so even removing a handler
        /// before any add creates that source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> ValueChanged
        {
            add => _eventSource_ValueChanged.Subscribe(value);
            remove => _eventSource_ValueChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Needs the second interface, so the first call queries the native object for it before
        /// forwarding.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor> GetAllDescriptors()
        {
            return IGattCharacteristic2Methods.GetAllDescriptors(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic2);
        }
        /// <summary>
        /// This and the members down to
        /// WriteClientCharacteristicConfigurationDescriptorWithResultAsync use the third interface.
        /// Unlike GetDescriptors and GetAllDescriptors, they return an async GattDescriptorsResult
        /// or GattWriteResult rather than a list or bare status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsAsync()
        {
            return IGattCharacteristic3Methods.GetDescriptorsAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3);
        }
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsAsync(Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            return IGattCharacteristic3Methods.GetDescriptorsAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3, cacheMode);
        }
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsForUuidAsync(global::System.Guid descriptorUuid)
        {
            return IGattCharacteristic3Methods.GetDescriptorsForUuidAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3, descriptorUuid);
        }
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsForUuidAsync(global::System.Guid descriptorUuid, Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            return IGattCharacteristic3Methods.GetDescriptorsForUuidAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3, descriptorUuid, cacheMode);
        }
        /// <summary>
        /// Counterpart of WriteValueAsync that yields a GattWriteResult instead of a bare
        /// GattCommunicationStatus.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value)
        {
            return IGattCharacteristic3Methods.WriteValueWithResultAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3, value);
        }
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value, Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption writeOption)
        {
            return IGattCharacteristic3Methods.WriteValueWithResultAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3, value, writeOption);
        }
        /// <summary>
        /// Counterpart of WriteClientCharacteristicConfigurationDescriptorAsync that yields a
        /// GattWriteResult rather than a GattCommunicationStatus.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteClientCharacteristicConfigurationDescriptorWithResultAsync(Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue clientCharacteristicConfigurationDescriptorValue)
        {
            return IGattCharacteristic3Methods.WriteClientCharacteristicConfigurationDescriptorWithResultAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3, clientCharacteristicConfigurationDescriptorValue);
        }
        /// <summary>
        /// Each property read is a fresh native call; the managed side caches no property values.
        /// </summary>
        public ushort AttributeHandle
        {
            get => IGattCharacteristicMethods.AttributeHandle(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties CharacteristicProperties
        {
            get => IGattCharacteristicMethods.CharacteristicProperties(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat> PresentationFormats
        {
            get => IGattCharacteristicMethods.PresentationFormats(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic);
        }

        /// <summary>
        /// The only settable property; the setter calls the same helper name with the new value as
        /// an extra argument.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ProtectionLevel
        {
            get => IGattCharacteristicMethods.ProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic);
            set => IGattCharacteristicMethods.ProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic, value);
        }

        /// <summary>
        /// Unlike the other properties, this one reads through the second interface, so its first
        /// read triggers that interface query.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService Service
        {
            get => IGattCharacteristic2Methods.Service(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic2);
        }

        public string UserDescription
        {
            get => IGattCharacteristicMethods.UserDescription(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic);
        }

        public global::System.Guid Uuid
        {
            get => IGattCharacteristicMethods.Uuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the small getter that calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> MakeValueChangedEventSource()
        {
            // Builds the source from the default interface reference with index 20, then stores it
            // only if the field is still null. A thread that loses the race discards its own
            // instance. Unsafe.As casts without a type check, so it relies on the accessor
            // returning the event source type.
            Interlocked.CompareExchange(ref _valueChangedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>>(CreateValueChangedEventSource(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic, 20)), null);
            // Reads the field again instead of using a local, so every caller gets the single
            // instance that won the race.
            return _valueChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIGattCharacteristic2ObjectReference()
        {
            // Queries the native object for the second interface by its IID, then publishes the
            // reference only if no other thread stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iGattCharacteristic2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic2), null);
            // Returns the stored field, so racing callers all end up with the same reference.
            return _iGattCharacteristic2ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIGattCharacteristic3ObjectReference()
        {
            // Same pattern for the third interface, keyed by its own IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iGattCharacteristic3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3), null);
            // Returns the stored field, so racing callers all end up with the same reference.
            return _iGattCharacteristic3ObjectReference;
        }

        /// <summary>
        /// Uses ??=, which is not atomic, so concurrent first calls may each fetch the factory; the
        /// last write is the one kept. Later calls read the cached field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicStatics => _iGattCharacteristicStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicStatics);
    }
}
