/*
 * Reads which media were accepted from a native answer event object, taking the uint from slot 6
 * and casting it to VoipPhoneCallMedia.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class ICallAnswerEventArgsMethods
    {
        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia AcceptedMedia(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the value, so combined or unknown bits pass through
            // unchanged.
            return (global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia)__retval;
        }
    }
}
