/*
 * Calls the three members of a native asynchronous action through vtable slots 6 to 8: reading the
 * completion handler, setting it, and fetching results. Each call borrows the raw pointer for its
 * duration and throws on a failing HRESULT. The getter wraps the returned native delegate and then
 * releases the pointer it received. The setter lends a marshalled handler only for the duration of
 * the call.
 */
namespace ABI.Windows.Foundation
{
    internal static class IAsyncActionMethods
    {
        /// <summary>
        /// The HRESULT is checked before the try, so conversion and release run only after a
        /// successful call.
        /// </summary>
        public static unsafe global::Windows.Foundation.AsyncActionCompletedHandler Completed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.AsyncActionCompletedHandlerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the getter handed out, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Completed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.AsyncActionCompletedHandler value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Foundation.AsyncActionCompletedHandlerMarshaller.ConvertToUnmanaged(value);
            // The marshalled handler is released by its using declaration once the call returns,
            // so a native side that keeps the handler must hold its own reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void GetResults(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native method returns nothing beyond its HRESULT, so any failure surfaces as the
            // exception thrown on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
