/*
 * Looks up a phone call by its id through the static interface's first method at slot 6 and wraps
 * the native result as a managed PhoneCall. The id string is converted before the call and freed
 * as soon as the call returns or fails.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallStaticsMethods
    {
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCall GetFromId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string callId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __callId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(callId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __callId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing the id in this first finally means a failing HRESULT, which throws
                // inside the try, still releases the string.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__callId);
            }

            try
            {
                // Only reached after a successful call. The native reference is released in its
                // own finally once the managed PhoneCall has been built.
                return global::ABI.Windows.ApplicationModel.Calls.PhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
