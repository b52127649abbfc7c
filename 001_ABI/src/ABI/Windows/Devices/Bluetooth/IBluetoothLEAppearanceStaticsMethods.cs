/*
 * Creates native appearance objects from numbers through a WinRT statics interface. FromRawValue
 * passes one 16-bit value to slot 6, and FromParts passes a category and a sub-category to slot 7.
 * Each method converts the returned native pointer to a managed BluetoothLEAppearance with its
 * marshaller, then releases the local native reference in a finally.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    internal static class IBluetoothLEAppearanceStaticsMethods
    {
        public static unsafe global::Windows.Devices.Bluetooth.BluetoothLEAppearance FromRawValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort rawValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The raw value goes over by value as a ushort, and any 16-bit value is passed through
            // without a range check here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, void**, int>)(*(void***)thisPtr)[6])(thisPtr, rawValue, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Bluetooth.BluetoothLEAppearanceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Bluetooth.BluetoothLEAppearance FromParts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort appearanceCategory, ushort appearanceSubCategory)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Category and sub-category are passed in that order as two separate ushort arguments,
            // ahead of the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, void**, int>)(*(void***)thisPtr)[7])(thisPtr, appearanceCategory, appearanceSubCategory, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Bluetooth.BluetoothLEAppearanceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released whether or not conversion throws. The HRESULT check above runs first,
                // so this point is only reached after a successful call.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
