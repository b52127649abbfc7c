/*
 * Wraps two native methods of an Mcp filter response object: Allow calls vtable slot 6 with no
 * arguments, and Reject passes a reason string as an HSTRING to slot 7 and frees it afterwards.
 */
namespace ABI.Windows.AI.Agents.Mcp
{
    internal static class IMcpMessageFilterResponseExperimental2Methods
    {
        public static unsafe void Allow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the HRESULT comes back; a failure is raised as an exception, and success
            // returns nothing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Reject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string reason)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __reason = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(reason);
            try
            {
                // The HSTRING is released in the finally below even when ThrowExceptionForHR
                // throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __reason);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__reason);
            }
        }
    }
}
