/*
 * Calls the statics object's methods, which build a device address from a snapshot given as a
 * base64 string, an IBuffer or raw bytes, return the local address, and read a maximum snapshot
 * size. Each method borrows the statics object's this pointer for one vtable call and throws on a
 * failing HRESULT. Inputs are converted to native form and released after the call. Returned
 * interface pointers are wrapped as managed addresses before their native reference is freed.
 */
namespace ABI.Windows.Networking.XboxLive
{
    internal static class IXboxLiveDeviceAddressStaticsMethods
    {
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBase64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string base64)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The string becomes a native HSTRING that this method owns. The finally below frees
            // it whether or not the call succeeds.
            void* __base64 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(base64);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __base64, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed before the result is converted, because the native call is already done
                // with it; __retval is released separately below.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__base64);
            }

            // A second try, so the returned reference is released even if wrapping it as a managed
            // XboxLiveDeviceAddress throws.
            try
            {
                return global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The IBuffer is marshalled to a native reference held by the using-scoped __buffer. It
        /// stays alive through the slot 7 call and is released when the method exits.
        /// </summary>
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __buffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(buffer);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __buffer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBytes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The read-only span is pinned and passed as a length and a pointer. For example, a
            // 16-byte span sends 16 and the address of its first byte.
            fixed (byte* __buffer = buffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)buffer.Length, __buffer, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // Runs only after a successful call, outside the fixed block, because the bytes no
            // longer need to stay pinned.
            try
            {
                return global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Takes no input. Slot 9 returns an address object that is wrapped and then released, like
        /// the results of the other factories.
        /// </summary>
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveDeviceAddress GetLocal(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns the uint from slot 10 as it is, after the HRESULT check.
        /// </summary>
        public static unsafe uint MaxSnapshotBytesSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
