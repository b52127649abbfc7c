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
        internal GattCharacteristicNotificationTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        private readonly ref struct CharacteristicFactoryArgs (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic)
        {
            public readonly global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic = characteristic;
        }

        private sealed class CharacteristicFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CharacteristicFactory Instance = new();
        }

        private readonly ref struct CharacteristicModeFactoryArgs (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode eventTriggeringMode)
        {
            public readonly global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic = characteristic;
            public readonly global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode eventTriggeringMode = eventTriggeringMode;
        }

        private sealed class CharacteristicModeFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CharacteristicModeFactory Instance = new();
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_GattCharacteristicNotificationTrigger;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory;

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
                return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger ?? CreateBackgroundTriggerReference();
            }
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2
        {
            get
            {
                return __objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2 ?? CreateGattCharacteristicNotificationTrigger2Reference();
            }
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic Characteristic
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.Characteristic(_objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger);
            }
        }
        public global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode EventTriggeringMode
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2Methods.EventTriggeringMode(_objRef_Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2);
            }
        }
        protected override unsafe bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
    }
}
