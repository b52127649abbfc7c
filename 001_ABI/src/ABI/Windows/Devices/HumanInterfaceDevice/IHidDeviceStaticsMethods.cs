/*
 * Builds device selector strings from usage and vendor numbers and opens a device by ID, calling
 * slots 6 to 8 of the native interface behind thisReference. String results come back as HSTRING
 * handles, which HStringMarshaller converts and frees. The device ID argument goes the other way:
 * it is created as an HSTRING before the call and freed right after it. The async open result is
 * converted through the accessor declared at the top, and its native reference is then freed.
 */
namespace ABI.Windows.Devices.HumanInterfaceDevice
{
    internal static class IHidDeviceStaticsMethods
    {
        /// <summary>
        /// Bound at runtime to the ConvertToManaged method of the marshaller named in the type
        /// string; call sites pass null because the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidDevice> ConvertToManaged_IAsyncOperation_HidDevice([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-HumanInterfaceDevice-HidDevice>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns a selector string for a usage page and usage ID via slot 6, passing the two
        /// ushort values straight through.
        /// </summary>
        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort usagePage, ushort usageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, void**, int>)(*(void***)thisPtr)[6])(thisPtr, usagePage, usageId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The HSTRING is converted to a managed string and then freed in the finally with
                // HStringMarshaller.Free, not the object-reference free used for interface
                // results.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload that also takes vendorId and productId. It calls slot 7 with the four values in
        /// the order usage page, usage ID, vendor ID, product ID.
        /// </summary>
        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort usagePage, ushort usageId, ushort vendorId, ushort productId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, ushort, ushort, void**, int>)(*(void***)thisPtr)[7])(thisPtr, usagePage, usageId, vendorId, productId, &__retval);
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

        /// <summary>
        /// Starts opening the device with the given ID and access mode; accessMode is passed as its
        /// 32-bit integer value.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidDevice> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::Windows.Storage.FileAccessMode accessMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The ID is converted to an HSTRING before the try, so the finally below only frees a
            // handle that was actually created.
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __deviceId, (int)accessMode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the input HSTRING straight after the call, whether it succeeded or threw,
                // and before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            // This separate try block is reached only if the call succeeded, so the returned
            // operation pointer is freed only when one was produced.
            try
            {
                return ConvertToManaged_IAsyncOperation_HidDevice(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
