/*
 * Calls static SPI methods on a native object: two selector-string getters, a bus-info lookup and
 * an asynchronous device open. String arguments become HSTRINGs before the native call and are
 * freed right after it, in a finally that runs even when the call fails. Only then is the result
 * converted, and its native handle is released in a second finally. The asynchronous result is
 * converted through an UnsafeAccessor bound to a marshaller type that this code names only by
 * string.
 */
namespace ABI.Windows.Devices.Spi
{
    internal static class ISpiDeviceStaticsMethods
    {
        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the parameterless selector and the overload taking friendlyName is slot 7,
            // so the two overloads are told apart only by slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string friendlyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so the finally below frees it whether or not
            // the call succeeds.
            void* __friendlyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(friendlyName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __friendlyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input string is freed before the result is touched, because it is not needed
                // past the call; if ThrowExceptionForHR throws, this still runs, and __retval is
                // never converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__friendlyName);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the type named in
        /// UnsafeAccessorType, which lets this code call a marshaller it does not reference
        /// directly; the object parameter only identifies that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> ConvertToManaged_IAsyncOperation_SpiDevice([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-Spi-SpiDevice>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Devices.Spi.SpiBusInfo GetBusInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string busId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __busId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(busId);
            void* __retval = default;
            try
            {
                // Slot 8 takes the bus id HSTRING as its only argument and returns an object
                // pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __busId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__busId);
            }

            try
            {
                // The finally releases the object reference the call returned, including when
                // conversion throws.
                return global::ABI.Windows.Devices.Spi.SpiBusInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string busId, global::Windows.Devices.Spi.SpiConnectionSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __busId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(busId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::ABI.Windows.Devices.Spi.SpiConnectionSettingsMarshaller.ConvertToUnmanaged(settings);
            void* __retval = default;
            try
            {
                // Slot 9 takes the bus id, the settings object and an out pointer for the async
                // operation, in that order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __busId, __settings.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__busId);
            }

            try
            {
                // null fills the accessor's type-marker parameter, and the converted
                // IAsyncOperation is produced before the finally releases __retval.
                return ConvertToManaged_IAsyncOperation_SpiDevice(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
