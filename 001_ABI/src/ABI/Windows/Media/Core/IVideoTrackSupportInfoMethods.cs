/*
 * Reads two enum-valued properties of a video track support object by calling vtable slots 6 and 7
 * on its native pointer. The two methods follow the same steps: take a value form of the
 * reference, call the slot with an int out-parameter, throw if the returned HRESULT is a failure,
 * then cast the int to the projected enum. They share no state, so they can be called in either
 * order.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IVideoTrackSupportInfoMethods
    {
        public static unsafe global::Windows.Media.Core.MediaDecoderStatus DecoderStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the first slot after IUnknown's three and IInspectable's three, so it is
            // this interface's first own method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps any int value as it is, including one that matches no named member of
            // MediaDecoderStatus.
            return (global::Windows.Media.Core.MediaDecoderStatus)__retval;
        }

        public static unsafe global::Windows.Media.Core.MediaSourceStatus MediaSourceStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 7 is the interface's second own method; the steps are otherwise the same as in
            // DecoderStatus.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Core.MediaSourceStatus)__retval;
        }
    }
}
