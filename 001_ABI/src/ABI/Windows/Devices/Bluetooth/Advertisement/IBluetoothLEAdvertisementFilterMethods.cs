/*
 * Static helpers that call a native Bluetooth LE advertisement filter object through its interface
 * vtable, to read and replace its advertisement and to read its list of byte patterns. Each method
 * borrows the raw interface pointer from the object reference, invokes a fixed vtable slot as an
 * unmanaged member function, checks the returned HRESULT, and then converts the native result into
 * a managed object. Slots 6 and 7 are the advertisement getter and setter and slot 8 returns the
 * byte patterns; all three come after the six IUnknown and IInspectable slots.
 */
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    internal static class IBluetoothLEAdvertisementFilterMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged method of the marshaller type named in
        /// UnsafeAccessorType. The object parameter only selects that type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern> ConvertToManaged_IList_BluetoothLEAdvertisementBytePattern([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Bluetooth-Advertisement-BluetoothLEAdvertisementBytePattern>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Reads the vtable pointer from the object's first word and calls slot 6, passing the
            // address of __retval to receive a new interface pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try starts only after the HRESULT check, so the finally guards the conversion
            // step and releases the returned reference whether the conversion succeeds or throws.
            try
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Advertisement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern> BytePatterns(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same sequence as the advertisement getter, except that slot 8 yields a vector
                // pointer, which is converted through the bound list marshaller.
                return ConvertToManaged_IList_BluetoothLEAdvertisementBytePattern(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
