/*
 * Forwards a call to a native Windows Runtime action feedback handler. The context and feedback
 * are turned into native object references, the method in vtable slot 6 is called through an
 * unmanaged function pointer, a failing HRESULT is thrown as an exception, and the returned native
 * pointer is wrapped as a managed IAsyncAction.
 */
namespace ABI.Windows.AI.Actions.Provider
{
    internal static class IActionFeedbackHandlerMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ProcessFeedbackAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.ActionInvocationContext context, global::Windows.AI.Actions.ActionFeedback feedback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.AI.Actions.ActionInvocationContextMarshaller.ConvertToUnmanaged(context);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __feedback = global::ABI.Windows.AI.Actions.ActionFeedbackMarshaller.ConvertToUnmanaged(feedback);
            void* __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots, and the
            // callee writes the async action into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __context.GetThisPtrUnsafe(), __feedback.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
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
