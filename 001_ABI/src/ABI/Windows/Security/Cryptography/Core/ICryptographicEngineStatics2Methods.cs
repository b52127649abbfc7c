/*
 * Provides five engine operations by calling a native statics interface at vtable slots 6 through
 * 10: signing hashed data, verifying a signature against hash input, and asynchronous decrypt,
 * sign and hashed sign. Each method marshals the key through CryptographicKeyMarshaller and each
 * IBuffer through the interface marshaller. Every native reference is held in a using declaration
 * until the method returns. Synchronous results come back as an IBuffer or a bool. Asynchronous
 * results come back as a native IAsyncOperation pointer, which is converted through an accessor
 * bound to a marshaller in another assembly. Native result pointers are freed in finally blocks
 * after conversion.
 */
namespace ABI.Windows.Security.Cryptography.Core
{
    internal static class ICryptographicEngineStatics2Methods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern declaration at runtime to the static ConvertToManaged
        /// method of the marshaller type named in UnsafeAccessorType, in the WinRT.Interop
        /// assembly. This lets the code call it with no compile-time reference to that type. For a
        /// static target the first parameter only identifies the type, so callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ConvertToManaged_IAsyncOperation_IBuffer([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#WinRT.Runtime>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Storage.Streams.IBuffer SignHashedData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            void* __retval = default;
            // Slot 6 takes the key, then the data, and writes the signature buffer pointer into
            // __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __key.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the native buffer as a managed IBuffer. The finally then frees the raw
                // pointer even if wrapping throws.
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool VerifySignatureWithHashInput(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer signature)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __signature = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(signature);
            // The verification result comes back as one byte rather than a pointer, so nothing
            // needs freeing afterwards.
            byte __retval = default;
            // Three input pointers are passed, signature last, followed by the out pointer to the
            // byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __key.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), __signature.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 gives true and 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> DecryptAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer iv)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __iv = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(iv);
            void* __retval = default;
            // Slot 8 takes the key, data and iv, and returns an asynchronous operation instead of
            // a buffer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __key.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), __iv.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // null fills the type parameter of the static accessor. The conversion produces
                // the managed IAsyncOperation<IBuffer> from the native pointer.
                return ConvertToManaged_IAsyncOperation_IBuffer(null, __retval);
            }
            finally
            {
                // Frees only this method's raw pointer. The caller works with the managed
                // operation returned above.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SignAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            void* __retval = default;
            // SignAsync at slot 9 and SignHashedDataAsync at slot 10 take the same arguments, so
            // only the slot decides which native operation runs.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __key.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the same conversion path as DecryptAsync: the accessor wraps the native
                // operation, then the finally frees the pointer.
                return ConvertToManaged_IAsyncOperation_IBuffer(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SignHashedDataAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __key = global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            void* __retval = default;
            // Slot 10 is the asynchronous counterpart of SignHashedData at slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __key.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IBuffer(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
