/*
 * Creates a SystemButtonEventController bound to a given DispatcherQueue. It calls slot 6 of a
 * native statics object, passes the queue's native pointer, and wraps the returned object.
 */
namespace ABI.Windows.UI.Input
{
    internal static class ISystemButtonEventControllerStaticsMethods
    {
        public static unsafe global::Windows.UI.Input.SystemButtonEventController CreateForDispatcherQueue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.DispatcherQueue queue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __queue = global::ABI.Windows.System.DispatcherQueueMarshaller.ConvertToUnmanaged(queue);
            void* __retval = default;
            // __queue is disposed only at method exit, so its pointer stays valid for this call; a
            // failing HRESULT throws before the wrapping step.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __queue.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.SystemButtonEventControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native return reference after wrapping, whether or not wrapping
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
