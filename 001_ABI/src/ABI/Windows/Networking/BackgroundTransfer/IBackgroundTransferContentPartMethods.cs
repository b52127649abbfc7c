/*
 * Sets the contents of a multipart upload part through its native object: a header pair, a text
 * body or a file body. The string setters make temporary HSTRINGs that are freed in a finally
 * after the call, and the file setter marshals the storage file to an interface pointer whose
 * value is disposed at the end of the method. Each setter calls a different table slot and throws
 * on a failing HRESULT.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundTransferContentPartMethods
    {
        public static unsafe void SetHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string headerName, string headerValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Name and value are converted separately and passed to slot 6 in that order;
            // reversing them would send the value as the header name.
            void* __headerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(headerName);
            void* __headerValue = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(headerValue);
            try
            {
                // The strings must stay alive until this call returns, which is why they are freed
                // only in the finally.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __headerName, __headerValue);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees both header strings whether or not the native call reported an error.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__headerName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__headerValue);
            }
        }

        public static unsafe void SetText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 7 takes one HSTRING body; the temporary string is freed right after in the
                // finally.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe void SetFile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(value);
            // The storage file's interface value is held by a using declaration so its pointer
            // stays valid through this call and is released when the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
