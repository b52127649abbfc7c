/*
 * Exposes three members of a native Windows Runtime interface as static methods on a borrowed
 * object reference. Each method calls a fixed vtable slot and throws when the HRESULT reports
 * failure. The list of value-changed events is converted through a marshaller bound at run time
 * and its native pointer is released afterwards. The two enum members come back as ints and are
 * cast directly.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    internal static class IGattCharacteristicNotificationTriggerDetails2Methods
    {
        /// <summary>
        /// Bodiless accessor that the runtime binds to the static ConvertToManaged of the
        /// marshaller type named in the attribute string, from the WinRT.Interop assembly. The
        /// object parameter is a type placeholder and receives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> ConvertToManaged_IReadOnlyList_GattValueChangedEventArgs([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattValueChangedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> ValueChangedEvents(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 comes after Error at 6 and EventTriggeringMode at 7, counting from the six
            // slots used by IUnknown and IInspectable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the native read-only list pointer into a managed list. The null first
                // argument only serves the accessor binding.
                return ConvertToManaged_IReadOnlyList_GattValueChangedEventArgs(null, __retval);
            }
            finally
            {
                // The finally block releases the slot-8 pointer even when conversion throws. If
                // the HRESULT check above throws, the try block is never entered.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Bluetooth.BluetoothError Error(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Same pattern as the triggering-mode getter: the callee writes a 32-bit int, which
            // becomes the enum with an unchecked cast.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Bluetooth.BluetoothError)__retval;
        }

        public static unsafe global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode EventTriggeringMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Casting from int keeps any native value, including one with no named member in the
            // managed enum.
            return (global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode)__retval;
        }
    }
}
