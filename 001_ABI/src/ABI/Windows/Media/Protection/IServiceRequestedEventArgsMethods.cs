/*
 * Reads the completion object and the request object from a service-requested event argument
 * object through vtable slots 6 and 7. Each getter throws on a failing HRESULT, wraps the returned
 * interface pointer with the matching marshaller, and frees the native pointer in a finally.
 */
namespace ABI.Windows.Media.Protection
{
    internal static class IServiceRequestedEventArgsMethods
    {
        public static unsafe global::Windows.Media.Protection.MediaProtectionServiceCompletion Completion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Same slot 6 call as IComponentLoadFailedEventArgsMethods.Completion, but made on
            // this interface's own vtable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // A failure throws before the try, so this conversion and the finally below run
                // only after a successful call.
                return global::ABI.Windows.Media.Protection.MediaProtectionServiceCompletionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Protection.IMediaProtectionServiceRequest Request(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7, right after Completion; the callee writes an interface pointer that this
            // method owns and frees below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
