/*
 * Wraps the native GattCharacteristicNotificationTrigger, built from a GATT characteristic and
 * optionally a BluetoothEventTriggeringMode. Each public constructor packs its arguments into a
 * private ref struct and passes it by reference through WindowsRuntimeActivationArgsReference to
 * the base constructor, together with a singleton factory callback. That callback's Invoke reads
 * the same struct back, marshals the characteristic, and calls one factory method through the
 * native vtable. Both callbacks share the cached IGattCharacteristicNotificationTriggerFactory
 * reference and differ only in vtable slot and argument list. Characteristic is read from the
 * default interface, while EventTriggeringMode and IBackgroundTrigger each use a second interface
 * converted lazily per instance.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Bluetooth.Background;
using Windows.Devices.Bluetooth.GenericAttributeProfile;
using ABI.Windows.ApplicationModel.Background;

#pragma warning disable

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger")]
    [global::ABI.Windows.ApplicationModel.Background.GattCharacteristicNotificationTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger))]
    public sealed partial class GattCharacteristicNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {

        /// <summary>
        /// Packs the single characteristic into CharacteristicFactoryArgs so the one-argument
        /// factory path can read it during activation.
        /// </summary>
        public GattCharacteristicNotificationTrigger(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic)
            : this(new CharacteristicFactoryArgs(characteristic))
        {
        }

        /// <summary>
        /// args is a parameter of this constructor, so the reference made by CreateUnsafe points at
        /// it only while this call is running.
        /// </summary>
        private GattCharacteristicNotificationTrigger(CharacteristicFactoryArgs args)
            : base(CharacteristicFactory.Instance, typeof(global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Two-argument form; the mode travels with the characteristic in
        /// CharacteristicModeFactoryArgs and selects the second factory method.
        /// </summary>
        public GattCharacteristicNotificationTrigger(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode eventTriggeringMode)
            : this(new CharacteristicModeFactoryArgs(characteristic, eventTriggeringMode))
        {
        }

        /// <summary>
        /// Same shape as the one-argument path, but paired with CharacteristicModeFactory; the
        /// callback and the struct type must match, because Invoke reinterprets the reference as
        /// that exact type.
        /// </summary>
        private GattCharacteristicNotificationTrigger(CharacteristicModeFactoryArgs args)
            : base(CharacteristicModeFactory.Instance, typeof(global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists; no factory method is invoked.
        /// </summary>
        internal GattCharacteristicNotificationTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Carries the constructor argument by reference into the factory callback; as a ref struct
        /// it can only live on the stack.
        /// </summary>
        private readonly ref struct CharacteristicFactoryArgs (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic)
        {
            public readonly global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic = characteristic;
        }

        /// <summary>
        /// Stateless callback; the one shared Instance serves every construction through the
        /// one-argument constructor.
        /// </summary>
        private sealed class CharacteristicFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CharacteristicFactory Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter is set on every path; it is overwritten only
                // after the HRESULT check passes.
                retval = null;
                // Reads the arguments back as CharacteristicFactoryArgs, the same type the
                // matching constructor passed; another type here would read the wrong layout.
                ref global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger.CharacteristicFactoryArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger.CharacteristicFactoryArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory.AsValue();
                // The raw factory pointer is valid only while factoryValue is alive, which the
                // using declaration extends to the end of Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __characteristic = global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicMarshaller.ConvertToUnmanaged(args.characteristic);
                void* __retval = null;
                // Slot 6 is the first method after the six IUnknown and IInspectable slots; it
                // takes the characteristic pointer and writes the new object to __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __characteristic.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here, so retval is never given a result from a failed
                // call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only on success; the caller receives the raw pointer produced by the
                // factory.
                retval = __retval;
            }
        }

        /// <summary>
        /// Holds both constructor arguments for the two-argument factory path.
        /// </summary>
        private readonly ref struct CharacteristicModeFactoryArgs (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode eventTriggeringMode)
        {
            public readonly global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic = characteristic;
            /// <summary>
            /// An enum field, passed across the native boundary as its int value.
            /// </summary>
            public readonly global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode eventTriggeringMode = eventTriggeringMode;
        }

        private sealed class CharacteristicModeFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Shared singleton, like the one-argument callback.
            /// </summary>
            public static readonly CharacteristicModeFactory Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must be read as CharacteristicModeFactoryArgs, because this callback is paired
                // only with the two-argument constructor.
                ref global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger.CharacteristicModeFactoryArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger.CharacteristicModeFactoryArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __characteristic = global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicMarshaller.ConvertToUnmanaged(args.characteristic);
                void* __retval = null;
                // Slot 7, the factory's second method, takes the extra mode as an int; for
                // example, a mode whose underlying value is 1 is passed as 1.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __characteristic.GetThisPtrUnsafe(), (int)args.eventTriggeringMode, &__retval);
                // Turns a failed HRESULT into an exception before retval is touched.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_GattCharacteristicNotificationTrigger;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory;

        /// <summary>
        /// Default-interface reference: the wrapped object used directly, serving the
        /// Characteristic getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger
        {
            get
            {
                // Lazily created IBackgroundTrigger view, built on the first GetInterface call.
                return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger ?? CreateBackgroundTriggerReference();
            }
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2
        {
            get
            {
                // The second interface is converted only when EventTriggeringMode is first read,
                // then kept for the instance.
                return __objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2 ?? CreateGattCharacteristicNotificationTrigger2Reference();
            }
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Read through the default interface; each access calls the native getter through the
        /// helper.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic Characteristic
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.Characteristic(_objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger);
            }
        }
        /// <summary>
        /// Uses the lazily converted second interface, so the first read also performs the As
        /// conversion.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode EventTriggeringMode
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2Methods.EventTriggeringMode(_objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2);
            }
        }
        protected override unsafe bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Cached on first use in the property's own backing field and reused after that; unlike
        /// the parameterless-activation getters in sibling classes, it has no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // Atomic first-store-wins setup of the IBackgroundTrigger view; a thread that loses
            // the race returns the winner's reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateGattCharacteristicNotificationTrigger2Reference()
        {
            // Same pattern for the second interface: the converted reference is stored only while
            // the field is still null, and the field is then reread.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2), null);
            return __objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2;
        }
    }
}
