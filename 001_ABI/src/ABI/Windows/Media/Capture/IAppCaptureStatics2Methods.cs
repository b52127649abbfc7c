/*
 * Calls the static interface method in vtable slot 6, which takes a boolean and returns a native
 * async-action pointer through __retval, then wraps that pointer as a managed IAsyncAction.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IAppCaptureStatics2Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction SetAllowedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool allowed)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, allowed ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The finally releases this method's reference to the native result even if
            // ConvertToManaged throws, so the pointer received from the call is never leaked on
            // the conversion path.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
