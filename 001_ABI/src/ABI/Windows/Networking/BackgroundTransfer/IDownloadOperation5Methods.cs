/*
 * Adds or removes a request header on a native download object. Both methods convert managed
 * strings to native HSTRINGs and call vtable slot 6 or 7 with them. A failing HRESULT throws, and
 * every HSTRING created here is freed in a finally block.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IDownloadOperation5Methods
    {
        public static unsafe void SetRequestHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string headerName, string headerValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Each managed string becomes a native HSTRING that this method owns until it is freed
            // below.
            void* __headerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(headerName);
            void* __headerValue = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(headerValue);
            try
            {
                // The HRESULT check sits inside the try, so a thrown exception still passes
                // through the finally and frees both HSTRINGs.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __headerName, __headerValue);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__headerName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__headerValue);
            }
        }

        public static unsafe void RemoveRequestHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string headerName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __headerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(headerName);
            try
            {
                // Same layout with one string: slot 7 takes only the header name, and its HSTRING
                // is freed whether or not the call fails.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __headerName);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__headerName);
            }
        }
    }
}
