/*
 * Forwards InvokeAsync to a native action provider: it marshals the invocation context, calls
 * vtable slot 6, throws on a failing HRESULT and wraps the returned pointer as an IAsyncAction.
 */
namespace ABI.Windows.AI.Actions.Provider
{
    internal static class IActionProviderMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction InvokeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.ActionInvocationContext context)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.AI.Actions.ActionInvocationContextMarshaller.ConvertToUnmanaged(context);
            void* __retval = default;
            // The using declarations keep thisValue and __context alive through this call, and
            // they are disposed only when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __context.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free runs in the finally, so the native result pointer is released even if
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
