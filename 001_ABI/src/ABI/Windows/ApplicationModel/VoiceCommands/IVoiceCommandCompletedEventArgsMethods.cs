/*
 * Reads why a voice command finished by calling slot 6, the first interface slot, of the native
 * event arguments. It then casts the int written there to the completion reason enum once the
 * HRESULT check passes.
 */
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    internal static class IVoiceCommandCompletedEventArgsMethods
    {
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason Reason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the value, so a number outside the named members is returned
            // unchanged.
            return (global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason)__retval;
        }
    }
}
