/*
 * Calls the native device statics: two slots build a device selector string, and one starts
 * opening a device by id. Strings cross the boundary as HSTRINGs, created from managed strings on
 * the way in and converted back on the way out. Each HSTRING is freed in a finally block. The
 * async device result is converted by a marshaller reached through UnsafeAccessor.
 */
namespace ABI.Windows.Devices.I2c
{
    internal static class II2cDeviceStaticsMethods
    {
        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion happens before the finally frees the HSTRING, which is why these two
                // steps must stay in this order.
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
            // The input HSTRING is created before the try, so if creating it throws, there is
            // nothing yet for the finally to free.
            void* __friendlyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(friendlyName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __friendlyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // This first finally frees the input whether or not the call or the HRESULT check
                // throws. The result is handled in a separate try, so it is converted only after a
                // successful call.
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
        /// Binds to the static ConvertToManaged of the marshaller type named in the attribute. The
        /// first argument only carries that type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cDevice> ConvertToManaged_IAsyncOperation_I2cDevice([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-I2c-I2cDevice>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cDevice> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::Windows.Devices.I2c.I2cConnectionSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::ABI.Windows.Devices.I2c.I2cConnectionSettingsMarshaller.ConvertToUnmanaged(settings);
            void* __retval = default;
            try
            {
                // Slot 8 takes the id, the settings pointer and an out slot for the async
                // operation, in that order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __deviceId, __settings.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_I2cDevice(null, __retval);
            }
            finally
            {
                // The operation is a COM reference rather than an HSTRING, so it is released with
                // WindowsRuntimeUnknownMarshaller instead of HStringMarshaller.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
