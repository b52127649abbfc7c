/*
 * Calls two functions on a native action overload interface: one starts an asynchronous invocation
 * that also carries feedback, and the other asks whether feedback is supported. Both borrow the
 * raw pointer from the given object reference and turn a failing HRESULT into an exception.
 */
namespace ABI.Windows.AI.Actions.Hosting
{
    internal static class IActionOverload2Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction InvokeFeedbackAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.ActionInvocationContext context, global::Windows.AI.Actions.ActionFeedback feedback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.AI.Actions.ActionInvocationContextMarshaller.ConvertToUnmanaged(context);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __feedback = global::ABI.Windows.AI.Actions.ActionFeedbackMarshaller.ConvertToUnmanaged(feedback);
            void* __retval = default;
            // Context and feedback are passed as borrowed raw pointers from their marshalled
            // values, which are only disposed when the method returns, so the pointers stay valid
            // for the whole call.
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

        public static unsafe bool GetSupportsFeedback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean arrives as one byte and any nonzero value counts as true: 1 gives
            // true, 0 gives false, and 2 also gives true.
            return __retval != 0;
        }
    }
}
