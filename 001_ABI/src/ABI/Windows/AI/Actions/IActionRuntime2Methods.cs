/*
 * Calls three methods of the action runtime's second native interface: one creates a feedback
 * object of a given kind, and the other two set or read whether an action id is available. Each
 * method borrows the runtime pointer for one call, throws on a failing HRESULT, and frees any
 * native string or returned object in finally blocks.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IActionRuntime2Methods
    {
        public static unsafe global::Windows.AI.Actions.ActionFeedback CreateActionFeedback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.ActionFeedbackKind feedbackKind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The kind goes in as an integer and the new feedback object comes back through the
            // out pointer; it is released below after conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)feedbackKind, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.Actions.ActionFeedbackMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetActionAvailability(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string actionId, bool isAvailable)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __actionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(actionId);
            try
            {
                // A bool is sent as one byte, 1 for true and 0 for false, to match the byte in the
                // native signature.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, __actionId, isAvailable ? (byte)1 : (byte)0);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__actionId);
            }
        }

        public static unsafe bool GetActionAvailability(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string actionId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __actionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(actionId);
            // Declared outside the try so it can still be read after the string handle has been
            // freed.
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __actionId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__actionId);
            }

            // Any nonzero byte reads as true, so a native 1 and a native 255 both give true, and
            // only 0 gives false.
            return __retval != 0;
        }
    }
}
