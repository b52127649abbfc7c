/*
 * Calls the two functions of a WinRT statics interface for Wi-Fi Direct devices through its raw
 * vtable: building a device selector string for a given selector type, and starting an
 * asynchronous open of a device by id with connection parameters. Each method borrows the native
 * pointer from the object reference for the length of the call and converts managed arguments to
 * native form. It then calls the slot, turns a failing HRESULT into an exception, converts the
 * native result to a managed object and releases the native one. The async result goes through a
 * marshaller reached by an unsafe accessor.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    internal static class IWiFiDirectDeviceStatics2Methods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged on the marshaller type named in the
        /// attribute; the object parameter only selects that target type, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.WiFiDirectDevice> ConvertToManaged_IAsyncOperation_WiFiDirectDevice([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-WiFiDirect-WiFiDirectDevice>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.WiFiDirectDevice> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters connectionParameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The device id becomes an HSTRING owned by this method; the first finally below frees
            // it.
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __connectionParameters = global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionParametersMarshaller.ConvertToUnmanaged(connectionParameters);
            void* __retval = default;
            try
            {
                // Slot 7 comes after the three IUnknown slots, the three IInspectable slots and
                // the selector function in slot 6; the operation pointer is written through the
                // last argument.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceId, __connectionParameters.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The HSTRING is released whether or not the call failed, and before any result
                // conversion starts.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                // Runs only if the call succeeded, since a thrown HRESULT leaves the method before
                // this try is entered.
                return ConvertToManaged_IAsyncOperation_WiFiDirectDevice(null, __retval);
            }
            finally
            {
                // Releases the native reference returned by the call once the managed operation
                // has been built from it, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.WiFiDirect.WiFiDirectDeviceSelectorType type)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The selector type enum is passed as its underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)type, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the returned HSTRING after its text has been copied into the managed
                // string.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
