/*
 * Turns a token string into an invocation context through slot 6 of the runtime's fourth native
 * interface. The token becomes a native string that is freed once the call returns, and the
 * returned context pointer is converted and then released even if conversion throws.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IActionRuntime4Methods
    {
        public static unsafe global::Windows.AI.Actions.ActionInvocationContext GetActionInvocationContextFromToken(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            void* __retval = default;
            try
            {
                // A failing HRESULT throws here, and the finally below still frees the token
                // handle.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __token, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }

            try
            {
                return global::ABI.Windows.AI.Actions.ActionInvocationContextMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
