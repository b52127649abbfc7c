/*
 * Thin wrappers that call methods of a native device-address object through its vtable. Each
 * method takes an object reference and borrows a raw this pointer for one call through a
 * using-scoped value. It then invokes a fixed vtable slot through an unmanaged member-function
 * pointer and turns a failing HRESULT into an exception before touching any output. Returned
 * HSTRINGs and interface pointers are converted to managed objects and then freed in a finally
 * block; scalars are copied out directly.
 */
namespace ABI.Windows.Networking.XboxLive
{
    internal static class IXboxLiveDeviceAddressMethods
    {
        /// <summary>
        /// Calls slot 7 and receives an HSTRING. The string is copied into a managed string, and
        /// the native handle is released in finally, so it is freed even if the conversion throws.
        /// </summary>
        public static unsafe string GetSnapshotAsBase64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue is alive; the using declaration keeps it
            // alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot indexes start at 6 because the first six vtable entries belong to IUnknown and
            // IInspectable. Slots follow the native interface layout, not the order of methods in
            // this file: NetworkAccessKind uses 6 although it comes last.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            // If hr reports failure this throws, and __retval is never read.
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
        /// Same pattern through slot 8. The returned pointer is wrapped as a managed IBuffer, and
        /// then the reference the call handed back is released with
        /// WindowsRuntimeUnknownMarshaller.Free.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer GetSnapshotAsBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The caller supplies the destination span, and bytesWritten reports how many bytes native
        /// code filled. Span lengths are non-negative ints, so the cast to uint cannot wrap.
        /// </summary>
        public static unsafe void GetSnapshotAsBytes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Span<byte> buffer, out uint bytesWritten)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __bytesWritten = default;
            // Pinning stops the span's memory from moving during the native write. An empty span
            // pins to a null pointer and is sent with length 0.
            fixed (byte* __buffer = buffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint*, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)buffer.Length, __buffer, &__bytesWritten);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only after ThrowExceptionForHR returns, so bytesWritten is set from a
                // successful call.
                bytesWritten = __bytesWritten;
            }
        }

        /// <summary>
        /// Compares this address with another through slot 12 and returns the native int result
        /// unchanged.
        /// </summary>
        public static unsafe int Compare(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.XboxLive.XboxLiveDeviceAddress otherDeviceAddress)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __otherDeviceAddress = global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToUnmanaged(otherDeviceAddress);
            int __retval = default;
            // __otherDeviceAddress holds the native pointer for the other address. Its using scope
            // keeps it alive for this call and releases it when the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, __otherDeviceAddress.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool IsLocal(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A native boolean comes back as a byte: any nonzero value, such as 1 or 255, gives
            // true, and 0 gives false.
            return __retval != 0;
        }

        public static unsafe bool IsValid(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Networking.XboxLive.XboxLiveNetworkAccessKind NetworkAccessKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast to the enum without a range check, so a value with no named member
            // is returned as it is.
            return (global::Windows.Networking.XboxLive.XboxLiveNetworkAccessKind)__retval;
        }
    }
}
